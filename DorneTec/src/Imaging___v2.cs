/*
 * Binds managed code to a native COM imaging component by declaring one imported interface. Its
 * members cover image effects, drawing, color conversion, cropping and resizing, pixel-format
 * conversion, pixel access, file, stream and FTP input and output, PDF output, printing, metadata
 * tags and TWAIN scanning. C# calls pass through the runtime's COM interop layer: the In, Out and
 * MarshalAs attributes decide how each argument is converted, the native code runs, and results
 * come back as return values or through ref parameters. Many members report their outcome as a
 * DorneTec.ImagingStatus value; others return bare ints, bools, doubles or strings. The member
 * order and DispIds form the contract with the native side.
 */
namespace DorneTec
{
    #pragma warning disable 1591
    
    /// <summary>
    /// Declares the interface the runtime binds to the native object. ComImport marks it as defined
    /// in COM rather than implemented in C#. The Guid is the interface ID the runtime asks the
    /// object for when casting, so changing it makes that cast fail. FHidden keeps the interface
    /// out of type-library browsers. There is no InterfaceType attribute, so the runtime treats the
    /// interface as dual: early-bound calls go through vtable slots in declaration order, and
    /// IDispatch calls go by DispId. Inserting, removing or reordering members shifts every later
    /// slot.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("900F4BCB-2462-4DC7-AF29-A5EE502A4269")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface Imaging___v2
    {
        
        /// <summary>
        /// The color arrives as the DorneTec.Colors enum and crosses the COM boundary as its
        /// underlying integer. C# lets any integer be cast to an enum, so values not named in
        /// Colors can still be passed. On by-value parameters like this one, [In] only states the
        /// default direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        DorneTec.ImagingStatus SetTransparencyColorEffect([System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nARGBColorValue);
        
        /// <summary>
        /// Nothing in this declaration checks nTransparencyValue or any other numeric argument. The
        /// int reaches the native code unchanged and the answer comes back as an ImagingStatus, so
        /// the caller learns about an unsuitable value from that status or from a thrown
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        DorneTec.ImagingStatus SetTransparencyEffect([System.Runtime.InteropServices.InAttribute()] int nTransparencyValue);
        
        /// <summary>
        /// The brightness, contrast and saturation amounts are ints whose names mark them as
        /// percentages. Each call returns its own status, so check each one separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        DorneTec.ImagingStatus SetBrightnessEffect([System.Runtime.InteropServices.InAttribute()] int nBrightnessPct);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        DorneTec.ImagingStatus SetContrastEffect([System.Runtime.InteropServices.InAttribute()] int nContrastPct);
        
        /// <summary>
        /// The gamma factor is an int like the percentage arguments around it, so a fractional
        /// gamma such as 1.8 cannot be passed through this member; a cast from double would
        /// truncate it to 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        DorneTec.ImagingStatus SetGammaCorrectionEffect([System.Runtime.InteropServices.InAttribute()] int nGammaFactor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        DorneTec.ImagingStatus SetSaturationEffect([System.Runtime.InteropServices.InAttribute()] int nSaturationPct);
        
        /// <summary>
        /// The region is an origin plus a size, not two corners. Copying the 100-by-50 block whose
        /// top-left pixel is at 10,20 means passing 10, 20, 100, 50, not 10, 20, 110, 70.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        DorneTec.ImagingStatus CopyRegionToClipboard([System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Takes no region; CopyRegionToClipboard above is the form that takes one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        DorneTec.ImagingStatus CopyToClipboard();
        
        /// <summary>
        /// Declared void, so there is no status to test. Because PreserveSig is not set, the
        /// runtime turns a failing HRESULT from the native side into a thrown COMException, and
        /// callers of void members must handle that exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        void DeleteClipboardData();
        
        /// <summary>
        /// The four channel getters, one per letter C, M, Y and K, return bare ints with no status.
        /// Reading all four takes four separate COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        int GetColorChannelFlagsC();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        int GetColorChannelFlagsM();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        int GetColorChannelFlagsY();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        int GetColorChannelFlagsK();
        
        /// <summary>
        /// Three ints in red, green, blue order. All three share one type, so a swapped positional
        /// call compiles without warning; named arguments make the order explicit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        DorneTec.ImagingStatus SetAdjustRGBEffect([System.Runtime.InteropServices.InAttribute()] int nRedAdjust, [System.Runtime.InteropServices.InAttribute()] int nGreenAdjust, [System.Runtime.InteropServices.InAttribute()] int nBlueAdjust);
        
        /// <summary>
        /// Unlike SetTransparencyColorEffect, both colors here are plain ints, so packed ARGB
        /// values pass directly. An alpha byte of 0x80 or more makes the int negative in C#: alpha
        /// 255 with zero red, green and blue is 255 shifted left 24 bits, 0xFF000000, which as an
        /// int is -16777216.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        DorneTec.ImagingStatus SetSwapColorEffect([System.Runtime.InteropServices.InAttribute()] int nARGBColorSrc, [System.Runtime.InteropServices.InAttribute()] int nARGBColorDst);
        
        /// <summary>
        /// The six channel-keeping and channel-removing members take no strength value and return a
        /// status. The SetScale...Effect members below instead take a float factor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        DorneTec.ImagingStatus SetRedComponentsEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        DorneTec.ImagingStatus SetGreenComponentsEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        DorneTec.ImagingStatus SetBlueComponentsEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        DorneTec.ImagingStatus SetRemoveRedComponentsEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        DorneTec.ImagingStatus SetRemoveGreenComponentsEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        DorneTec.ImagingStatus SetRemoveBlueComponentsEffect();
        
        /// <summary>
        /// The factor is a float and is marshaled as a 4-byte single. These members are declared
        /// blue, green, red, the reverse of the argument order of SetAdjustRGBEffect, and their
        /// slots and DispIds follow that declared order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        DorneTec.ImagingStatus SetScaleBlueEffect([System.Runtime.InteropServices.InAttribute()] float nFactor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        DorneTec.ImagingStatus SetScaleGreenEffect([System.Runtime.InteropServices.InAttribute()] float nFactor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        DorneTec.ImagingStatus SetScaleRedEffect([System.Runtime.InteropServices.InAttribute()] float nFactor);
        
        /// <summary>
        /// The five SetSwapColorsRGBto... members cover all five orderings of R, G and B other than
        /// RGB itself: BRG, GBR, RBG, BGR and GRB. Picking a member therefore fixes the target
        /// order at compile time, since no argument selects it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        DorneTec.ImagingStatus SetSwapColorsRGBtoBRG();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        DorneTec.ImagingStatus SetSwapColorsRGBtoGBR();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        DorneTec.ImagingStatus SetSwapColorsRGBtoRBG();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        DorneTec.ImagingStatus SetSwapColorsRGBtoBGR();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        DorneTec.ImagingStatus SetSwapColorsRGBtoGRB();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        DorneTec.ImagingStatus ColorPaletteConvertToHalftone();
        
        /// <summary>
        /// Both the palette array and nEntriesCount are In/Out by reference. The values in the
        /// caller's variables are sent, and the native side may return a different array and a new
        /// count. C# ref needs assignable variables, so literals and properties cannot be passed.
        /// ColorPaletteGetColorsCount returns the count alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        DorneTec.ImagingStatus ColorPaletteGet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array nARGBColorsArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nEntriesCount);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        int ColorPaletteGetColorsCount();
        
        /// <summary>
        /// Even though this is a setter, the palette is passed by reference with In and Out. After
        /// the call the caller's variable may refer to a different array than the one passed, so
        /// keep a separate reference if the original object is still needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        DorneTec.ImagingStatus ColorPaletteSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array nARGBColorsArray);
        
        /// <summary>
        /// The inputs go by value and the cyan, magenta and yellow results come back through ref
        /// ints. Those refs are also marked In, so their values before the call are sent to the
        /// native side as well. C# already requires them to be assigned before a ref call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        void ColorRGBtoCMY([System.Runtime.InteropServices.InAttribute()] int nRedValue, [System.Runtime.InteropServices.InAttribute()] int nGreenValue, [System.Runtime.InteropServices.InAttribute()] int nBlueValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nCyanReturn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMagentaReturn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nYellowReturn);
        
        /// <summary>
        /// Same pattern with a fourth ref output for black. The CMY and CMYK conversions are
        /// separate members rather than one member with an optional black output.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        void ColorRGBtoCMYK([System.Runtime.InteropServices.InAttribute()] int nRedValue, [System.Runtime.InteropServices.InAttribute()] int nGreenValue, [System.Runtime.InteropServices.InAttribute()] int nBlueValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nCyanReturn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMagentaReturn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nYellowReturn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nBlackReturn);
        
        /// <summary>
        /// Reverse of ColorRGBtoCMYK: four by-value ints in cyan, magenta, yellow, black order,
        /// then three ref ints for red, green and blue. The CMY form below drops the black input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        void ColorCMYKtoRGB([System.Runtime.InteropServices.InAttribute()] int nCyan, [System.Runtime.InteropServices.InAttribute()] int nMagenta, [System.Runtime.InteropServices.InAttribute()] int nYellow, [System.Runtime.InteropServices.InAttribute()] int nBlack, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nRedReturn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nGreenReturn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nBlueReturn);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        void ColorCMYtoRGB([System.Runtime.InteropServices.InAttribute()] int nCyan, [System.Runtime.InteropServices.InAttribute()] int nMagenta, [System.Runtime.InteropServices.InAttribute()] int nYellow, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nRedReturn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nGreenReturn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nBlueReturn);
        
        /// <summary>
        /// Takes red, green and blue as bytes, so int variables need a cast. In an unchecked
        /// context the cast keeps only the low 8 bits, e.g. (byte)300 is 44 because 300 - 256 = 44.
        /// ColorRGBtoHSLl below takes ints for callers that hold colors as ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        void ColorRGBtoHSL([System.Runtime.InteropServices.InAttribute()] byte nRedValue, [System.Runtime.InteropServices.InAttribute()] byte nGreenValue, [System.Runtime.InteropServices.InAttribute()] byte nBlueValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nHueReturn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nSaturationReturn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nLightnessReturn);
        
        /// <summary>
        /// Int-input twin of ColorRGBtoHSL with the same three float outputs. Its ints reach the
        /// native side as given, with no narrowing to bytes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        void ColorRGBtoHSLl([System.Runtime.InteropServices.InAttribute()] int nRedValue, [System.Runtime.InteropServices.InAttribute()] int nGreenValue, [System.Runtime.InteropServices.InAttribute()] int nBlueValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nHueReturn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nSaturationReturn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nLightnessReturn);
        
        /// <summary>
        /// Writes red, green and blue into the caller's byte variables through ref. The 'l' variant
        /// that follows writes ints instead, which avoids casts when the results feed int-based
        /// members such as GetRGB.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        void ColorHSLtoRGB([System.Runtime.InteropServices.InAttribute()] float nHueValue, [System.Runtime.InteropServices.InAttribute()] float nSaturationValue, [System.Runtime.InteropServices.InAttribute()] float nLightnessValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref byte nRedReturn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref byte nGreenReturn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref byte nBlueReturn);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        void ColorHSLtoRGBl([System.Runtime.InteropServices.InAttribute()] float nHueValue, [System.Runtime.InteropServices.InAttribute()] float nSaturationValue, [System.Runtime.InteropServices.InAttribute()] float nLightnessValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nRedReturn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nGreenReturn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nBlueReturn);
        
        /// <summary>
        /// Splits one int into red, green and blue byte outputs. ColorGetRGBFromRGBValuel returns
        /// the same three as ints, and the ARGB pair below adds an alpha output.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        void ColorGetRGBFromRGBValue([System.Runtime.InteropServices.InAttribute()] int nRGBValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref byte nRed, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref byte nGreen, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref byte nBlue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        void ColorGetRGBFromRGBValuel([System.Runtime.InteropServices.InAttribute()] int nRGBValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nRed, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nGreen, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nBlue);
        
        /// <summary>
        /// Takes one int holding alpha as well as the color and writes four byte outputs, alpha
        /// first. A negative input only means the top byte is 0x80 or higher; it is not an error
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        void ColorGetARGBFromARGBValue([System.Runtime.InteropServices.InAttribute()] int nARGBValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref byte nAlpha, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref byte nRed, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref byte nGreen, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref byte nBlue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        void ColorGetARGBFromARGBValuel([System.Runtime.InteropServices.InAttribute()] int nARGBValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nAlpha, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nRed, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nGreen, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nBlue);
        
        /// <summary>
        /// Arguments run alpha, red, green, blue, and the result is one int with no status. GetRGB
        /// below takes three arguments and no alpha.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        int ARGB([System.Runtime.InteropServices.InAttribute()] int nAlpha, [System.Runtime.InteropServices.InAttribute()] int nRed, [System.Runtime.InteropServices.InAttribute()] int nGreen, [System.Runtime.InteropServices.InAttribute()] int nBlue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        int GetRGB([System.Runtime.InteropServices.InAttribute()] int nRed, [System.Runtime.InteropServices.InAttribute()] int nGreen, [System.Runtime.InteropServices.InAttribute()] int nBlue);
        
        /// <summary>
        /// The defaults 100 and 0 are C# constants copied into each call site when the caller is
        /// compiled. A caller that omits both sends 100 and 0. Changing a default here affects
        /// callers only after they are rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        DorneTec.ImagingStatus CropWhiteBands([System.Runtime.InteropServices.InAttribute()] int nConfidence = 100, [System.Runtime.InteropServices.InAttribute()] int nSkipLinesCount = 0);
        
        /// <summary>
        /// Same signature and defaults as CropWhiteBands; the two are separate members rather than
        /// one member with a color flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        DorneTec.ImagingStatus CropBlackBands([System.Runtime.InteropServices.InAttribute()] int nConfidence = 100, [System.Runtime.InteropServices.InAttribute()] int nSkipLinesCount = 0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        DorneTec.ImagingStatus CropBorders();
        
        /// <summary>
        /// nConfidence has no default while nColorReference defaults to 1. C# requires optional
        /// parameters to come last, so nConfidence must be given on every call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        DorneTec.ImagingStatus CropBorders2([System.Runtime.InteropServices.InAttribute()] int nConfidence, [System.Runtime.InteropServices.InAttribute()] int nColorReference = 1);
        
        /// <summary>
        /// Takes an origin plus a size, not two corners. Keeping the 300-by-200 block whose
        /// top-left pixel is at 40,60 is Crop(40, 60, 300, 200); its right and bottom edges then
        /// lie at 340 and 260.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        DorneTec.ImagingStatus Crop([System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Each of the four one-sided crops takes a single int named nLines and returns a status,
        /// so cropping several sides takes one call per side or a single Crop call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        DorneTec.ImagingStatus CropTop([System.Runtime.InteropServices.InAttribute()] int nLines);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        DorneTec.ImagingStatus CropBottom([System.Runtime.InteropServices.InAttribute()] int nLines);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        DorneTec.ImagingStatus CropLeft([System.Runtime.InteropServices.InAttribute()] int nLines);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        DorneTec.ImagingStatus CropRight([System.Runtime.InteropServices.InAttribute()] int nLines);
        
        /// <summary>
        /// The device context arrives as a 32-bit int, and the four destination values that follow
        /// are ints too, so a misplaced positional argument still compiles. When the interpolation
        /// argument is omitted, nearest-neighbour is sent, because that default is compiled into
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        DorneTec.ImagingStatus DisplayImageOnHDC([System.Runtime.InteropServices.InAttribute()] int nHDC, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstWidth, [System.Runtime.InteropServices.InAttribute()] int nDstHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Same as DisplayImageOnHDC except that the first int is named as a window handle instead
        /// of a device context.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        DorneTec.ImagingStatus DisplayImageOnHwnd([System.Runtime.InteropServices.InAttribute()] int nHWND, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstWidth, [System.Runtime.InteropServices.InAttribute()] int nDstHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Takes the destination rectangle first and the source rectangle second, each as x, y,
        /// width, height. To show the 200-by-100 block at 50,0 of the image, stretched to
        /// 400-by-200 at 0,0, pass 0, 0, 400, 200, then 50, 0, 200, 100.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        DorneTec.ImagingStatus DisplayImageRectOnHDC([System.Runtime.InteropServices.InAttribute()] int nHDC, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstWidth, [System.Runtime.InteropServices.InAttribute()] int nDstHeight, [System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nSrcWidth, [System.Runtime.InteropServices.InAttribute()] int nSrcHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Window-handle counterpart of DisplayImageRectOnHDC, with the same
        /// destination-then-source order and the same nearest-neighbour default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        DorneTec.ImagingStatus DisplayImageRectOnHwnd([System.Runtime.InteropServices.InAttribute()] int nHWND, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstWidth, [System.Runtime.InteropServices.InAttribute()] int nDstHeight, [System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nSrcWidth, [System.Runtime.InteropServices.InAttribute()] int nSrcHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// The marshaller copies the input string into a newly allocated BSTR for the call. It
        /// converts the returned BSTR to a managed string and frees the native copy, so callers
        /// never manage BSTR memory. A null C# string is sent as a null BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        string BarCodeGetChecksumEAN13([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode);
        
        /// <summary>
        /// The bool return crosses COM as a VARIANT_BOOL, the interop default for bool in COM
        /// interfaces, and arrives as an ordinary true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        bool BarCodeIsValidEAN13([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode);
        
        /// <summary>
        /// The 25i checksum getter follows the EAN13 one: string in, string out, and no status
        /// value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        string BarCodeGetChecksum25i([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode);
        
        /// <summary>
        /// Same string-in, string-out shape as the other checksum getters. A code the native side
        /// cannot use has no status channel here, only the returned string or an exception.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        string BarCodeGetChecksum39([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode);
        
        /// <summary>
        /// bAddCheckSum defaults to false and nColor to Colors.Black, both fixed in the caller at
        /// compile time. To set only nColor, a positional call must also write the bool, or use a
        /// named argument such as nColor: value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        DorneTec.ImagingStatus BarCodeDraw25i([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] bool bAddCheckSum = false, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// Same parameters and defaults as BarCodeDraw25i, so calls can move between the two by
        /// changing only the member name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        DorneTec.ImagingStatus BarCodeDraw39([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] bool bAddCheckSum = false, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// The fifth parameter here is nFontHeight, an int defaulting to 0, rather than the
        /// bAddCheckSum of the 25i and 39 members. A call copied from those with a bool in that
        /// position does not compile, because C# has no bool-to-int conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        DorneTec.ImagingStatus BarCodeDrawEAN13([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] int nFontHeight = 0, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// DispIds jump from 1610809410 to 1610809412 at this member, so ids are not derived from
        /// position. IDispatch callers look members up by id, so keep each id exactly as declared.
        /// The image id comes first, then the destination rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        DorneTec.ImagingStatus DrawImage([System.Runtime.InteropServices.InAttribute()] int nImageID, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstWidth, [System.Runtime.InteropServices.InAttribute()] int nDstHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// nTransparency sits between the image id and the destination rectangle, which shifts
        /// every following positional argument by one compared with DrawImage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        DorneTec.ImagingStatus DrawImageTransparency([System.Runtime.InteropServices.InAttribute()] int nImageID, [System.Runtime.InteropServices.InAttribute()] int nTransparency, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstWidth, [System.Runtime.InteropServices.InAttribute()] int nDstHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Takes the image id and a point array by reference. Because the array is In/Out, the
        /// caller's variable can come back holding a different array. This declaration does not
        /// state the array's element type or shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        DorneTec.ImagingStatus DrawImageClipped([System.Runtime.InteropServices.InAttribute()] int nImageID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arPoints);
        
        /// <summary>
        /// Destination rectangle first, then source rectangle, each as x, y, width, height, as in
        /// DisplayImageRectOnHDC, followed by the optional interpolation mode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        DorneTec.ImagingStatus DrawImageRect([System.Runtime.InteropServices.InAttribute()] int nImageID, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstWidth, [System.Runtime.InteropServices.InAttribute()] int nDstHeight, [System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nSrcWidth, [System.Runtime.InteropServices.InAttribute()] int nSrcHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Places the image by three corners (left-top, right-top and left-bottom), each as an x
        /// then a y int, instead of by a rectangle. It is the only DrawImage... member here that
        /// also takes bAntiAlias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        DorneTec.ImagingStatus DrawImageSkewing([System.Runtime.InteropServices.InAttribute()] int nImageID, [System.Runtime.InteropServices.InAttribute()] int nXLeftTop, [System.Runtime.InteropServices.InAttribute()] int nYLeftTop, [System.Runtime.InteropServices.InAttribute()] int nXRightTop, [System.Runtime.InteropServices.InAttribute()] int nYRightTop, [System.Runtime.InteropServices.InAttribute()] int nXLeftBottom, [System.Runtime.InteropServices.InAttribute()] int nYLeftBottom, [System.Runtime.InteropServices.InAttribute()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// The start and sweep angles are floats, while position, size and pen width are ints.
        /// Color and anti-aliasing are optional and come after the required pen width.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        DorneTec.ImagingStatus DrawArc([System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] float nStartAngle, [System.Runtime.InteropServices.InAttribute()] float nSweepAngle, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Four control points as x,y int pairs in order, then the pen width. Nine consecutive ints
        /// make a positional slip easy to miss, so named arguments help here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        DorneTec.ImagingStatus DrawBezier([System.Runtime.InteropServices.InAttribute()] int nX1, [System.Runtime.InteropServices.InAttribute()] int nY1, [System.Runtime.InteropServices.InAttribute()] int nX2, [System.Runtime.InteropServices.InAttribute()] int nY2, [System.Runtime.InteropServices.InAttribute()] int nX3, [System.Runtime.InteropServices.InAttribute()] int nY3, [System.Runtime.InteropServices.InAttribute()] int nX4, [System.Runtime.InteropServices.InAttribute()] int nY4, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// The color is required and comes before the optional pen width, which defaults to 1.
        /// DrawLine and DrawRectangle put a required width before an optional color, so a
        /// positional call copied from them sends the width where the color belongs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        DorneTec.ImagingStatus DrawCircle([System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDiameter, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor, [System.Runtime.InteropServices.InAttribute()] int nPenWidth = 1, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Takes a point array by reference, as DrawImageClipped does, followed by the required pen
        /// width. The In/Out mark lets the array variable be replaced on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        DorneTec.ImagingStatus DrawCurves([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arPoints, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Same order as DrawCircle: a required color before an optional pen width that defaults to
        /// 1, then anti-aliasing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        DorneTec.ImagingStatus DrawEllipse([System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor, [System.Runtime.InteropServices.InAttribute()] int nPenWidth = 1, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// The filled shapes take no pen width at all. Color is required in DrawFillCircle and
        /// DrawFillEllipse but optional, defaulting to black, in DrawFillRectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809422)]
        DorneTec.ImagingStatus DrawFillCircle([System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDiameter, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        DorneTec.ImagingStatus DrawFillEllipse([System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Origin and size, then an optional color and anti-alias flag. This differs from
        /// DrawFillEllipse, whose color has no default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        DorneTec.ImagingStatus DrawFillRectangle([System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// nStartColor is passed by value, but nEndColor is In/Out by reference. The caller must
        /// supply an assignable Colors variable for the end color, and that variable may hold a
        /// different value after the call. DrawGradientLine takes both colors by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        DorneTec.ImagingStatus DrawGradientCurves([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arPoints, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nStartColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DorneTec.Colors nEndColor, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Both endpoints, then the pen width, then the two gradient colors. Neither color has a
        /// default; only anti-aliasing is optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        DorneTec.ImagingStatus DrawGradientLine([System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nStartColor, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nEndColor, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// The grid area is an origin and a size, followed by the horizontal and vertical steps and
        /// the pen width. Unlike most drawing members, it has no anti-alias option.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        DorneTec.ImagingStatus DrawGrid([System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] int nXStep, [System.Runtime.InteropServices.InAttribute()] int nYStep, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// Takes the start point, end point and pen width, with an optional color and anti-alias
        /// flag. DrawLineArrow below has exactly the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        DorneTec.ImagingStatus DrawLine([System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        DorneTec.ImagingStatus DrawLineArrow([System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Outline rectangle: origin and size, then a required pen width and an optional color, the
        /// reverse of DrawCircle and DrawEllipse, which put a required color before an optional
        /// width.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        DorneTec.ImagingStatus DrawRectangle([System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// The float angle comes first, ahead of the rectangle. There is no pen width;
        /// DrawRotatedRectangle adds one after the rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        DorneTec.ImagingStatus DrawRotatedFillRectangle([System.Runtime.InteropServices.InAttribute()] float nAngle, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        DorneTec.ImagingStatus DrawRotatedRectangle([System.Runtime.InteropServices.InAttribute()] float nAngle, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Every parameter is required: a position, two radii, a hot point, a float focus scale,
        /// and start and end colors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        DorneTec.ImagingStatus DrawSpotLight([System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nRadiusX, [System.Runtime.InteropServices.InAttribute()] int nRadiusY, [System.Runtime.InteropServices.InAttribute()] int nHotX, [System.Runtime.InteropServices.InAttribute()] int nHotY, [System.Runtime.InteropServices.InAttribute()] float nFocusScale, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nStartColor, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nEndColor);
        
        /// <summary>
        /// The texture comes from a file path string, converted to a BSTR for the call, rather than
        /// from an image id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        DorneTec.ImagingStatus DrawTexturedLine([System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTextureFilePath, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Optional font style, color, font name and anti-alias flag follow the required height.
        /// The font-name default is a string constant compiled into each caller that omits it, like
        /// the other defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        DorneTec.ImagingStatus DrawRotatedText([System.Runtime.InteropServices.InAttribute()] float nAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nFontHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// nBackColor comes after sFontName. Setting a back color positionally therefore means
        /// repeating the font style, color and name too; a named argument such as nBackColor: value
        /// avoids that.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        DorneTec.ImagingStatus DrawRotatedTextBackColor([System.Runtime.InteropServices.InAttribute()] float nAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nFontHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nBackColor = DorneTec.Colors.White, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Same tail of optional parameters as DrawRotatedText, without the leading angle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        DorneTec.ImagingStatus DrawText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nFontHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Same as DrawText with nBackColor, defaulting to white, inserted before bAntiAlias, as in
        /// DrawRotatedTextBackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        DorneTec.ImagingStatus DrawTextBackColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nFontHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nBackColor = DorneTec.Colors.White, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// The box is given as left, top, width, height. nAlignment is a plain int defaulting to 1.
        /// The two trailing bools, bDrawTextBox and bAntiAlias, can be swapped in a positional call
        /// without any compiler error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        DorneTec.ImagingStatus DrawTextBox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nLeft, [System.Runtime.InteropServices.InAttribute()] int nTop, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] int nFontHeight, [System.Runtime.InteropServices.InAttribute()] int nAlignment = 1, [System.Runtime.InteropServices.InAttribute()] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", [System.Runtime.InteropServices.InAttribute()] bool bDrawTextBox = false, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Here the start and end colors come before nFontHeight, whereas in DrawText the height
        /// comes before the color. A call cannot be moved between the two by renaming alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        DorneTec.ImagingStatus DrawTextGradient([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nStartColor, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nEndColor, [System.Runtime.InteropServices.InAttribute()] int nFontHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// The texture file path comes before the font height. DrawTextTextureFromImage below takes
        /// an image id int in that slot instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        DorneTec.ImagingStatus DrawTextTexture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTextureFilePath, [System.Runtime.InteropServices.InAttribute()] int nFontHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// The texture comes from an image id rather than a file path. Other than that the
        /// signature matches DrawTextTexture, so only the fourth argument changes between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        DorneTec.ImagingStatus DrawTextTextureFromImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nImageID, [System.Runtime.InteropServices.InAttribute()] int nFontHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Both filter-target members are void and take no image id. FiltersToZone takes its
        /// rectangle as left, top, width, height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        void FiltersToImage();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        void FiltersToZone([System.Runtime.InteropServices.InAttribute()] int nLeft, [System.Runtime.InteropServices.InAttribute()] int nTop, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Takes exactly nine ints, one per slot named n1 to n9, and returns a single int rather
        /// than a status. A failure therefore cannot be reported as an ImagingStatus here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        int MatrixCreate3x3x([System.Runtime.InteropServices.InAttribute()] int n1PixelValue, [System.Runtime.InteropServices.InAttribute()] int n2PixelValue, [System.Runtime.InteropServices.InAttribute()] int n3PixelValue, [System.Runtime.InteropServices.InAttribute()] int n4PixelValue, [System.Runtime.InteropServices.InAttribute()] int n5PixelValue, [System.Runtime.InteropServices.InAttribute()] int n6PixelValue, [System.Runtime.InteropServices.InAttribute()] int n7PixelValue, [System.Runtime.InteropServices.InAttribute()] int n8PixelValue, [System.Runtime.InteropServices.InAttribute()] int n9PixelValue);
        
        /// <summary>
        /// Takes two ints named as matrices, IN then OUT, and returns a status. Their names carry
        /// the same 3x3x suffix as the int returned by MatrixCreate3x3x.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        DorneTec.ImagingStatus MatrixFilter3x3x([System.Runtime.InteropServices.InAttribute()] int nMatrix3x3xIN, [System.Runtime.InteropServices.InAttribute()] int nMatrix3x3xOUT);
        
        /// <summary>
        /// From here most effect members take no arguments and return a status. They differ only by
        /// name, DispId and vtable slot, so reordering them silently changes which effect an
        /// early-bound call reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809447)]
        DorneTec.ImagingStatus FilterParasite();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        DorneTec.ImagingStatus FilterDilate8();
        
        /// <summary>
        /// The twirl factor is a float; SetSwirlEffect near the end also takes a single float
        /// factor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        DorneTec.ImagingStatus SetTwirlEffect([System.Runtime.InteropServices.InAttribute()] float nFactor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        DorneTec.ImagingStatus SetMirrorRoundedEffect();
        
        /// <summary>
        /// The two wave members share the same two ints, width then height, and each returns a
        /// status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        DorneTec.ImagingStatus SethWavesEffect([System.Runtime.InteropServices.InAttribute()] int nWidthWave, [System.Runtime.InteropServices.InAttribute()] int nHeightWave);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        DorneTec.ImagingStatus SetvWavesEffect([System.Runtime.InteropServices.InAttribute()] int nWidthWave, [System.Runtime.InteropServices.InAttribute()] int nHeightWave);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        DorneTec.ImagingStatus SetBlurEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        DorneTec.ImagingStatus SetScanLineEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809455)]
        DorneTec.ImagingStatus SetSepiaEffect();
        
        /// <summary>
        /// All three floats are optional, defaulting to 0, 50 and 100 in hue, saturation,
        /// luminosity order. Passing only a hue keeps the other two at 50 and 100.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        DorneTec.ImagingStatus SetColorizeEffect([System.Runtime.InteropServices.InAttribute()] float nHue = 0, [System.Runtime.InteropServices.InAttribute()] float nSaturation = 50, [System.Runtime.InteropServices.InAttribute()] float nLuminosity = 100);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        DorneTec.ImagingStatus SetDilateEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809458)]
        DorneTec.ImagingStatus SetStretchContrastEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809459)]
        DorneTec.ImagingStatus SetNegativeEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        DorneTec.ImagingStatus SetFireEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        DorneTec.ImagingStatus SetRedEyesCorrectionEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        DorneTec.ImagingStatus SetStretchEffect();
        
        /// <summary>
        /// Takes a single int strength. ConvertBitonalToGrayScale near the end has a parameter of
        /// the same name that defaults to 100; this one has no default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        DorneTec.ImagingStatus SetSoftenEffect([System.Runtime.InteropServices.InAttribute()] int nSoftenValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        DorneTec.ImagingStatus SetEmbossEffect();
        
        /// <summary>
        /// The emboss and engrave members come in pairs: a no-argument form and a Color form. The
        /// Color form takes an int named as RGB, not as ARGB and not as the Colors enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        DorneTec.ImagingStatus SetEmbossColorEffect([System.Runtime.InteropServices.InAttribute()] int nRGBColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        DorneTec.ImagingStatus SetEmbossMoreEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        DorneTec.ImagingStatus SetEmbossMoreColorEffect([System.Runtime.InteropServices.InAttribute()] int nRGBColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        DorneTec.ImagingStatus SetEngraveEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        DorneTec.ImagingStatus SetEngraveColorEffect([System.Runtime.InteropServices.InAttribute()] int nRGBColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        DorneTec.ImagingStatus SetEngraveMoreEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        DorneTec.ImagingStatus SetEngraveMoreColorEffect([System.Runtime.InteropServices.InAttribute()] int nRGBColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809472)]
        DorneTec.ImagingStatus SetEdgeEnhanceEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        DorneTec.ImagingStatus SetConnectedContourEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        DorneTec.ImagingStatus SetAddNoiseEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        DorneTec.ImagingStatus SetContourEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809476)]
        DorneTec.ImagingStatus SetReliefEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        DorneTec.ImagingStatus SetErodeEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        DorneTec.ImagingStatus SetSharpenEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        DorneTec.ImagingStatus SetSharpenMoreEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        DorneTec.ImagingStatus SetDiffuseEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        DorneTec.ImagingStatus SetDiffuseMoreEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        DorneTec.ImagingStatus SetSmoothEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809483)]
        DorneTec.ImagingStatus SetAquaEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809484)]
        DorneTec.ImagingStatus SetPixelizeEffect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809485)]
        DorneTec.ImagingStatus SetGrayscaleEffect();
        
        /// <summary>
        /// nMode is a short defaulting to 1, so an int variable needs a cast. In an unchecked
        /// context, values outside -32768 to 32767 wrap: (short)40000 is -25536, because 40000 -
        /// 65536 = -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        DorneTec.ImagingStatus SetBlackNWhiteEffect([System.Runtime.InteropServices.InAttribute()] short nMode = 1);
        
        /// <summary>
        /// Threshold form taking an int. Callers using named arguments must write nTreshold exactly
        /// as declared, since C# matches parameter names exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        DorneTec.ImagingStatus SetBlackNWhiteEffectT([System.Runtime.InteropServices.InAttribute()] int nTreshold);
        
        /// <summary>
        /// The unit setter and getter exchange the DorneTec.UnitMode enum. The setter is void, so
        /// FontGetUnit is how a caller reads back the value in effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        void FontSetUnit([System.Runtime.InteropServices.InAttribute()] DorneTec.UnitMode nUnitMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809489)]
        DorneTec.UnitMode FontGetUnit();
        
        /// <summary>
        /// Fonts are listed by count and position: FontGetCount returns how many, and FontGetName
        /// takes an int position. Nothing in this declaration fixes whether positions start at 0 or
        /// 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        int FontGetCount();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        string FontGetName([System.Runtime.InteropServices.InAttribute()] int nFontNo);
        
        /// <summary>
        /// Takes a font name as a BSTR plus a FontStyle enum and answers with a VARIANT_BOOL-backed
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        bool FontIsStyleAvailable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName, [System.Runtime.InteropServices.InAttribute()] DorneTec.FontStyle nFontStyle);
        
        /// <summary>
        /// Width and height come back as ints with no status. The MM pair below returns floats and
        /// is declared height first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        int GetWidth();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809494)]
        int GetHeight();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809495)]
        float GetHeightMM();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809496)]
        float GetWidthMM();
        
        /// <summary>
        /// Both format getters return BSTRs that are converted to managed strings.
        /// GetIntPixelFormat gives the pixel format as an int instead.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809497)]
        string GetImageFormat();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        string GetPixelFormat();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809499)]
        int GetIntPixelFormat();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        bool IsPixelFormatIndexed();
        
        /// <summary>
        /// Resolution getters and setters use floats. The setters return a status while the getters
        /// return the bare value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809501)]
        float GetHorizontalResolution();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        float GetVerticalResolution();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809503)]
        DorneTec.ImagingStatus SetHorizontalResolution([System.Runtime.InteropServices.InAttribute()] float nHorizontalresolution);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809504)]
        DorneTec.ImagingStatus SetVerticalResolution([System.Runtime.InteropServices.InAttribute()] float nVerticalresolution);
        
        /// <summary>
        /// The frame and loop counts come back as ints. Frame numbers passed to GifSelectFrame are
        /// plain ints with no range check in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809505)]
        int GifGetFrameCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        int GifGetLoopCount();
        
        /// <summary>
        /// The delays come back through the In/Out array reference, and the return value is a
        /// status, so test the status before reading the array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809507)]
        DorneTec.ImagingStatus GifGetFrameDelay([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arFrameDelay);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809508)]
        DorneTec.ImagingStatus GifSelectFrame([System.Runtime.InteropServices.InAttribute()] int nFrame);
        
        /// <summary>
        /// nColor defaults to -16777216, the int whose bits are 0xFF000000: top byte 0xFF and the
        /// low three bytes zero. ColorPaletteSetTransparentColor uses the same default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809509)]
        DorneTec.ImagingStatus GifSetTransparency([System.Runtime.InteropServices.InAttribute()] int nColor = -16777216);
        
        /// <summary>
        /// Returns an int rather than a status. It takes a device context plus an origin and a size
        /// as five ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809510)]
        int GifDisplayAnimatedGif([System.Runtime.InteropServices.InAttribute()] int nHDC, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// The cloning members each take a source image id and return an int. CreateClonedImageArea
        /// adds a source region as origin and size, e.g. 0, 0, 64, 64 for the top-left 64-pixel
        /// square.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809511)]
        int CreateClonedImage([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809512)]
        int CreateClonedImageI([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        int CreateClonedImageARGB([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809514)]
        int CreateClonedImageArea([System.Runtime.InteropServices.InAttribute()] int nImageID, [System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// The byte array goes in by reference with In and Out, so when the call returns the
        /// caller's variable may refer to another array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809515)]
        int CreateImageFromByteArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arBytes);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        int CreateImageFromClipboard();
        
        /// <summary>
        /// These creation members take their DIB, bitmap, icon or window handle as a 32-bit int and
        /// return an int rather than a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        int CreateImageFromDIB([System.Runtime.InteropServices.InAttribute()] int hDIB);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        int CreateImageFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809519)]
        int CreateImageFromFileICM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809520)]
        int CreateImageFromHBitmap([System.Runtime.InteropServices.InAttribute()] int hBitmap);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        int CreateImageFromHICON([System.Runtime.InteropServices.InAttribute()] int hIcon);
        
        /// <summary>
        /// hwnd defaults to 0 when omitted; like every default here, that 0 is written into the
        /// caller's compiled call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        int CreateImageFromHwnd([System.Runtime.InteropServices.InAttribute()] int hwnd = 0);
        
        /// <summary>
        /// An object marshaled with UnmanagedType.Struct goes across as a VARIANT, so the runtime
        /// wraps whatever object is passed in a VARIANT for the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809523)]
        int CreateImageFromPicture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object oPicture);
        
        /// <summary>
        /// Marshaled as a raw IUnknown pointer. The runtime passes the object's IUnknown, creating
        /// a COM wrapper first if the object is managed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809524)]
        int CreateImageFromStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object oStream);
        
        /// <summary>
        /// Takes the image data as a single BSTR string. SaveAsString further down returns a string
        /// from the image.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        int CreateImageFromString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageString);
        
        /// <summary>
        /// Login and password default to empty strings and the port to 21, the standard FTP control
        /// port. All three defaults are copied into the call at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809526)]
        int CreateImageFromFTP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "", [System.Runtime.InteropServices.InAttribute()] int nFTPPort = 21);
        
        /// <summary>
        /// Host and path are separate strings, and the port defaults to 80, the standard HTTP port.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        int CreateImageFromURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.InAttribute()] int nHTTPPort = 80);
        
        /// <summary>
        /// nPixelFormat is a short defaulting to 32, and nBackColor defaults to Colors.Black. A
        /// pixel format computed as an int needs an explicit cast to short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        int CreateNewImage([System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] short nPixelFormat = 32, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nBackColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// SetNativeImage and GetNativeImage exchange one int image id. SetNativeImage is void,
        /// while CloseNativeImage and CloseImage return statuses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        void SetNativeImage([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// Three members share the NativeMultiPage name and each returns an ImagingStatus. The
        /// interface itself enforces no order among them, so each status must be checked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809530)]
        DorneTec.ImagingStatus TiffSaveAsNativeMultiPage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename, [System.Runtime.InteropServices.InAttribute()] DorneTec.TifCompression nModeCompression = DorneTec.TifCompression.CompressionLZW);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        DorneTec.ImagingStatus TiffCloseNativeMultiPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        DorneTec.ImagingStatus TiffAddToNativeMultipage([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// Page count and selection mirror the GIF frame pair: an int count and a select member
        /// that takes an int and returns a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        int TiffGetPageCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        DorneTec.ImagingStatus TiffSelectPage([System.Runtime.InteropServices.InAttribute()] int nPage);
        
        /// <summary>
        /// PdfAddFont and the two PdfAddImage members return ints. PdfDrawText and PdfDrawImage
        /// take ints named nFontID and nPdfImageID, and nPdfImageID is a separate name from the
        /// nImageID used by the raster members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        int PdfAddFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName, [System.Runtime.InteropServices.InAttribute()] bool bBold = false, [System.Runtime.InteropServices.InAttribute()] bool bItalic = false);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809536)]
        int PdfAddImageFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImagePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        int PdfAddImageFromImageID([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// Takes int start and end angles defaulting to 0 and 360, while DrawArc takes float start
        /// and sweep angles. By those names, an arc from 90 to 180 degrees is 90 and 180 here but
        /// 90f and 90f in DrawArc. PDF colors are ints defaulting to 0, not the Colors enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        void PdfDrawArc([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nRay, [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, [System.Runtime.InteropServices.InAttribute()] int nStartAngle = 0, [System.Runtime.InteropServices.InAttribute()] int nEndAngle = 360, [System.Runtime.InteropServices.InAttribute()] float nRatio = 1, [System.Runtime.InteropServices.InAttribute()] bool bPie = false, [System.Runtime.InteropServices.InAttribute()] int nColor = 0);
        
        /// <summary>
        /// PDF positions and sizes are floats, unlike the int pixel coordinates of the raster Draw
        /// members. The member is void, so it has no status to test.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        void PdfDrawImage([System.Runtime.InteropServices.InAttribute()] int nPdfImageID, [System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        /// Reads the height and width of an added PDF image back as floats, by its int id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809540)]
        float PdfGetImageHeight([System.Runtime.InteropServices.InAttribute()] int nPdfImageID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809541)]
        float PdfGetImageWidth([System.Runtime.InteropServices.InAttribute()] int nPdfImageID);
        
        /// <summary>
        /// nRay defaults to 0 and comes after nColor, so giving a radius positionally also means
        /// giving a color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809542)]
        void PdfDrawFillRectangle([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight, [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, [System.Runtime.InteropServices.InAttribute()] int nColor = 0, [System.Runtime.InteropServices.InAttribute()] float nRay = 0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        void PdfDrawCircle([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nRay, [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, [System.Runtime.InteropServices.InAttribute()] int nColor = 0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        void PdfDrawFillCircle([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nRay, [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, [System.Runtime.InteropServices.InAttribute()] int nColor = 0);
        
        /// <summary>
        /// Three points as x,y float pairs, then the border width and an optional int color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        void PdfDrawCurve([System.Runtime.InteropServices.InAttribute()] float nDstX1, [System.Runtime.InteropServices.InAttribute()] float nDstY1, [System.Runtime.InteropServices.InAttribute()] float nDstX2, [System.Runtime.InteropServices.InAttribute()] float nDstY2, [System.Runtime.InteropServices.InAttribute()] float nDstX3, [System.Runtime.InteropServices.InAttribute()] float nDstY3, [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, [System.Runtime.InteropServices.InAttribute()] int nColor = 0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        void PdfDrawLine([System.Runtime.InteropServices.InAttribute()] float nSrcX, [System.Runtime.InteropServices.InAttribute()] float nSrcY, [System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, [System.Runtime.InteropServices.InAttribute()] int nColor = 0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809547)]
        void PdfDrawRectangle([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight, [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, [System.Runtime.InteropServices.InAttribute()] int nColor = 0, [System.Runtime.InteropServices.InAttribute()] float nRay = 0);
        
        /// <summary>
        /// Takes the position, the text, then font id and size as ints; rotation is an int
        /// defaulting to 0. PdfGetTextWidth takes the same text, id and size and returns a float,
        /// so with a right edge of 500 and a width of 120, right-aligned text starts at x = 380.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809548)]
        void PdfDrawText([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nFontID, [System.Runtime.InteropServices.InAttribute()] int nFontSize, [System.Runtime.InteropServices.InAttribute()] int nRotation = 0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        float PdfGetTextWidth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nFontID, [System.Runtime.InteropServices.InAttribute()] int nFontSize);
        
        /// <summary>
        /// nTextAlign is a required int here; PdfDrawText has no alignment argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809550)]
        void PdfDrawTextAlign([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nFontID, [System.Runtime.InteropServices.InAttribute()] int nFontSize, [System.Runtime.InteropServices.InAttribute()] int nTextAlign);
        
        /// <summary>
        /// PdfNewPage returns an int and PdfEndPage is void. The interface imposes no call order
        /// among the page members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809551)]
        void PdfEndPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809552)]
        int PdfGetCurrentPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809553)]
        int PdfNewPage();
        
        /// <summary>
        /// Returns a bool rather than a status. sTitle and sProducer default to empty strings,
        /// while sCreator and sAuthor default to a fixed non-empty constant, so callers that omit
        /// them send that constant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        bool PdfNewPdf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTitle = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCreator = "TorreZo ToolKit", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuthor = "TorreZo ToolKit", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sProducer = "");
        
        /// <summary>
        /// Returns an int, not a status. bCompress defaults to true, the only default of true among
        /// the PDF members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809555)]
        int PdfSaveNativeMultiTIFFtoPDF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPdfFileNameDst, [System.Runtime.InteropServices.InAttribute()] bool bCompress = true);
        
        /// <summary>
        /// Void, so the result of a save shows only as a thrown COMException, whereas PdfNewPdf
        /// reports through its bool. The two ends of a PDF job are therefore checked in different
        /// ways.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        void PdfSavePdf();
        
        /// <summary>
        /// The spacing, scaling and compression setters are void. Compression level has an int
        /// getter to read back what is in effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        void PdfSetCharSpacing([System.Runtime.InteropServices.InAttribute()] float nCharSpacing);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        void PdfSetCompressionLevel([System.Runtime.InteropServices.InAttribute()] int nLevel);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        int PdfGetCompressionLevel();
        
        /// <summary>
        /// Measurement units and page orientation are plain ints here, while PrintSetOrientation
        /// takes a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        void PdfSetMeasurementUnits([System.Runtime.InteropServices.InAttribute()] int nUnitValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809561)]
        void PdfSetPageOrientation([System.Runtime.InteropServices.InAttribute()] int nOrientation);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809562)]
        int PdfGetPageOrientation();
        
        /// <summary>
        /// Width then height as floats. PdfSetPageMargin takes a single float, which
        /// PdfGetPageMargin returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        void PdfSetPageDimensions([System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809564)]
        void PdfSetPageMargin([System.Runtime.InteropServices.InAttribute()] float nMargin);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        float PdfGetPageMargin();
        
        /// <summary>
        /// The text color is an int named as RGB, like the color arguments of the emboss and
        /// engrave members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        void PdfSetTextColor([System.Runtime.InteropServices.InAttribute()] int nRGBColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809567)]
        void PdfSetTextHorizontalScaling([System.Runtime.InteropServices.InAttribute()] float nTextHScaling);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        void PdfSetWordSpacing([System.Runtime.InteropServices.InAttribute()] float nWordSpacing);
        
        /// <summary>
        /// DispIds jump from 1610809568 to 1610809572 here; keep each id as written. The target
        /// depth is passed as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809572)]
        DorneTec.ImagingStatus ConvertToPixelFormatCR([System.Runtime.InteropServices.InAttribute()] int nPixelDepth);
        
        /// <summary>
        /// The ConvertTo... members take no arguments and return a status. The target format is
        /// chosen by which member is called, so it is fixed at compile time; ConvertToPixelFormatCR
        /// is the form that takes a depth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        DorneTec.ImagingStatus ConvertTo1Bpp();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        DorneTec.ImagingStatus ConvertTo1BppFast();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809575)]
        DorneTec.ImagingStatus ConvertTo4Bpp();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809576)]
        DorneTec.ImagingStatus ConvertTo4Bpp16();
        
        /// <summary>
        /// The only 4-bpp variant that takes a caller palette. The palette goes by reference with
        /// In and Out, so the passed array variable may be replaced on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809577)]
        DorneTec.ImagingStatus ConvertTo4BppPal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array nARGBColorsArray);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809578)]
        DorneTec.ImagingStatus ConvertTo8BppGrayScale();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809579)]
        DorneTec.ImagingStatus ConvertTo8BppGrayScaleAdv();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809580)]
        DorneTec.ImagingStatus ConvertTo8Bpp216();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        DorneTec.ImagingStatus ConvertTo8BppQ();
        
        /// <summary>
        /// nColors is a plain int, and any value is passed as given; the result comes back as a
        /// status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809582)]
        DorneTec.ImagingStatus Quantize8Bpp([System.Runtime.InteropServices.InAttribute()] int nColors);
        
        /// <summary>
        /// The two 16-bit forms are separate members, one per channel layout named in the member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809583)]
        DorneTec.ImagingStatus ConvertTo16BppRGB555();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809584)]
        DorneTec.ImagingStatus ConvertTo16BppRGB565();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809585)]
        DorneTec.ImagingStatus ConvertTo24BppRGB();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809586)]
        DorneTec.ImagingStatus ConvertTo32BppARGB();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809587)]
        DorneTec.ImagingStatus ConvertTo32BppRGB();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809588)]
        DorneTec.ImagingStatus ConvertTo48BppRGB();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809589)]
        DorneTec.ImagingStatus ConvertTo64BppARGB();
        
        /// <summary>
        /// The row coordinate comes before the column: arPixels, nSrcY, nSrcX, nWidth, nHeight, the
        /// reverse of Crop and CopyRegionToClipboard. To read the 10-by-5 block at x = 30, y = 7,
        /// pass 7, 30, 10, 5; swapping the two sends the wrong origin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809590)]
        DorneTec.ImagingStatus GetPixelArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arPixels, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Same y-before-x order as GetPixelArray, filling the In/Out array reference and returning
        /// a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809591)]
        DorneTec.ImagingStatus GetPixelArrayARGB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arPixels, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// The setters keep the getters' y-before-x order: arPixels, nDstY, nDstX, nWidth, nHeight.
        /// The array is In/Out by reference even here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809592)]
        DorneTec.ImagingStatus SetPixelArrayARGB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arPixels, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809593)]
        DorneTec.ImagingStatus SetPixelArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arPixels, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Unlike the pixel-array members, x comes before y here. For the pixel at x = 30, y = 7,
        /// pass 30, 7. The color comes back as a bare int with no status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809594)]
        int PixelGetColor([System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY);
        
        /// <summary>
        /// Takes x, then y, then the ARGB int. An alpha byte of 0x80 or more makes that int
        /// negative, as with SetSwapColorEffect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        DorneTec.ImagingStatus PixelSetColor([System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nARGBColor);
        
        /// <summary>
        /// The print setters in this group are void. The matching getters are how a caller reads
        /// back the values in effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809596)]
        int PrintGetColorMode();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809597)]
        string PrintGetDocumentName();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809598)]
        void PrintSetDocumentName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDocumentName);
        
        /// <summary>
        /// The paper bin is set and read as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809599)]
        void PrintSetPaperBin([System.Runtime.InteropServices.InAttribute()] int nPaperBin);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809600)]
        int PrintGetPaperBin();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809601)]
        void PrintSetColorMode([System.Runtime.InteropServices.InAttribute()] int nColorMode);
        
        /// <summary>
        /// Two ints, the first page then the last page; the member is void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        void PrintSetFromToPage([System.Runtime.InteropServices.InAttribute()] int nFrom, [System.Runtime.InteropServices.InAttribute()] int nTo);
        
        /// <summary>
        /// Quality and printer status come back as DorneTec enums. PrintSetQuality takes the same
        /// PrintQuality enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809603)]
        DorneTec.PrintQuality PrintGetQuality();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809604)]
        DorneTec.PrinterStatus PrintGetStat();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809605)]
        void PrintSetQuality([System.Runtime.InteropServices.InAttribute()] DorneTec.PrintQuality nQuality);
        
        /// <summary>
        /// The copies, duplex and orientation setters each take a single value. Orientation is a
        /// short, so an int needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809606)]
        void PrintSetCopies([System.Runtime.InteropServices.InAttribute()] int nCopies);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        int PrintGetCopies();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809608)]
        void PrintSetDuplexMode([System.Runtime.InteropServices.InAttribute()] int nDuplexMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809609)]
        int PrintGetDuplexMode();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809610)]
        void PrintSetOrientation([System.Runtime.InteropServices.InAttribute()] short nOrientation);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809611)]
        string PrintGetActivePrinter();
        
        /// <summary>
        /// Printers are listed by count and int position, as fonts are; PrintSetActivePrinter and
        /// the ...2Printer members take the name string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809612)]
        int PrintGetPrintersCount();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809613)]
        string PrintGetPrinterName([System.Runtime.InteropServices.InAttribute()] int nPrinterNo);
        
        /// <summary>
        /// PrintImage and PrintImageFit take no arguments and are void. The Dialog variants further
        /// down return a bool instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809614)]
        void PrintImage();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809615)]
        void PrintImageFit();
        
        /// <summary>
        /// The named-printer variants return a bool, unlike PrintImage, which is void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809616)]
        bool PrintImage2Printer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809617)]
        bool PrintSetActivePrinter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
        
        /// <summary>
        /// Position and size are given as floats, whereas raster drawing uses ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809618)]
        void PrintImageBySize([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809619)]
        bool PrintImageBySize2Printer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName, [System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        /// The paper size is set either by an int code or by two floats, width then height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809620)]
        void PrintSetStdPaperSize([System.Runtime.InteropServices.InAttribute()] int nPaperSize);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809621)]
        void PrintSetUserPaperSize([System.Runtime.InteropServices.InAttribute()] float nPaperWidth, [System.Runtime.InteropServices.InAttribute()] float nPaperHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809622)]
        float PrintGetPaperHeight();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809623)]
        float PrintGetPaperWidth();
        
        /// <summary>
        /// The image alignment is read and set as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809624)]
        int PrintGetImageAlignment();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809625)]
        void PrintSetImageAlignment([System.Runtime.InteropServices.InAttribute()] int nImageAlignment);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809626)]
        int PrintGetPaperSize();
        
        /// <summary>
        /// Only the left and top margins come back, through two ref floats. Their incoming values
        /// are also sent because of the In mark.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809627)]
        void PrintGetMargins([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nLeftMargin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nTopMargin);
        
        /// <summary>
        /// Takes a DorneTec.RotateFlipType enum, in contrast to the angle members below, which take
        /// a float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809628)]
        DorneTec.ImagingStatus Rotate([System.Runtime.InteropServices.InAttribute()] DorneTec.RotateFlipType nRotation);
        
        /// <summary>
        /// The six angle rotations combine three choices in their names: preserve dimensions or
        /// not, center or not (only with preserve), and back color or not. Each takes a float
        /// angle, and the BackColor forms add a Colors value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809629)]
        DorneTec.ImagingStatus RotateAnglePreserveDimentions([System.Runtime.InteropServices.InAttribute()] float nAngle);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809630)]
        DorneTec.ImagingStatus RotateAnglePreserveDimentionsBackColor([System.Runtime.InteropServices.InAttribute()] float nAngle, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nBackColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        DorneTec.ImagingStatus RotateAnglePreserveDimentionsCenter([System.Runtime.InteropServices.InAttribute()] float nAngle);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809632)]
        DorneTec.ImagingStatus RotateAnglePreserveDimentionsCenterBackColor([System.Runtime.InteropServices.InAttribute()] float nAngle, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nBackColor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809633)]
        DorneTec.ImagingStatus RotateAngle([System.Runtime.InteropServices.InAttribute()] float nAngle);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        DorneTec.ImagingStatus RotateAngleBackColor([System.Runtime.InteropServices.InAttribute()] float nAngle, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nBackColor);
        
        /// <summary>
        /// The new width and height are ints. The ratio members below take only one dimension and
        /// the same optional interpolation mode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809635)]
        DorneTec.ImagingStatus ResizeImage([System.Runtime.InteropServices.InAttribute()] int nNewPictureWidth, [System.Runtime.InteropServices.InAttribute()] int nNewPictureHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Takes only a new height plus the optional interpolation mode, which defaults to
        /// nearest-neighbour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809636)]
        DorneTec.ImagingStatus ResizeHeightRatio([System.Runtime.InteropServices.InAttribute()] int nNewPictureHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809637)]
        DorneTec.ImagingStatus ResizeWidthRatio([System.Runtime.InteropServices.InAttribute()] int nNewPictureWidth, [System.Runtime.InteropServices.InAttribute()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Takes a single border width. AddBorderTop and AddBorderBottom take a height, and
        /// AddBorderLeft and AddBorderRight a width. All five default the border color to
        /// Colors.Black.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        DorneTec.ImagingStatus AddBorders([System.Runtime.InteropServices.InAttribute()] int nBorderWidth, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nBorderColor = DorneTec.Colors.Black);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809639)]
        DorneTec.ImagingStatus AddBorderTop([System.Runtime.InteropServices.InAttribute()] int nBorderHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nBorderColor = DorneTec.Colors.Black);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809640)]
        DorneTec.ImagingStatus AddBorderBottom([System.Runtime.InteropServices.InAttribute()] int nBorderHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nBorderColor = DorneTec.Colors.Black);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809641)]
        DorneTec.ImagingStatus AddBorderLeft([System.Runtime.InteropServices.InAttribute()] int nBorderWidth, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nBorderColor = DorneTec.Colors.Black);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809642)]
        DorneTec.ImagingStatus AddBorderRight([System.Runtime.InteropServices.InAttribute()] int nBorderWidth, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nBorderColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// Returns the int id that SetNativeImage sets; no status is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809643)]
        int GetNativeImage();
        
        /// <summary>
        /// CloseImage takes an explicit image id and CloseNativeImage takes none; both return a
        /// status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809644)]
        DorneTec.ImagingStatus CloseImage([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809645)]
        DorneTec.ImagingStatus CloseNativeImage();
        
        /// <summary>
        /// Returns a stdole.StdPicture marshaled as an interface pointer. The runtime wraps it in a
        /// runtime callable wrapper, which Marshal.ReleaseComObject can release early.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809646)]
        stdole.StdPicture GetPicture();
        
        /// <summary>
        /// The picture is passed by reference with In and Out, so the callee may reset the caller's
        /// variable. Read the variable again after the call rather than reusing an older copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809647)]
        void DeletePictureObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture oPictureObject);
        
        /// <summary>
        /// The bitmap handle comes back as an int. DeleteHBitmap, paired with it by name, takes
        /// that int back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809648)]
        int GetHBitmap();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809649)]
        void DeleteHBitmap([System.Runtime.InteropServices.InAttribute()] int nHbitmap);
        
        /// <summary>
        /// The icon handle comes back as an int, like GetHBitmap's handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809650)]
        int GetHICON();
        
        /// <summary>
        /// The file-based savers take a path as a BSTR and return a status. SaveAsPdf returns a
        /// bool instead, and SaveAsString returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809651)]
        DorneTec.ImagingStatus SaveAsBmp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809652)]
        DorneTec.ImagingStatus SaveAsPnm([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);
        
        /// <summary>
        /// The bytes come back through the In/Out array reference and the count through nBytesRead.
        /// The format is named by a string, and the encoder parameter defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809653)]
        DorneTec.ImagingStatus SaveAsByteArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arBytes, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nBytesRead, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageFormat, [System.Runtime.InteropServices.InAttribute()] int nEncoderParameter = 0);
        
        /// <summary>
        /// -1 as an int has all 32 bits set (0xFFFFFFFF). bTransparentColor defaults to false and
        /// comes before it, so giving a color positionally also requires the bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809654)]
        DorneTec.ImagingStatus SaveAsIco([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename, [System.Runtime.InteropServices.InAttribute()] bool bTransparentColor = false, [System.Runtime.InteropServices.InAttribute()] int nTransparentColor = -1);
        
        /// <summary>
        /// Returns a bool rather than an ImagingStatus, so its outcome is tested differently from
        /// the other SaveAs... members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809655)]
        bool SaveAsPdf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809656)]
        DorneTec.ImagingStatus SaveAsGif([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809657)]
        DorneTec.ImagingStatus SaveAsGifI([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809658)]
        DorneTec.ImagingStatus SaveAsPng([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);
        
        /// <summary>
        /// nQuality defaults to 75 and is a plain int with no range check in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809659)]
        DorneTec.ImagingStatus SaveAsJpeg([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename, [System.Runtime.InteropServices.InAttribute()] int nQuality = 75);
        
        /// <summary>
        /// nEncoderParameter is required here but defaults to 0 in SaveAsByteArray, SaveAsStream
        /// and SaveAsString. The login, password and port defaults match CreateImageFromFTP.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809660)]
        DorneTec.ImagingStatus SaveToFTP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageFormat, [System.Runtime.InteropServices.InAttribute()] int nEncoderParameter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "", [System.Runtime.InteropServices.InAttribute()] int nFTPPort = 21);
        
        /// <summary>
        /// The stream is In/Out by reference as an IUnknown, so on return the caller's object
        /// variable may hold a different COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809661)]
        DorneTec.ImagingStatus SaveAsStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object oStream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageFormat, [System.Runtime.InteropServices.InAttribute()] int nEncoderParameter = 0);
        
        /// <summary>
        /// Returns the image as a BSTR that is converted to a managed string. The format is a
        /// string argument, as in the other format-taking savers.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809662)]
        string SaveAsString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageFormat, [System.Runtime.InteropServices.InAttribute()] int nEncoderParameter = 0);
        
        /// <summary>
        /// Compression defaults to LZW and nColorDepth to 0. TiffSaveAsNativeMultiPage and the two
        /// merge members use the same compression default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809663)]
        DorneTec.ImagingStatus SaveAsTiff([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename, [System.Runtime.InteropServices.InAttribute()] DorneTec.TifCompression nModeCompression = DorneTec.TifCompression.CompressionLZW, [System.Runtime.InteropServices.InAttribute()] int nColorDepth = 0);
        
        /// <summary>
        /// CreateThumbnail takes a source id and MakeThumbnail takes none. Both return ints, and
        /// the HQ variants near the end take the same parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809664)]
        int CreateThumbnail([System.Runtime.InteropServices.InAttribute()] int nImageID, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809665)]
        int MakeThumbnail([System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Takes a single bool and is void, like TagsSetPreserve further down, so no value confirms
        /// the switch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809666)]
        void TagsBypassTorreZoTag([System.Runtime.InteropServices.InAttribute()] bool bBypass);
        
        /// <summary>
        /// Tags are read by number: TagsCount gives how many, and the getters and TagsDelete take
        /// an int tag number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809667)]
        int TagsCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809668)]
        DorneTec.ImagingStatus TagsDelete([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809669)]
        int TagsGetID([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809670)]
        string TagsGetName([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809671)]
        int TagsGetType([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809672)]
        string TagsGetValue([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809673)]
        void TagsSetPreserve([System.Runtime.InteropServices.InAttribute()] bool bPreserve);
        
        /// <summary>
        /// The writers key a tag by the DorneTec.Tag enum, while the readers take an int position.
        /// TagsGetID returns an int that can be cast to Tag. Each typed writer takes its value as a
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809674)]
        DorneTec.ImagingStatus TagsWriteTypeByte([System.Runtime.InteropServices.InAttribute()] DorneTec.Tag nTagId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTagValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809675)]
        DorneTec.ImagingStatus TagsWriteTypeShort([System.Runtime.InteropServices.InAttribute()] DorneTec.Tag nTagId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTagValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809676)]
        DorneTec.ImagingStatus TagsWriteTypeLong([System.Runtime.InteropServices.InAttribute()] DorneTec.Tag nTagId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTagValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809677)]
        DorneTec.ImagingStatus TagsWriteTypeRational([System.Runtime.InteropServices.InAttribute()] DorneTec.Tag nTagId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTagValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809678)]
        DorneTec.ImagingStatus TagsWriteTypeASCII([System.Runtime.InteropServices.InAttribute()] DorneTec.Tag nTagId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTagValue);
        
        /// <summary>
        /// hwnd defaults to 0. Like the other CreateImageFrom... members, it returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809679)]
        int CreateImageFromTwain([System.Runtime.InteropServices.InAttribute()] int hwnd = 0);
        
        /// <summary>
        /// Most TWAIN members return a bool. TwainGetLastConditionCode and TwainGetLastResultCode
        /// return the condition and result enums, which a caller can read after a false result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809680)]
        bool TwainCloseSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809681)]
        bool TwainCloseSourceManager([System.Runtime.InteropServices.InAttribute()] int hwnd = 0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809682)]
        bool TwainDisableSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809683)]
        bool TwainEnableDuplex([System.Runtime.InteropServices.InAttribute()] bool bDuplex);
        
        /// <summary>
        /// Takes eight arguments: two version ints, language and country enums, then four strings,
        /// each copied into a BSTR. It is void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809684)]
        void TwainSetApplicationInfo([System.Runtime.InteropServices.InAttribute()] int nMajorNumVersion, [System.Runtime.InteropServices.InAttribute()] int nMinorNumVersion, [System.Runtime.InteropServices.InAttribute()] DorneTec.TwainLanguage nLanguageID, [System.Runtime.InteropServices.InAttribute()] DorneTec.TwainCountry nCountryID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sVersionInfo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCompanyName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sProductFamily, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sProductName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809685)]
        bool TwainUserClosedSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809686)]
        bool TwainLastXferFail();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809687)]
        bool TwainEndAllXfers();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809688)]
        bool TwainEndXfer();
        
        /// <summary>
        /// The Available... members come in threes: one fills an In/Out array and returns an int,
        /// one returns a count, and one returns the value at an int position. The brightness and
        /// contrast positions return doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809689)]
        int TwainGetAvailableBrightness([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arValues);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809690)]
        int TwainGetAvailableBrightnessCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809691)]
        double TwainGetAvailableBrightnessNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809692)]
        int TwainGetAvailableContrast([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arValues);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809693)]
        int TwainGetAvailableContrastCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809694)]
        double TwainGetAvailableContrastNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// The bit-depth position getter returns an int, whereas the brightness and contrast
        /// position getters return doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809695)]
        int TwainGetAvailableBitDepths([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arValues);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809696)]
        int TwainGetAvailableBitDepthsCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809697)]
        int TwainGetAvailableBitDepthNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// The pixel-type triple also returns ints; TwainIsPixelTypeAvailable below asks about a
        /// single TwainPixelType instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809698)]
        int TwainGetAvailablePixelTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arValues);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809699)]
        int TwainGetAvailablePixelTypesCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809700)]
        int TwainGetAvailablePixelTypeNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// The X and Y resolutions are separate triples of the same shape, each returning ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809701)]
        int TwainGetAvailableXResolutions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arValues);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809702)]
        int TwainGetAvailableXResolutionsCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809703)]
        int TwainGetAvailableXResolutionNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809704)]
        int TwainGetAvailableYResolutions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arValues);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809705)]
        int TwainGetAvailableYResolutionsCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809706)]
        int TwainGetAvailableYResolutionNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// These capability members take a TwainCapabilities enum. The count comes back as an int
        /// and each position as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809707)]
        int TwainGetAvailableCapValuesCount([System.Runtime.InteropServices.InAttribute()] DorneTec.TwainCapabilities nCap);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809708)]
        int TwainGetAvailableCapValuesNumeric([System.Runtime.InteropServices.InAttribute()] DorneTec.TwainCapabilities nCap, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arValues);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809709)]
        double TwainGetAvailableCapValueNoNumeric([System.Runtime.InteropServices.InAttribute()] DorneTec.TwainCapabilities nCap, [System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// Writes the current value through a ref double and returns a bool. The double's incoming
        /// value is also sent because of the In mark.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809710)]
        bool TwainGetCapCurrentNumeric([System.Runtime.InteropServices.InAttribute()] DorneTec.TwainCapabilities nCap, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double nCurrentValue);
        
        /// <summary>
        /// The feeder members return bools, and TwainSelectFeeder takes the choice as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809711)]
        bool TwainHasFeeder();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809712)]
        bool TwainIsFeederSelected();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809713)]
        bool TwainSelectFeeder([System.Runtime.InteropServices.InAttribute()] bool bSelectFeeder);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809714)]
        bool TwainIsAutoFeedOn();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809715)]
        bool TwainIsFeederLoaded();
        
        /// <summary>
        /// Takes the new value as an int, while TwainGetCapCurrentNumeric reads a double. A value
        /// of 1.5 read from one can only be written back through an explicit cast, which truncates
        /// it to 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809716)]
        bool TwainSetCapCurrentNumeric([System.Runtime.InteropServices.InAttribute()] DorneTec.TwainCapabilities nCap, [System.Runtime.InteropServices.InAttribute()] DorneTec.TwainItemTypes nItemType, [System.Runtime.InteropServices.InAttribute()] int nNewValue);
        
        /// <summary>
        /// Returns the same TwainItemTypes enum that TwainSetCapCurrentNumeric and
        /// TwainSetCapCurrentString take as nItemType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809717)]
        DorneTec.TwainItemTypes TwainGetCapItemType([System.Runtime.InteropServices.InAttribute()] DorneTec.TwainCapabilities nCap);
        
        /// <summary>
        /// The bit depth and threshold are read as ints. TwainSetCurrentThreshold returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809718)]
        int TwainGetCurrentBitDepth();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809719)]
        int TwainGetCurrentThreshold();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809720)]
        bool TwainSetCurrentThreshold([System.Runtime.InteropServices.InAttribute()] int nThreshold);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809721)]
        bool TwainHasCameraPreviewUI();
        
        /// <summary>
        /// The planar-chunky and pixel-flavor settings are plain ints on both the getter and the
        /// setter side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809722)]
        int TwainGetCurrentPlanarChunky();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809723)]
        bool TwainSetCurrentPlanarChunky([System.Runtime.InteropServices.InAttribute()] int nPlanarChunky);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809724)]
        int TwainGetCurrentPixelFlavor();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809725)]
        bool TwainSetCurrentPixelFlavor([System.Runtime.InteropServices.InAttribute()] int nPixelFlavor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809726)]
        int TwainGetCurrentBrightness();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809727)]
        int TwainGetCurrentContrast();
        
        /// <summary>
        /// TwainSetCurrentPixelType and TwainIsPixelTypeAvailable take the same TwainPixelType enum
        /// that this getter returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809728)]
        DorneTec.TwainPixelType TwainGetCurrentPixelType();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809729)]
        int TwainGetCurrentResolution();
        
        /// <summary>
        /// The source names come back as BSTR strings converted to managed strings.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809730)]
        string TwainGetCurrentSourceName();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809731)]
        string TwainGetDefaultSourceName();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809732)]
        int TwainGetDuplexMode();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809733)]
        bool TwainGetHideUI();
        
        /// <summary>
        /// These two enums are how a caller reads why a bool-returning TWAIN member answered false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809734)]
        DorneTec.TwainConditionCode TwainGetLastConditionCode();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809735)]
        DorneTec.TwainResultCode TwainGetLastResultCode();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809736)]
        DorneTec.TwainPaperSize TwainGetPaperSize();
        
        /// <summary>
        /// The paper-size triple follows the Available... pattern. TwainGetPaperSize and
        /// TwainSetPaperSize use the TwainPaperSize enum, while these position getters return ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809737)]
        int TwainGetAvailablePaperSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arValues);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809738)]
        int TwainGetAvailablePaperSizeCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809739)]
        int TwainGetAvailablePaperSizeNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// The physical height and width come back as doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809740)]
        double TwainGetPhysicalHeight();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809741)]
        double TwainGetPhysicalWidth();
        
        /// <summary>
        /// Sources are listed by count and int position. TwainOpenSource takes the name string
        /// returned by TwainGetSourceName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809742)]
        int TwainGetSourceCount();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809743)]
        string TwainGetSourceName([System.Runtime.InteropServices.InAttribute()] int nSourceNo);
        
        /// <summary>
        /// Returns a DorneTec.TwainStatus enum rather than a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809744)]
        DorneTec.TwainStatus TwainGetState();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809745)]
        bool TwainIsAvailable();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809746)]
        bool TwainIsDuplexEnabled();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809747)]
        bool TwainIsPixelTypeAvailable([System.Runtime.InteropServices.InAttribute()] DorneTec.TwainPixelType nPixelType);
        
        /// <summary>
        /// TwainOpenDefaultSource takes nothing, and TwainOpenSource takes a source name; both
        /// return a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809748)]
        bool TwainOpenDefaultSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809749)]
        bool TwainOpenSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sSourceName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809750)]
        bool TwainResetImageLayout();
        
        /// <summary>
        /// hwnd defaults to 0 when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809751)]
        bool TwainSelectSource([System.Runtime.InteropServices.InAttribute()] int hwnd = 0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809752)]
        bool TwainSetAutoBrightness([System.Runtime.InteropServices.InAttribute()] bool bAutoBrightness);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809753)]
        bool TwainSetAutoFeed([System.Runtime.InteropServices.InAttribute()] bool bAutoFeed);
        
        /// <summary>
        /// The border-detection, deskew and rotation switches each have a bool setter and a bool
        /// availability check declared right after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809754)]
        bool TwainSetAutomaticBorderDetection([System.Runtime.InteropServices.InAttribute()] bool bAutoBorderDetect);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809755)]
        bool TwainIsAutomaticBorderDetectionAvailable();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809756)]
        bool TwainSetAutomaticDeskew([System.Runtime.InteropServices.InAttribute()] bool bAutoDeskew);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809757)]
        bool TwainIsAutomaticDeskewAvailable();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809758)]
        bool TwainSetAutomaticRotation([System.Runtime.InteropServices.InAttribute()] bool bAutoRotate);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809759)]
        bool TwainIsAutomaticRotationAvailable();
        
        /// <summary>
        /// The auto-scan, bit-depth, brightness, contrast, pixel-type and resolution setters each
        /// return a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809760)]
        bool TwainSetAutoScan([System.Runtime.InteropServices.InAttribute()] bool bAutoScan);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809761)]
        bool TwainSetCurrentBitDepth([System.Runtime.InteropServices.InAttribute()] int nBitDepth);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809762)]
        bool TwainSetCurrentBrightness([System.Runtime.InteropServices.InAttribute()] int nBrightnessValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809763)]
        bool TwainSetCurrentContrast([System.Runtime.InteropServices.InAttribute()] int nContrastValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809764)]
        bool TwainSetCurrentPixelType([System.Runtime.InteropServices.InAttribute()] DorneTec.TwainPixelType nPixelType);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809765)]
        bool TwainSetCurrentResolution([System.Runtime.InteropServices.InAttribute()] int nResolution);
        
        /// <summary>
        /// The debug and error-message switches are void bool setters with no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809766)]
        void TwainSetDebugMode([System.Runtime.InteropServices.InAttribute()] bool bDebugMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809767)]
        void TwainSetErrorMessage([System.Runtime.InteropServices.InAttribute()] bool bShowErrors);
        
        /// <summary>
        /// Takes the four edges as doubles (left, top, right, bottom), not an origin plus a size as
        /// Crop does. A region spanning 1 to 4 across and 2 to 6 down is 1, 2, 4, 6 here, but 1, 2,
        /// 3, 4 in origin-plus-size form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809768)]
        bool TwainSetImageLayout([System.Runtime.InteropServices.InAttribute()] double nLeft, [System.Runtime.InteropServices.InAttribute()] double nTop, [System.Runtime.InteropServices.InAttribute()] double nRight, [System.Runtime.InteropServices.InAttribute()] double nBottom);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809769)]
        void TwainSetHideUI([System.Runtime.InteropServices.InAttribute()] bool bHide);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809770)]
        bool TwainSetIndicators([System.Runtime.InteropServices.InAttribute()] bool bShowIndicator);
        
        /// <summary>
        /// TwainSetMultiTransfer is void, while TwainSetXferCount takes an int count and returns a
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809771)]
        void TwainSetMultiTransfer([System.Runtime.InteropServices.InAttribute()] bool bMultiTransfer);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809772)]
        bool TwainSetPaperSize([System.Runtime.InteropServices.InAttribute()] DorneTec.TwainPaperSize nSize);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809773)]
        bool TwainSetXferCount([System.Runtime.InteropServices.InAttribute()] int nXfers);
        
        /// <summary>
        /// hwnd defaults to 0 when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809774)]
        bool TwainShowSetupDialogSource([System.Runtime.InteropServices.InAttribute()] int hwnd = 0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809775)]
        bool TwainUnloadSourceManager();
        
        /// <summary>
        /// GetVersion returns a double and GetGdiplusVersion returns a BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809776)]
        double GetVersion();
        
        /// <summary>
        /// Both network setters are void: one takes an int buffer size and the other a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809777)]
        void SetHttpTransfertBufferSize([System.Runtime.InteropServices.InAttribute()] int nBuffersize);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809778)]
        void SetFtpPassiveMode([System.Runtime.InteropServices.InAttribute()] bool bPassiveMode);
        
        /// <summary>
        /// Takes an image id and returns a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809779)]
        DorneTec.ImagingStatus ForceImageValidation([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809780)]
        string GetGdiplusVersion();
        
        /// <summary>
        /// Takes the key as a BSTR and returns a bool; GetLicenseMode returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809781)]
        bool SetLicenseNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey);
        
        /// <summary>
        /// Takes no arguments and returns an ImagingStatus, the same enum the action members
        /// return. LockStat returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809782)]
        DorneTec.ImagingStatus GetStat();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809783)]
        bool IsGrayscale();
        
        /// <summary>
        /// nConfidence defaults to 98 here, while the band-cropping members default it to 100.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809784)]
        bool IsBlank([System.Runtime.InteropServices.InAttribute()] int nConfidence = 98);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809785)]
        int GetDesktopHwnd();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809786)]
        bool LockStat();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809787)]
        int GetLicenseMode();
        
        /// <summary>
        /// DispIds jump from 1610809787 to 1610809796 here. The picture goes In/Out by reference,
        /// the destination path defaults to an empty string, and the transparent color defaults to
        /// -1, an int with all 32 bits set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809796)]
        int GetIcon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture oInputPicture, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileDest = "", [System.Runtime.InteropServices.InAttribute()] int nRGBTransparentColor = -1);
        
        /// <summary>
        /// Takes no checksum flag, unlike BarCodeDraw25i and BarCodeDraw39, and defaults its color
        /// to black.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809797)]
        DorneTec.ImagingStatus BarCodeDraw128([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// The dialog print members return bools, unlike the void PrintImage and PrintImageFit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809802)]
        bool PrintImageDialog();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809803)]
        bool PrintImageDialogFit();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809804)]
        bool PrintImageDialogBySize([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        /// Takes an image id and returns a StdPicture wrapper, like GetPicture does without an id.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809805)]
        stdole.StdPicture GetPictureFromImage([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// Same parameters as CreateThumbnail and MakeThumbnail; both HQ members return ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809806)]
        int CreateThumbnailHQ([System.Runtime.InteropServices.InAttribute()] int nImageID, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809807)]
        int MakeThumbnailHQ([System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// A void bool setter, so no value confirms the setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809808)]
        void TwainDisableAutoSourceClose([System.Runtime.InteropServices.InAttribute()] bool bAutoSourceClose);
        
        /// <summary>
        /// Takes a TwainCapabilities enum and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809809)]
        bool TwainResetCap([System.Runtime.InteropServices.InAttribute()] DorneTec.TwainCapabilities nCap);
        
        /// <summary>
        /// The transparent color sits between the image id and the destination rectangle, shifting
        /// positional arguments as in DrawImageTransparency.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809811)]
        DorneTec.ImagingStatus DrawImageTransparencyColor([System.Runtime.InteropServices.InAttribute()] int nImageID, [System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nTransparentColor, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstWidth, [System.Runtime.InteropServices.InAttribute()] int nDstHeight, [System.Runtime.InteropServices.InAttribute()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Two source paths, then the destination path, then compression defaulting to LZW.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809812)]
        DorneTec.ImagingStatus TiffMerge2Files([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileDest, [System.Runtime.InteropServices.InAttribute()] DorneTec.TifCompression nModeCompression = DorneTec.TifCompression.CompressionLZW);
        
        /// <summary>
        /// The source paths go in an In/Out array by reference named sFilesPath, so the caller's
        /// variable may be replaced on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809813)]
        DorneTec.ImagingStatus TiffMergeFiles([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array sFilesPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileDest, [System.Runtime.InteropServices.InAttribute()] DorneTec.TifCompression nModeCompression = DorneTec.TifCompression.CompressionLZW);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809817)]
        DorneTec.ImagingStatus ConvertTo4BppQ();
        
        /// <summary>
        /// The scale percent is a float, and interpolation defaults to nearest-neighbour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809818)]
        DorneTec.ImagingStatus ScaleImage([System.Runtime.InteropServices.InAttribute()] float nScalePercent, [System.Runtime.InteropServices.InAttribute()] DorneTec.InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);

        /// <summary>
        /// Returns an int and fills the In/Out byte array by reference for the given tag number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809823)]
        int TagsGetValueB([System.Runtime.InteropServices.InAttribute()] int nTagNo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arBytesData);
        
        /// <summary>
        /// The byte-array writers take the data through an In/Out array reference, keyed by the
        /// DorneTec.Tag enum like the string writers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809824)]
        DorneTec.ImagingStatus TagsWriteTypeByteB([System.Runtime.InteropServices.InAttribute()] DorneTec.Tag nTagId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arBytesData);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809825)]
        DorneTec.ImagingStatus TagsWriteTypeShortB([System.Runtime.InteropServices.InAttribute()] DorneTec.Tag nTagId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arBytesData);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809826)]
        DorneTec.ImagingStatus TagsWriteTypeLongB([System.Runtime.InteropServices.InAttribute()] DorneTec.Tag nTagId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arBytesData);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809827)]
        DorneTec.ImagingStatus TagsWriteTypeASCIIB([System.Runtime.InteropServices.InAttribute()] DorneTec.Tag nTagId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arBytesData);
        
        /// <summary>
        /// The string counterparts of the numeric capability members: the count comes back as an
        /// int and each position as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809828)]
        int TwainGetAvailableCapValuesString([System.Runtime.InteropServices.InAttribute()] DorneTec.TwainCapabilities nCap, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arValues);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809829)]
        string TwainGetAvailableCapValueNoString([System.Runtime.InteropServices.InAttribute()] DorneTec.TwainCapabilities nCap, [System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// The ref string marshaled as BStr sends the caller's current string and replaces it with
        /// the returned BSTR, converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809830)]
        bool TwainGetCapCurrentString([System.Runtime.InteropServices.InAttribute()] DorneTec.TwainCapabilities nCap, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sCurrentValue);
        
        /// <summary>
        /// Takes a TwainItemTypes value and the new value as a string, and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809831)]
        bool TwainSetCapCurrentString([System.Runtime.InteropServices.InAttribute()] DorneTec.TwainCapabilities nCap, [System.Runtime.InteropServices.InAttribute()] DorneTec.TwainItemTypes nItemType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sNewValue);
        
        /// <summary>
        /// A void bool setter for print rotation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809836)]
        void PrintSetAutoRotation([System.Runtime.InteropServices.InAttribute()] bool bAutoRotation);
        
        /// <summary>
        /// Returns an int. CreateImageFromDIB is the member here that takes a DIB as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809837)]
        int TwainAcquireToDib([System.Runtime.InteropServices.InAttribute()] int hwnd = 0);
        
        /// <summary>
        /// The minimum, maximum and step come back through three ref doubles, and the bool reports
        /// the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809838)]
        bool TwainGetCapRangeNumeric([System.Runtime.InteropServices.InAttribute()] DorneTec.TwainCapabilities nCap, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double nMinValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double nMaxValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double nStepValue);
        
        /// <summary>
        /// The login, password and port defaults match the other FTP members: empty strings and 21.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809839)]
        DorneTec.ImagingStatus UploadFileToFTP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "", [System.Runtime.InteropServices.InAttribute()] int nFTPPort = 21);
        
        /// <summary>
        /// The color is a Colors enum value, and any integer can be cast to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809840)]
        DorneTec.ImagingStatus ClearImage([System.Runtime.InteropServices.InAttribute()] DorneTec.Colors nARGBColorValue);
        
        /// <summary>
        /// The default is the same -16777216 (0xFF000000) as GifSetTransparency. The getter returns
        /// the color as an int, the Has member as a bool, and the type getter as an enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809841)]
        DorneTec.ImagingStatus ColorPaletteSetTransparentColor([System.Runtime.InteropServices.InAttribute()] int nColor = -16777216);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809842)]
        int ColorPaletteGetTransparentColor();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809843)]
        bool ColorPaletteHasTransparentColor();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809844)]
        DorneTec.ColorPaletteType ColorPaletteGetType();
        
        /// <summary>
        /// The swirl factor is a float, like the twirl factor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809846)]
        DorneTec.ImagingStatus SetSwirlEffect([System.Runtime.InteropServices.InAttribute()] float nFactor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809847)]
        DorneTec.ImagingStatus SetEqualizeIntensityEffect();
        
        /// <summary>
        /// nSoftenValue defaults to 100 here, while SetSoftenEffect has no default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809851)]
        DorneTec.ImagingStatus ConvertBitonalToGrayScale([System.Runtime.InteropServices.InAttribute()] int nSoftenValue = 100);
        
        /// <summary>
        /// Keeps the y-before-x order of GetPixelArray: arPixels, nSrcY, nSrcX, nWidth, nHeight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809852)]
        DorneTec.ImagingStatus GetPixelArray1D([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arPixels, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// The B variants also take y before x, both for reading into and writing from the In/Out
        /// array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809853)]
        DorneTec.ImagingStatus GetPixelArrayBARGB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arPixels, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809854)]
        DorneTec.ImagingStatus GetPixelArrayBRGB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arPixels, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809855)]
        DorneTec.ImagingStatus SetPixelArrayBARGB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arPixels, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// The last member declared. New members belong after it so that the slots of earlier
        /// members do not shift.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809856)]
        DorneTec.ImagingStatus SetPixelArrayBRGB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arPixels, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
    }
    
    #pragma warning restore 1591
}
