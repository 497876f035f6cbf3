/*
 * Declares a managed binding to a native COM object through one imported interface, so C# code can
 * call its members as ordinary methods while the runtime forwards each call across the COM
 * boundary. No member has a body: the runtime wrapper converts strings to BSTRs, System.Array
 * references to SAFEARRAYs the callee may replace, bools to VARIANT_BOOLs, and enums and handles
 * to integers, then converts results back. Most members return an ImagingStatus, an int, a bool or
 * a float, and many take no image argument at all, so whatever they act on is held inside the
 * native object between calls. The declarations themselves impose no call order; any sequencing
 * rules belong to the native object.
 */
namespace DorneTec {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks the interface as implemented outside .NET, and the Guid is the identifier
    /// the runtime passes to QueryInterface when a COM object is cast to this type, so it must
    /// match the native type library exactly or the cast throws InvalidCastException. With no
    /// InterfaceType attribute the interface is treated as dual, so early-bound calls go through
    /// vtable slots in declaration order: moving, inserting or deleting a member shifts every later
    /// slot and routes calls to the wrong native method. FHidden carries the type-library flag that
    /// keeps the interface out of object browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E107A293-F73A-4A04-AAF6-42E54F014C76")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface cImaging___v0 {
        
        /// <summary>
        /// The DispId is the number late-bound callers, such as C# dynamic or script hosts, use
        /// once IDispatch has resolved the name, so it must stay equal to the native value. The
        /// Colors argument crosses as its underlying integer. Because PreserveSig is not set, the
        /// ImagingStatus is the [out, retval] value, and a failing HRESULT from the native side is
        /// thrown as a COMException instead of being returned, so callers need both a status check
        /// and exception handling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        ImagingStatus SetTransparencyColorEffect([System.Runtime.InteropServices.InAttribute()] Colors nARGBColorValue);
        
        /// <summary>
        /// The transparency value is a plain 32-bit int; managed code checks no range before it
        /// crosses, so any limit is applied on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030001)]
        ImagingStatus SetTransparencyEffect([System.Runtime.InteropServices.InAttribute()] int nTransparencyValue);
        
        /// <summary>
        /// The percentage travels as an int and is neither clamped nor scaled here, so passing 150
        /// sends 150, not 1.5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030002)]
        ImagingStatus SetBrightnessEffect([System.Runtime.InteropServices.InAttribute()] int nBrightnessPct);
        
        /// <summary>
        /// Same contract as the brightness setter: one int crosses unchanged and an ImagingStatus
        /// comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030003)]
        ImagingStatus SetContrastEffect([System.Runtime.InteropServices.InAttribute()] int nContrastPct);
        
        /// <summary>
        /// The gamma factor is typed int, not float, so fractional factors cannot be expressed
        /// through this signature; a C# caller passing 1.5 gets a compile error rather than a
        /// silent truncation, since double does not convert implicitly to int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030004)]
        ImagingStatus SetGammaCorrectionEffect([System.Runtime.InteropServices.InAttribute()] int nGammaFactor);
        
        /// <summary>
        /// Another single-int setter; no default is declared, so the argument is always required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030005)]
        ImagingStatus SetSaturationEffect([System.Runtime.InteropServices.InAttribute()] int nSaturationPct);
        
        /// <summary>
        /// The region is given as origin plus size, not as two corners: copying the 100 by 50 block
        /// whose top-left pixel is (10, 20) passes 10, 20, 100, 50, not 10, 20, 110, 70.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030006)]
        ImagingStatus CopyRegionToClipboard([System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Parameterless counterpart of the region copy; what gets copied is decided by state
        /// inside the native object, because no image argument crosses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030007)]
        ImagingStatus CopyToClipboard();
        
        /// <summary>
        /// Declared void, so callers get no status value; with PreserveSig off, a failing HRESULT
        /// still surfaces as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030008)]
        void DeleteClipboardData();
        
        /// <summary>
        /// The four channel-flag getters take no argument and each return a bare int; managed code
        /// gives the bits no meaning, so any reading of the value follows the native object's
        /// convention.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030009)]
        int GetColorChannelFlagsC();
        
        /// <summary>
        /// Same form as the C getter with its own DispId; the four getters are separate vtable
        /// slots and cannot be folded into one parameterized call without changing the native
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000A)]
        int GetColorChannelFlagsM();
        
        /// <summary>
        /// Third of the four channel getters, keeping its slot between the M and K getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000B)]
        int GetColorChannelFlagsY();
        
        /// <summary>
        /// Last of the four channel getters; its DispId closes the run begun by the C getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000C)]
        int GetColorChannelFlagsK();
        
        /// <summary>
        /// Three signed ints, one per channel, in red-green-blue order; because all three share the
        /// int type, swapped arguments are not caught, so (0, 0, 20) and (20, 0, 0) both compile
        /// and send different adjustments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000D)]
        ImagingStatus SetAdjustRGBEffect([System.Runtime.InteropServices.InAttribute()] int nRedAdjust, [System.Runtime.InteropServices.InAttribute()] int nGreenAdjust, [System.Runtime.InteropServices.InAttribute()] int nBlueAdjust);
        
        /// <summary>
        /// Unlike the transparency-color setter, both colors here are typed int rather than Colors,
        /// so any 32-bit value passes without a cast, while a Colors value needs an explicit (int)
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000E)]
        ImagingStatus SetSwapColorEffect([System.Runtime.InteropServices.InAttribute()] int nARGBColorSrc, [System.Runtime.InteropServices.InAttribute()] int nARGBColorDst);
        
        /// <summary>
        /// This and the five setters after it take no argument and return only a status, so nothing
        /// about their effect can be tuned from managed code; each keeps its own DispId and vtable
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000F)]
        ImagingStatus SetRedComponentsEffect();
        
        /// <summary>
        /// Second of the three parameterless component setters, in red-green-blue slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030010)]
        ImagingStatus SetGreenComponentsEffect();
        
        /// <summary>
        /// Third component setter; the next three reuse the same red-green-blue order with
        /// different names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030011)]
        ImagingStatus SetBlueComponentsEffect();
        
        /// <summary>
        /// First of a second trio that follows the three setters above; the red-green-blue order of
        /// these slots must match the native layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030012)]
        ImagingStatus SetRemoveRedComponentsEffect();
        
        /// <summary>
        /// Parameterless like its neighbours; only the DispId and vtable position distinguish it
        /// from the red and blue variants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030013)]
        ImagingStatus SetRemoveGreenComponentsEffect();
        
        /// <summary>
        /// Closes the second trio; all six component setters share one signature shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030014)]
        ImagingStatus SetRemoveBlueComponentsEffect();
        
        /// <summary>
        /// The scale setters take a float factor, marshalled as a 4-byte IEEE single. Their slot
        /// order is blue, green, red, the reverse of the component setters above, so a member added
        /// by copying a neighbour must keep this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030015)]
        ImagingStatus SetScaleBlueEffect([System.Runtime.InteropServices.InAttribute()] float nFactor);
        
        /// <summary>
        /// Green scale factor, between the blue and red slots; an int literal such as 2 converts
        /// implicitly to 2.0f.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030016)]
        ImagingStatus SetScaleGreenEffect([System.Runtime.InteropServices.InAttribute()] float nFactor);
        
        /// <summary>
        /// Red scale factor, last of the three float setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030017)]
        ImagingStatus SetScaleRedEffect([System.Runtime.InteropServices.InAttribute()] float nFactor);
        
        /// <summary>
        /// The five channel-permutation setters are declared in the order BRG, GBR, RBG, BGR, GRB,
        /// which is not alphabetical; their DispIds follow this declaration order, so reordering
        /// them for readability would break both vtable and late-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030018)]
        ImagingStatus SetSwapColorsRGBtoBRG();
        
        /// <summary>
        /// Second permutation setter; parameterless, status only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030019)]
        ImagingStatus SetSwapColorsRGBtoGBR();
        
        /// <summary>
        /// Third permutation setter, same shape as the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001A)]
        ImagingStatus SetSwapColorsRGBtoRBG();
        
        /// <summary>
        /// Fourth permutation setter; its DispId sits between those of RBG and GRB.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001B)]
        ImagingStatus SetSwapColorsRGBtoBGR();
        
        /// <summary>
        /// Last permutation setter in the run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001C)]
        ImagingStatus SetSwapColorsRGBtoGRB();
        
        /// <summary>
        /// Parameterless; acts on whatever image the native object currently holds, since no image
        /// argument crosses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001D)]
        ImagingStatus ColorPaletteConvertToHalftone();
        
        /// <summary>
        /// Both arguments are In/Out by reference: the array crosses as a SAFEARRAY the native side
        /// may reallocate, so after the call the caller must read the array variable again rather
        /// than keep the earlier reference, and nEntriesCount must hold a value before the call
        /// because C# requires ref arguments to be definitely assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001E)]
        ImagingStatus ColorPaletteGet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array nARGBColorsArray, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nEntriesCount);
        
        /// <summary>
        /// Returns a plain count with no status channel; a caller sizing an array for the palette
        /// fetch can use it, though the fetch also takes its count by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003001F)]
        int ColorPaletteGetColorsCount();
        
        /// <summary>
        /// Takes the palette by reference even though it reads as an input, so the caller must pass
        /// a variable of exact type System.Array; an int[] has to be stored in an Array variable
        /// first, and the array should not be assumed unchanged afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030020)]
        ImagingStatus ColorPaletteSet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array nARGBColorsArray);
        
        /// <summary>
        /// Inputs are three by-value ints; outputs are three ref ints in cyan-magenta-yellow order.
        /// Each output variable must be assigned before the call, and its initial value is also
        /// marshalled in, so callers usually start them at 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030021)]
        void ColorRGBtoCMY([System.Runtime.InteropServices.In] int nRedValue, [System.Runtime.InteropServices.In] int nGreenValue, [System.Runtime.InteropServices.In] int nBlueValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nCyanReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nMagentaReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nYellowReturn);
        
        /// <summary>
        /// Same shape as the three-channel conversion with a fourth ref output appended last; each
        /// output needs its own variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030022)]
        void ColorRGBtoCMYK([System.Runtime.InteropServices.In] int nRedValue, [System.Runtime.InteropServices.In] int nGreenValue, [System.Runtime.InteropServices.In] int nBlueValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nCyanReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nMagentaReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nYellowReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nBlackReturn);
        
        /// <summary>
        /// The reverse direction: four by-value inputs in C, M, Y, K order, then three ref outputs
        /// in red-green-blue order; returns nothing, so only an exception signals failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030023)]
        void ColorCMYKtoRGB([System.Runtime.InteropServices.In] int nCyan, [System.Runtime.InteropServices.In] int nMagenta, [System.Runtime.InteropServices.In] int nYellow, [System.Runtime.InteropServices.In] int nBlack, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nRedReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nGreenReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nBlueReturn);
        
        /// <summary>
        /// Three-input form of the reverse conversion; the outputs again come back in
        /// red-green-blue order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030024)]
        void ColorCMYtoRGB([System.Runtime.InteropServices.In] int nCyan, [System.Runtime.InteropServices.In] int nMagenta, [System.Runtime.InteropServices.In] int nYellow, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nRedReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nGreenReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nBlueReturn);
        
        /// <summary>
        /// Inputs are byte, so each channel must be within 0..255 or be cast; in an unchecked
        /// context (byte)300 becomes 44 before the call, since 300 − 256 = 44. The three HSL
        /// results come back as single-precision floats through ref parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030025)]
        void ColorRGBtoHSL([System.Runtime.InteropServices.In] byte nRedValue, [System.Runtime.InteropServices.In] byte nGreenValue, [System.Runtime.InteropServices.In] byte nBlueValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nHueReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nSaturationReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nLightnessReturn);
        
        /// <summary>
        /// Int-typed twin of the byte conversion: the same three floats come back, but 300 reaches
        /// the native side as 300, because no C# cast narrows it first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030026)]
        void ColorRGBtoHSLl([System.Runtime.InteropServices.In] int nRedValue, [System.Runtime.InteropServices.In] int nGreenValue, [System.Runtime.InteropServices.In] int nBlueValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nHueReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nSaturationReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nLightnessReturn);
        
        /// <summary>
        /// Outputs are ref bytes, so results arrive limited to 0..255 by their type; the byte
        /// variables must be assigned before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030027)]
        void ColorHSLtoRGB([System.Runtime.InteropServices.In] float nHueValue, [System.Runtime.InteropServices.In] float nSaturationValue, [System.Runtime.InteropServices.In] float nLightnessValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte nRedReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte nGreenReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte nBlueReturn);
        
        /// <summary>
        /// Int-output twin of the previous conversion; the result variables are int, so callers
        /// avoid byte casts when mixing with other int channel values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030028)]
        void ColorHSLtoRGBl([System.Runtime.InteropServices.In] float nHueValue, [System.Runtime.InteropServices.In] float nSaturationValue, [System.Runtime.InteropServices.In] float nLightnessValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nRedReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nGreenReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nBlueReturn);
        
        /// <summary>
        /// Splits one packed int into three ref byte outputs; the packing order is defined by the
        /// native object, not by this signature, so it is best checked against the values produced
        /// by GetRGB rather than assumed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030029)]
        void ColorGetRGBFromRGBValue([System.Runtime.InteropServices.In] int nRGBValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte nRed, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte nGreen, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte nBlue);
        
        /// <summary>
        /// Same split with ref int outputs; callers holding int channel variables can use it
        /// without byte conversions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003002A)]
        void ColorGetRGBFromRGBValuel([System.Runtime.InteropServices.In] int nRGBValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nRed, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nGreen, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nBlue);
        
        /// <summary>
        /// Alpha is the first of four ref byte outputs, ahead of red, green and blue, matching the
        /// parameter order of the ARGB builder below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003002B)]
        void ColorGetARGBFromARGBValue([System.Runtime.InteropServices.In] int nARGBValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte nAlpha, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte nRed, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte nGreen, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref byte nBlue);
        
        /// <summary>
        /// Int-output form of the four-channel split; all four variables must be assigned before
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003002C)]
        void ColorGetARGBFromARGBValuel([System.Runtime.InteropServices.In] int nARGBValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nAlpha, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nRed, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nGreen, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nBlue);
        
        /// <summary>
        /// Returns the packed value directly as an int rather than a status, so any native failure
        /// surfaces only as a COMException. Its parameters are ints, so components above 255 are
        /// not rejected by their type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003002D)]
        int ARGB([System.Runtime.InteropServices.In] int nAlpha, [System.Runtime.InteropServices.In] int nRed, [System.Runtime.InteropServices.In] int nGreen, [System.Runtime.InteropServices.In] int nBlue);
        
        /// <summary>
        /// Three-component counterpart of ARGB with no alpha parameter; again the result is the
        /// return value itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003002E)]
        int GetRGB([System.Runtime.InteropServices.In] int nRed, [System.Runtime.InteropServices.In] int nGreen, [System.Runtime.InteropServices.In] int nBlue);
        
        /// <summary>
        /// Both parameters are optional: a call with no arguments sends nConfidence 100 and
        /// nSkipLinesCount 0. C# copies these defaults into each caller's compiled call, so
        /// changing them here affects callers only after they are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003002F)]
        ImagingStatus CropWhiteBands([System.Runtime.InteropServices.InAttribute()] int nConfidence = 100, [System.Runtime.InteropServices.InAttribute()] int nSkipLinesCount = 0);
        
        /// <summary>
        /// Same defaults as the white-band call, so CropBlackBands(90) sends 90 and 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030030)]
        ImagingStatus CropBlackBands([System.Runtime.InteropServices.InAttribute()] int nConfidence = 100, [System.Runtime.InteropServices.InAttribute()] int nSkipLinesCount = 0);
        
        /// <summary>
        /// Takes no tuning values; the two-argument variant below exposes confidence and a color
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030031)]
        ImagingStatus CropBorders();
        
        /// <summary>
        /// Only the second parameter is optional, defaulting to 1, so nConfidence must always be
        /// given: CropBorders2(95) sends 95 and 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030032)]
        ImagingStatus CropBorders2([System.Runtime.InteropServices.InAttribute()] int nConfidence, [System.Runtime.InteropServices.InAttribute()] int nColorReference = 1);
        
        /// <summary>
        /// The rectangle is origin plus size; all four ints cross unchecked, so negative or
        /// oversized values are not stopped in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030033)]
        ImagingStatus Crop([System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// The four single-side crops take one line count each and are declared top, bottom, left,
        /// right; each count is independent, so trimming 5 from every side takes four calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030034)]
        ImagingStatus CropTop([System.Runtime.InteropServices.InAttribute()] int nLines);
        
        /// <summary>
        /// Bottom-side member of the single-side group; same int-in, status-out shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030035)]
        ImagingStatus CropBottom([System.Runtime.InteropServices.InAttribute()] int nLines);
        
        /// <summary>
        /// Left-side member; its slot sits between the bottom and right variants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030036)]
        ImagingStatus CropLeft([System.Runtime.InteropServices.InAttribute()] int nLines);
        
        /// <summary>
        /// Right-side member, last of the four.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030037)]
        ImagingStatus CropRight([System.Runtime.InteropServices.InAttribute()] int nLines);
        
        /// <summary>
        /// The device context is passed as a 32-bit int, so an IntPtr handle must be converted, for
        /// example with ToInt32, before the call. The destination rectangle is origin plus size,
        /// and the interpolation mode is optional, defaulting to the nearest-neighbour member of
        /// InterpolationMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030038)]
        ImagingStatus DisplayImageOnHDC([System.Runtime.InteropServices.InAttribute()] int nHDC, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstWidth, [System.Runtime.InteropServices.InAttribute()] int nDstHeight, [System.Runtime.InteropServices.InAttribute()] InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Window-handle counterpart of the HDC call, with the same rectangle layout and default
        /// interpolation; the handle is also a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030039)]
        ImagingStatus DisplayImageOnHwnd([System.Runtime.InteropServices.InAttribute()] int nHWND, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstWidth, [System.Runtime.InteropServices.InAttribute()] int nDstHeight, [System.Runtime.InteropServices.InAttribute()] InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// The destination rectangle comes first, then the source rectangle, both as origin plus
        /// size: drawing the 50 by 40 block at (10, 10) into a 100 by 80 area at (0, 0) passes 0,
        /// 0, 100, 80, 10, 10, 50, 40, and that doubling in each axis is where the interpolation
        /// mode matters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003A)]
        ImagingStatus DisplayImageRectOnHDC([System.Runtime.InteropServices.InAttribute()] int nHDC, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstWidth, [System.Runtime.InteropServices.InAttribute()] int nDstHeight, [System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nSrcWidth, [System.Runtime.InteropServices.InAttribute()] int nSrcHeight, [System.Runtime.InteropServices.InAttribute()] InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Window-handle form of the rectangle display, with parameters in the same
        /// destination-then-source order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003B)]
        ImagingStatus DisplayImageRectOnHwnd([System.Runtime.InteropServices.InAttribute()] int nHWND, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstWidth, [System.Runtime.InteropServices.InAttribute()] int nDstHeight, [System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nSrcWidth, [System.Runtime.InteropServices.InAttribute()] int nSrcHeight, [System.Runtime.InteropServices.InAttribute()] InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Input and result are both BSTRs. The runtime allocates the input BSTR for the call and
        /// frees it afterwards, and it turns the returned BSTR into a managed string and frees the
        /// native copy, so callers manage no memory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003C)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BarCodeGetChecksumEAN13([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode);
        
        /// <summary>
        /// The bool result is marshalled by default as a VARIANT_BOOL, where true is −1 and false
        /// is 0; the runtime maps any nonzero value to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003D)]
        bool BarCodeIsValidEAN13([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode);
        
        /// <summary>
        /// Same BSTR-in, BSTR-out shape as the EAN13 checksum member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003E)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BarCodeGetChecksum25i([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode);
        
        /// <summary>
        /// A third checksum member with the identical shape; only the DispId and slot differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003003F)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BarCodeGetChecksum39([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode);
        
        /// <summary>
        /// The code string, position and height are required; the last two are optional, so
        /// BarCodeDraw25i(code, 10, 20, 50) sends false for bAddCheckSum and the Black member of
        /// Colors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030040)]
        ImagingStatus BarCodeDraw25i([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] bool bAddCheckSum = false, [System.Runtime.InteropServices.InAttribute()] Colors nColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// Same parameter list and defaults as the 25i drawer, so the two can be swapped by name
        /// alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030041)]
        ImagingStatus BarCodeDraw39([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] bool bAddCheckSum = false, [System.Runtime.InteropServices.InAttribute()] Colors nColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// Unlike the 25i and 39 drawers there is no checksum flag, so a fifth argument, if given,
        /// is the color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030042)]
        ImagingStatus BarCodeDraw128([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] Colors nColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// The fifth parameter here is nFontHeight, default 0, and color moves to sixth; passing a
        /// Colors value fifth is a compile error, which keeps a call copied from another drawer
        /// from silently landing in the font height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030043)]
        ImagingStatus BarCodeDrawEAN13([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] int nFontHeight = 0, [System.Runtime.InteropServices.InAttribute()] Colors nColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// Takes an int image id first, then the destination rectangle as origin plus size; the
        /// interpolation default matches the display members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030045)]
        ImagingStatus DrawImage([System.Runtime.InteropServices.InAttribute()] int nImageID, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstWidth, [System.Runtime.InteropServices.InAttribute()] int nDstHeight, [System.Runtime.InteropServices.InAttribute()] InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// The transparency int sits between the id and the rectangle, so the order is id,
        /// transparency, x, y, width, height; swapping transparency with x still compiles because
        /// both are int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030046)]
        ImagingStatus DrawImageTransparency([System.Runtime.InteropServices.InAttribute()] int nImageID, [System.Runtime.InteropServices.InAttribute()] int nTransparency, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstWidth, [System.Runtime.InteropServices.InAttribute()] int nDstHeight, [System.Runtime.InteropServices.InAttribute()] InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Same order with a Colors value in second place; since that parameter is an enum, a plain
        /// int there needs a cast, which catches some misordered calls at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030047)]
        ImagingStatus DrawImageTransparencyColor([System.Runtime.InteropServices.InAttribute()] int nImageID, [System.Runtime.InteropServices.InAttribute()] Colors nTransparentColor, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstWidth, [System.Runtime.InteropServices.InAttribute()] int nDstHeight, [System.Runtime.InteropServices.InAttribute()] InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Points arrive as a SAFEARRAY by reference; the signature fixes neither the element type
        /// nor the layout, so that contract belongs to the native object, and the variable may
        /// refer to a different array after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030048)]
        ImagingStatus DrawImageClipped([System.Runtime.InteropServices.InAttribute()] int nImageID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arPoints);
        
        /// <summary>
        /// Image id, then destination rectangle, then source rectangle, in the display-rect order;
        /// with ten positional ints, named arguments such as nSrcX: 10 help keep them straight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030049)]
        ImagingStatus DrawImageRect([System.Runtime.InteropServices.InAttribute()] int nImageID, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstWidth, [System.Runtime.InteropServices.InAttribute()] int nDstHeight, [System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nSrcWidth, [System.Runtime.InteropServices.InAttribute()] int nSrcHeight, [System.Runtime.InteropServices.InAttribute()] InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Three corners are given, left-top, right-top and left-bottom, each as x then y; the
        /// optional interpolation mode and anti-alias flag follow the six corner ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004A)]
        ImagingStatus DrawImageSkewing([System.Runtime.InteropServices.InAttribute()] int nImageID, [System.Runtime.InteropServices.InAttribute()] int nXLeftTop, [System.Runtime.InteropServices.InAttribute()] int nYLeftTop, [System.Runtime.InteropServices.InAttribute()] int nXRightTop, [System.Runtime.InteropServices.InAttribute()] int nYRightTop, [System.Runtime.InteropServices.InAttribute()] int nXLeftBottom, [System.Runtime.InteropServices.InAttribute()] int nYLeftBottom, [System.Runtime.InteropServices.InAttribute()] InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Angles are floats while position, size and pen width are ints; a sweep is passed rather
        /// than an end angle, so an arc from 30 to 120 degrees passes 30 and 90. Color and
        /// anti-alias are optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004B)]
        ImagingStatus DrawArc([System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] float nStartAngle, [System.Runtime.InteropServices.InAttribute()] float nSweepAngle, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Four control points as x,y pairs in order 1 to 4; eight consecutive ints come before the
        /// pen width, so the pen width is the ninth argument, not the eighth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004C)]
        ImagingStatus DrawBezier([System.Runtime.InteropServices.InAttribute()] int nX1, [System.Runtime.InteropServices.InAttribute()] int nY1, [System.Runtime.InteropServices.InAttribute()] int nX2, [System.Runtime.InteropServices.InAttribute()] int nY2, [System.Runtime.InteropServices.InAttribute()] int nX3, [System.Runtime.InteropServices.InAttribute()] int nY3, [System.Runtime.InteropServices.InAttribute()] int nX4, [System.Runtime.InteropServices.InAttribute()] int nY4, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Color is required and comes before the pen width, which defaults to 1; this is the
        /// reverse of DrawLine, where pen width is required and color optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004D)]
        ImagingStatus DrawCircle([System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDiameter, [System.Runtime.InteropServices.InAttribute()] Colors nColor, [System.Runtime.InteropServices.InAttribute()] int nPenWidth = 1, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Point array by reference, then a required pen width, then optional color and anti-alias;
        /// the element layout of the array is not stated here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004E)]
        ImagingStatus DrawCurves([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arPoints, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Same color-before-pen order as DrawCircle, with width and height in place of a diameter;
        /// pen width defaults to 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003004F)]
        ImagingStatus DrawEllipse([System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] Colors nColor, [System.Runtime.InteropServices.InAttribute()] int nPenWidth = 1, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Filled form with no pen width at all; color is required and anti-alias optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030050)]
        ImagingStatus DrawFillCircle([System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDiameter, [System.Runtime.InteropServices.InAttribute()] Colors nColor, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Filled ellipse with the same required-color, no-pen shape as the filled circle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030051)]
        ImagingStatus DrawFillEllipse([System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] Colors nColor, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Unlike the filled circle and ellipse, color is optional here and defaults to Black.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030052)]
        ImagingStatus DrawFillRectangle([System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// The end color is passed by reference while the start color is by value, so the caller
        /// must supply a Colors variable, not an expression such as Colors.Black, and that variable
        /// may hold a different value after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030053)]
        ImagingStatus DrawGradientCurves([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arPoints, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] Colors nStartColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref Colors nEndColor, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Both colors are by value and required, followed by an optional anti-alias flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030054)]
        ImagingStatus DrawGradientLine([System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] Colors nStartColor, [System.Runtime.InteropServices.InAttribute()] Colors nEndColor, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// nXStep and nYStep sit after the area rectangle and before the pen width; there is no
        /// anti-alias parameter in this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030055)]
        ImagingStatus DrawGrid([System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] int nXStep, [System.Runtime.InteropServices.InAttribute()] int nYStep, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] Colors nColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// Endpoints are given as source point then destination point; pen width is required and
        /// comes before the optional color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030056)]
        ImagingStatus DrawLine([System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Parameter list identical to DrawLine, so switching between the two changes only the
        /// member name, DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030057)]
        ImagingStatus DrawLineArrow([System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Outline rectangle as origin plus size, then a required pen width; color and anti-alias
        /// are optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030058)]
        ImagingStatus DrawRectangle([System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// The float angle comes first, before the rectangle; there is no pen width because the
        /// shape is filled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030059)]
        ImagingStatus DrawRotatedFillRectangle([System.Runtime.InteropServices.InAttribute()] float nAngle, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Outline form of the rotated rectangle, with the pen width after the size and before the
        /// optional color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005A)]
        ImagingStatus DrawRotatedRectangle([System.Runtime.InteropServices.InAttribute()] float nAngle, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute()] Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Radii and hot point are ints while the focus scale is a float; no parameter is optional,
        /// so all nine arguments must be given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005B)]
        ImagingStatus DrawSpotLight([System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nRadiusX, [System.Runtime.InteropServices.InAttribute()] int nRadiusY, [System.Runtime.InteropServices.InAttribute()] int nHotX, [System.Runtime.InteropServices.InAttribute()] int nHotY, [System.Runtime.InteropServices.InAttribute()] float nFocusScale, [System.Runtime.InteropServices.InAttribute()] Colors nStartColor, [System.Runtime.InteropServices.InAttribute()] Colors nEndColor);
        
        /// <summary>
        /// The texture is named by a file path marshalled as a BSTR, in the slot where other line
        /// members take a color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005C)]
        ImagingStatus DrawTexturedLine([System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nPenWidth, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTextureFilePath, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Four optional parameters follow the font height: style, color, a font name defaulting to
        /// a fixed literal, and anti-alias. C# lets a caller skip straight to a later one by name,
        /// as in bAntiAlias: true, while the others take their defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005D)]
        ImagingStatus DrawRotatedText([System.Runtime.InteropServices.InAttribute()] float nAngle, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nFontHeight, [System.Runtime.InteropServices.InAttribute()] FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [System.Runtime.InteropServices.InAttribute()] Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Adds an optional back color, defaulting to White, inserted before bAntiAlias; a
        /// positional bool after the font name therefore no longer fits and needs the name
        /// bAntiAlias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005E)]
        ImagingStatus DrawRotatedTextBackColor([System.Runtime.InteropServices.InAttribute()] float nAngle, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nFontHeight, [System.Runtime.InteropServices.InAttribute()] FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [System.Runtime.InteropServices.InAttribute()] Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", [System.Runtime.InteropServices.InAttribute()] Colors nBackColor = DorneTec.Colors.White, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Same optional tail as the rotated text member, without the leading angle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003005F)]
        ImagingStatus DrawText([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nFontHeight, [System.Runtime.InteropServices.InAttribute()] FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [System.Runtime.InteropServices.InAttribute()] Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Back-color variant of DrawText; the back color again precedes the anti-alias flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030060)]
        ImagingStatus DrawTextBackColor([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nFontHeight, [System.Runtime.InteropServices.InAttribute()] FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [System.Runtime.InteropServices.InAttribute()] Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", [System.Runtime.InteropServices.InAttribute()] Colors nBackColor = DorneTec.Colors.White, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// The box is left, top, width, height, then the font height; nAlignment is an int
        /// defaulting to 1 whose meaning the signature does not define. bDrawTextBox precedes
        /// bAntiAlias, so a single positional true after the font name sets bDrawTextBox, not
        /// anti-aliasing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030061)]
        ImagingStatus DrawTextBox([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nLeft, [System.Runtime.InteropServices.InAttribute()] int nTop, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] int nFontHeight, [System.Runtime.InteropServices.InAttribute()] int nAlignment = 1, [System.Runtime.InteropServices.InAttribute()] FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [System.Runtime.InteropServices.InAttribute()] Colors nColor = DorneTec.Colors.Black, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", [System.Runtime.InteropServices.InAttribute()] bool bDrawTextBox = false, [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// The two colors come before the font height here, whereas DrawText puts the font height
        /// before its color; both colors are required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030062)]
        ImagingStatus DrawTextGradient([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] Colors nStartColor, [System.Runtime.InteropServices.InAttribute()] Colors nEndColor, [System.Runtime.InteropServices.InAttribute()] int nFontHeight, [System.Runtime.InteropServices.InAttribute()] FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// The texture path sits between the position and the font height, so the argument order
        /// differs from the gradient member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030063)]
        ImagingStatus DrawTextTexture([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTextureFilePath, [System.Runtime.InteropServices.InAttribute()] int nFontHeight, [System.Runtime.InteropServices.InAttribute()] FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Takes an int image id where the texture-path member takes a string; otherwise the
        /// argument order is the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030064)]
        ImagingStatus DrawTextTextureFromImage([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nImageID, [System.Runtime.InteropServices.InAttribute()] int nFontHeight, [System.Runtime.InteropServices.InAttribute()] FontStyle nFontStyle = DorneTec.FontStyle.FontStyleRegular, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Neither filter-target member returns a status; both are void, so only an exception
        /// signals failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030065)]
        void FiltersToImage();
        
        /// <summary>
        /// The zone is left, top, width, height, as ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030066)]
        void FiltersToZone([System.Runtime.InteropServices.InAttribute()] int nLeft, [System.Runtime.InteropServices.InAttribute()] int nTop, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Nine ints, n1 through n9, go in by value and a single int comes back rather than a
        /// status; MatrixFilter3x3x takes two int parameters named for such matrices.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030067)]
        int MatrixCreate3x3x([System.Runtime.InteropServices.InAttribute()] int n1PixelValue, [System.Runtime.InteropServices.InAttribute()] int n2PixelValue, [System.Runtime.InteropServices.InAttribute()] int n3PixelValue, [System.Runtime.InteropServices.InAttribute()] int n4PixelValue, [System.Runtime.InteropServices.InAttribute()] int n5PixelValue, [System.Runtime.InteropServices.InAttribute()] int n6PixelValue, [System.Runtime.InteropServices.InAttribute()] int n7PixelValue, [System.Runtime.InteropServices.InAttribute()] int n8PixelValue, [System.Runtime.InteropServices.InAttribute()] int n9PixelValue);
        
        /// <summary>
        /// Both matrix arguments are plain ints, so mixing them up compiles; their order is IN then
        /// OUT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030068)]
        ImagingStatus MatrixFilter3x3x([System.Runtime.InteropServices.InAttribute()] int nMatrix3x3xIN, [System.Runtime.InteropServices.InAttribute()] int nMatrix3x3xOUT);
        
        /// <summary>
        /// Parameterless filter returning a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030069)]
        ImagingStatus FilterParasite();
        
        /// <summary>
        /// Another parameterless filter; the trailing 8 is part of the name as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003006A)]
        ImagingStatus FilterDilate8();
        
        /// <summary>
        /// The twirl factor is a float; an int literal converts implicitly, so SetTwirlEffect(2)
        /// sends 2.0f.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003006B)]
        ImagingStatus SetTwirlEffect([System.Runtime.InteropServices.InAttribute()] float nFactor);
        
        /// <summary>
        /// Parameterless effect setter returning a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003006C)]
        ImagingStatus SetMirrorRoundedEffect();
        
        /// <summary>
        /// The lower-case h and v in this pair of names distinguish them; both take the wave width
        /// then the wave height as ints, so the two differ only in name, DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003006D)]
        ImagingStatus SethWavesEffect([System.Runtime.InteropServices.InAttribute()] int nWidthWave, [System.Runtime.InteropServices.InAttribute()] int nHeightWave);
        
        /// <summary>
        /// Same two-int signature as the h variant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003006E)]
        ImagingStatus SetvWavesEffect([System.Runtime.InteropServices.InAttribute()] int nWidthWave, [System.Runtime.InteropServices.InAttribute()] int nHeightWave);
        
        /// <summary>
        /// From here many parameterless effect setters follow, each returning only a status and
        /// keeping its own DispId; none takes an image id, so each acts on the image held by the
        /// native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003006F)]
        ImagingStatus SetBlurEffect();
        
        /// <summary>
        /// Parameterless setter in the same run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030070)]
        ImagingStatus SetScanLineEffect();
        
        /// <summary>
        /// Parameterless setter; no tuning values cross.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030071)]
        ImagingStatus SetSepiaEffect();
        
        /// <summary>
        /// All three floats are optional: SetColorizeEffect() sends 0, 50 and 100, and
        /// SetColorizeEffect(nLuminosity: 80) sends 0, 50 and 80.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030072)]
        ImagingStatus SetColorizeEffect([System.Runtime.InteropServices.InAttribute()] float nHue = 0f, [System.Runtime.InteropServices.InAttribute()] float nSaturation = 50f, [System.Runtime.InteropServices.InAttribute()] float nLuminosity = 100f);
        
        /// <summary>
        /// Parameterless setter following the colorize member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030073)]
        ImagingStatus SetDilateEffect();
        
        /// <summary>
        /// Parameterless setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030074)]
        ImagingStatus SetStretchContrastEffect();
        
        /// <summary>
        /// Parameterless setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030075)]
        ImagingStatus SetNegativeEffect();
        
        /// <summary>
        /// Parameterless setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030076)]
        ImagingStatus SetFireEffect();
        
        /// <summary>
        /// Parameterless setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030077)]
        ImagingStatus SetRedEyesCorrectionEffect();
        
        /// <summary>
        /// Parameterless setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030078)]
        ImagingStatus SetStretchEffect();
        
        /// <summary>
        /// Takes one int with no default, so a value must always be given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030079)]
        ImagingStatus SetSoftenEffect([System.Runtime.InteropServices.InAttribute()] int nSoftenValue);
        
        /// <summary>
        /// The emboss and engrave members alternate between a parameterless form and a form taking
        /// an int color, and their DispIds follow that alternation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003007A)]
        ImagingStatus SetEmbossEffect();
        
        /// <summary>
        /// The color is typed int rather than Colors, so a Colors value needs an explicit cast to
        /// be passed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003007B)]
        ImagingStatus SetEmbossColorEffect([System.Runtime.InteropServices.InAttribute()] int nRGBColor);
        
        /// <summary>
        /// Parameterless form of the stronger emboss setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003007C)]
        ImagingStatus SetEmbossMoreEffect();
        
        /// <summary>
        /// Int-color form of the stronger emboss setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003007D)]
        ImagingStatus SetEmbossMoreColorEffect([System.Runtime.InteropServices.InAttribute()] int nRGBColor);
        
        /// <summary>
        /// Parameterless engrave setter, opening the engrave half of the alternating group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003007E)]
        ImagingStatus SetEngraveEffect();
        
        /// <summary>
        /// Int-color engrave setter, same shape as the emboss color form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003007F)]
        ImagingStatus SetEngraveColorEffect([System.Runtime.InteropServices.InAttribute()] int nRGBColor);
        
        /// <summary>
        /// Parameterless form of the stronger engrave setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030080)]
        ImagingStatus SetEngraveMoreEffect();
        
        /// <summary>
        /// Int-color form of the stronger engrave setter, closing the alternating group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030081)]
        ImagingStatus SetEngraveMoreColorEffect([System.Runtime.InteropServices.InAttribute()] int nRGBColor);
        
        /// <summary>
        /// Parameterless setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030082)]
        ImagingStatus SetEdgeEnhanceEffect();
        
        /// <summary>
        /// Parameterless setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030083)]
        ImagingStatus SetConnectedContourEffect();
        
        /// <summary>
        /// Parameterless setter; nothing in the signature seeds or controls its output.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030084)]
        ImagingStatus SetAddNoiseEffect();
        
        /// <summary>
        /// Parameterless setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030085)]
        ImagingStatus SetContourEffect();
        
        /// <summary>
        /// Parameterless setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030086)]
        ImagingStatus SetReliefEffect();
        
        /// <summary>
        /// Parameterless setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030087)]
        ImagingStatus SetErodeEffect();
        
        /// <summary>
        /// Parameterless setter, paired with the stronger variant that follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030088)]
        ImagingStatus SetSharpenEffect();
        
        /// <summary>
        /// Parameterless setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030089)]
        ImagingStatus SetSharpenMoreEffect();
        
        /// <summary>
        /// Parameterless setter, paired with the stronger variant that follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003008A)]
        ImagingStatus SetDiffuseEffect();
        
        /// <summary>
        /// Parameterless setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003008B)]
        ImagingStatus SetDiffuseMoreEffect();
        
        /// <summary>
        /// Parameterless setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003008C)]
        ImagingStatus SetSmoothEffect();
        
        /// <summary>
        /// Parameterless setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003008D)]
        ImagingStatus SetAquaEffect();
        
        /// <summary>
        /// Parameterless setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003008E)]
        ImagingStatus SetPixelizeEffect();
        
        /// <summary>
        /// Parameterless setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003008F)]
        ImagingStatus SetGrayscaleEffect();
        
        /// <summary>
        /// The mode is a 16-bit short defaulting to 1; an int literal in range converts implicitly,
        /// but an int variable must be cast to short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030090)]
        ImagingStatus SetBlackNWhiteEffect([System.Runtime.InteropServices.InAttribute()] short nMode = 1);
        
        /// <summary>
        /// The threshold form takes an int and has no default, so the value must always be given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030091)]
        ImagingStatus SetBlackNWhiteEffectT([System.Runtime.InteropServices.InAttribute()] int nTreshold);
        
        /// <summary>
        /// Setter and getter share the UnitMode enum type, so passing a value read from the getter
        /// back into this setter needs no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030092)]
        void FontSetUnit([System.Runtime.InteropServices.InAttribute()] UnitMode nUnitMode);
        
        /// <summary>
        /// Returns the UnitMode enum directly, not a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030093)]
        UnitMode FontGetUnit();
        
        /// <summary>
        /// A count paired with FontGetName's int index; the signature does not fix whether indexing
        /// starts at 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030094)]
        int FontGetCount();
        
        /// <summary>
        /// Takes an int index and returns the name as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030095)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FontGetName([System.Runtime.InteropServices.InAttribute()] int nFontNo);
        
        /// <summary>
        /// The font name is a BSTR and the style a FontStyle enum; the bool result is marshalled as
        /// a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030096)]
        bool FontIsStyleAvailable([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName, [System.Runtime.InteropServices.InAttribute()] FontStyle nFontStyle);
        
        /// <summary>
        /// Width and height come back as ints; the millimetre getters below return floats.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030097)]
        int GetWidth();
        
        /// <summary>
        /// Int height, the counterpart of GetWidth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030098)]
        int GetHeight();
        
        /// <summary>
        /// The millimetre getters return floats and are declared height first, the reverse of the
        /// pixel getters above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030099)]
        float GetHeightMM();
        
        /// <summary>
        /// Float width in millimetres.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003009A)]
        float GetWidthMM();
        
        /// <summary>
        /// Returns a BSTR converted to a managed string; the signature fixes no set of possible
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003009B)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetImageFormat();
        
        /// <summary>
        /// String form of the pixel format; GetIntPixelFormat gives an int form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003009C)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPixelFormat();
        
        /// <summary>
        /// Int form of the pixel format, for callers that compare numbers rather than strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003009D)]
        int GetIntPixelFormat();
        
        /// <summary>
        /// Bool result marshalled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003009E)]
        bool IsPixelFormatIndexed();
        
        /// <summary>
        /// Resolution getters return floats, and the matching setters below take floats and return
        /// a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003009F)]
        float GetHorizontalResolution();
        
        /// <summary>
        /// Vertical counterpart of the horizontal getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300A0)]
        float GetVerticalResolution();
        
        /// <summary>
        /// Float in, status out; no range is checked in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300A1)]
        ImagingStatus SetHorizontalResolution([System.Runtime.InteropServices.InAttribute()] float nHorizontalresolution);
        
        /// <summary>
        /// Vertical setter with the same shape as the horizontal one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300A2)]
        ImagingStatus SetVerticalResolution([System.Runtime.InteropServices.InAttribute()] float nVerticalresolution);
        
        /// <summary>
        /// Returns a bare int count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300A3)]
        int GifGetFrameCount();
        
        /// <summary>
        /// Returns a bare int, not a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300A4)]
        int GifGetLoopCount();
        
        /// <summary>
        /// The delays come back in a SAFEARRAY passed by reference, so the array variable may point
        /// to a new array after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300A5)]
        ImagingStatus GifGetFrameDelay([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arFrameDelay);
        
        /// <summary>
        /// Takes an int frame number; the signature does not fix whether numbering starts at 0 or
        /// 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300A6)]
        ImagingStatus GifSelectFrame([System.Runtime.InteropServices.InAttribute()] int nFrame);
        
        /// <summary>
        /// The optional color defaults to the literal −16777216, which is sent as is when the
        /// argument is omitted; ColorPaletteSetTransparentColor declares the same default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300A7)]
        ImagingStatus GifSetTransparency([System.Runtime.InteropServices.InAttribute()] int nColor = -16777216);
        
        /// <summary>
        /// Takes a device context and a rectangle and returns an int rather than a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300A8)]
        int GifDisplayAnimatedGif([System.Runtime.InteropServices.InAttribute()] int nHDC, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Returns an int instead of a status, so apart from a thrown COMException the meaning of
        /// the number follows the native object's convention.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300A9)]
        int CreateClonedImage([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// Same int-in, int-out shape as the plain clone member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300AA)]
        int CreateClonedImageI([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// Third clone member with the identical signature; only name, DispId and slot differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300AB)]
        int CreateClonedImageARGB([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// The area is origin plus size after the image id, as in the other rectangle members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300AC)]
        int CreateClonedImageArea([System.Runtime.InteropServices.InAttribute()] int nImageID, [System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// The bytes travel as a SAFEARRAY by reference, so the caller must pass a System.Array
        /// variable; a byte[] must first be stored in one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300AD)]
        int CreateImageFromByteArray([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arBytes);
        
        /// <summary>
        /// Parameterless; the result is an int rather than a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300AE)]
        int CreateImageFromClipboard();
        
        /// <summary>
        /// The DIB handle is a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300AF)]
        int CreateImageFromDIB([System.Runtime.InteropServices.InAttribute()] int hDIB);
        
        /// <summary>
        /// The path crosses as a BSTR; the result is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300B0)]
        int CreateImageFromFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        /// <summary>
        /// Same path-in, int-out shape as the plain file member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300B1)]
        int CreateImageFromFileICM([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        /// <summary>
        /// Bitmap handle as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300B2)]
        int CreateImageFromHBitmap([System.Runtime.InteropServices.InAttribute()] int hBitmap);
        
        /// <summary>
        /// Icon handle as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300B3)]
        int CreateImageFromHICON([System.Runtime.InteropServices.InAttribute()] int hIcon);
        
        /// <summary>
        /// hwnd defaults to 0, so CreateImageFromHwnd() sends 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300B4)]
        int CreateImageFromHwnd([System.Runtime.InteropServices.InAttribute()] int hwnd = 0);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so any COM object
        /// or value can be passed and the native side receives it with its type tag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300B5)]
        int CreateImageFromPicture([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object oPicture);
        
        /// <summary>
        /// Marshalled as a raw IUnknown pointer: a managed object gives the native side a
        /// COM-callable wrapper, and null gives a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300B6)]
        int CreateImageFromStream([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object oStream);
        
        /// <summary>
        /// The image string crosses as a BSTR; the format it must have is not fixed by the
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300B7)]
        int CreateImageFromString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageString);
        
        /// <summary>
        /// Host and path are separate BSTRs; the port defaults to 21, the standard FTP control
        /// port, so CreateImageFromFTP(host, path) connects there unless told otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300B8)]
        int CreateImageFromFTP([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin = "", [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "", [System.Runtime.InteropServices.InAttribute()] int nFTPPort = 21);
        
        /// <summary>
        /// Host and path are separate strings and the port defaults to 80, the standard HTTP port.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300B9)]
        int CreateImageFromURL([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.InAttribute()] int nHTTPPort = 80);
        
        /// <summary>
        /// nPixelFormat is a short defaulting to 32 and nBackColor defaults to Black, so
        /// CreateNewImage(640, 480) sends 640, 480, 32 and Colors.Black.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300BA)]
        int CreateNewImage([System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] short nPixelFormat = 32, [System.Runtime.InteropServices.InAttribute()] Colors nBackColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// Takes an int id and returns nothing; GetNativeImage and CloseNativeImage further down
        /// share the name and return an int and a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300BB)]
        void SetNativeImage([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// The filename is a BSTR and compression an optional TifCompression defaulting to its LZW
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300BC)]
        ImagingStatus TiffSaveAsNativeMultiPage([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename, [System.Runtime.InteropServices.InAttribute()] TifCompression nModeCompression = DorneTec.TifCompression.CompressionLZW);
        
        /// <summary>
        /// Parameterless, status only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300BD)]
        ImagingStatus TiffCloseNativeMultiPage();
        
        /// <summary>
        /// Takes an int image id and returns a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300BE)]
        ImagingStatus TiffAddToNativeMultipage([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// Returns a bare int count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300BF)]
        int TiffGetPageCount();
        
        /// <summary>
        /// Takes an int page number; the signature does not fix the numbering base.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300C0)]
        ImagingStatus TiffSelectPage([System.Runtime.InteropServices.InAttribute()] int nPage);
        
        /// <summary>
        /// Three paths, two sources then a destination, followed by an optional compression
        /// defaulting to LZW.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300C1)]
        ImagingStatus TiffMerge2Files([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath1, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath2, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileDest, [System.Runtime.InteropServices.InAttribute()] TifCompression nModeCompression = DorneTec.TifCompression.CompressionLZW);
        
        /// <summary>
        /// Source paths travel as a SAFEARRAY by reference and the destination as a BSTR; a
        /// string[] must be placed in a System.Array variable before it can be passed by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300C2)]
        ImagingStatus TiffMergeFiles([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array sFilesPath, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileDest, [System.Runtime.InteropServices.InAttribute()] TifCompression nModeCompression = DorneTec.TifCompression.CompressionLZW);
        
        /// <summary>
        /// The bold and italic flags default to false; the result is an int, not a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300C3)]
        int PdfAddFont([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName, [System.Runtime.InteropServices.InAttribute()] bool bBold = false, [System.Runtime.InteropServices.InAttribute()] bool bItalic = false);
        
        /// <summary>
        /// Returns an int; PdfDrawImage, PdfGetImageHeight and PdfGetImageWidth each take an int
        /// named nPdfImageID, the same type this returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300C4)]
        int PdfAddImageFromFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImagePath);
        
        /// <summary>
        /// Same int result as the file form, taking an image id instead of a path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300C5)]
        int PdfAddImageFromImageID([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// All geometry is float, unlike the raster drawing members; the angles are ints defaulting
        /// to 0 and 360, so PdfDrawArc(x, y, r, w) sends 0, 360, 1, false and 0 for the remaining
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300C6)]
        void PdfDrawArc([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nRay, [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, [System.Runtime.InteropServices.InAttribute()] int nStartAngle = 0, [System.Runtime.InteropServices.InAttribute()] int nEndAngle = 360, [System.Runtime.InteropServices.InAttribute()] float nRatio = 1f, [System.Runtime.InteropServices.InAttribute()] bool bPie = false, [System.Runtime.InteropServices.InAttribute()] int nColor = 0);
        
        /// <summary>
        /// Four floats for position and size; void, so only an exception signals failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300C7)]
        void PdfDrawImage([System.Runtime.InteropServices.InAttribute()] int nPdfImageID, [System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        /// Float result; paired with the width getter that follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300C8)]
        float PdfGetImageHeight([System.Runtime.InteropServices.InAttribute()] int nPdfImageID);
        
        /// <summary>
        /// Float width for the same int id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300C9)]
        float PdfGetImageWidth([System.Runtime.InteropServices.InAttribute()] int nPdfImageID);
        
        /// <summary>
        /// nColor defaults to 0 and nRay to 0f; the border width is required and comes before them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300CA)]
        void PdfDrawFillRectangle([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight, [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, [System.Runtime.InteropServices.InAttribute()] int nColor = 0, [System.Runtime.InteropServices.InAttribute()] float nRay = 0f);
        
        /// <summary>
        /// Float centre and radius, then border width; the color defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300CB)]
        void PdfDrawCircle([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nRay, [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, [System.Runtime.InteropServices.InAttribute()] int nColor = 0);
        
        /// <summary>
        /// Same parameter list as the outline circle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300CC)]
        void PdfDrawFillCircle([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nRay, [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, [System.Runtime.InteropServices.InAttribute()] int nColor = 0);
        
        /// <summary>
        /// Three points as x,y float pairs, then the border width; color defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300CD)]
        void PdfDrawCurve([System.Runtime.InteropServices.InAttribute()] float nDstX1, [System.Runtime.InteropServices.InAttribute()] float nDstY1, [System.Runtime.InteropServices.InAttribute()] float nDstX2, [System.Runtime.InteropServices.InAttribute()] float nDstY2, [System.Runtime.InteropServices.InAttribute()] float nDstX3, [System.Runtime.InteropServices.InAttribute()] float nDstY3, [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, [System.Runtime.InteropServices.InAttribute()] int nColor = 0);
        
        /// <summary>
        /// Source point, destination point, border width, then an optional int color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300CE)]
        void PdfDrawLine([System.Runtime.InteropServices.InAttribute()] float nSrcX, [System.Runtime.InteropServices.InAttribute()] float nSrcY, [System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, [System.Runtime.InteropServices.InAttribute()] int nColor = 0);
        
        /// <summary>
        /// Same layout as the filled rectangle, including the optional nRay.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300CF)]
        void PdfDrawRectangle([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight, [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, [System.Runtime.InteropServices.InAttribute()] int nColor = 0, [System.Runtime.InteropServices.InAttribute()] float nRay = 0f);
        
        /// <summary>
        /// Position comes before the text here, the reverse of the raster DrawText, and the font is
        /// an int id rather than a name; nRotation is an int defaulting to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300D0)]
        void PdfDrawText([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nFontID, [System.Runtime.InteropServices.InAttribute()] int nFontSize, [System.Runtime.InteropServices.InAttribute()] int nRotation = 0);
        
        /// <summary>
        /// Takes the same text, font id and size triple as PdfDrawText and returns a float width.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300D1)]
        float PdfGetTextWidth([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nFontID, [System.Runtime.InteropServices.InAttribute()] int nFontSize);
        
        /// <summary>
        /// The alignment is a required int after the size, with no rotation parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300D2)]
        void PdfDrawTextAlign([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.InAttribute()] int nFontID, [System.Runtime.InteropServices.InAttribute()] int nFontSize, [System.Runtime.InteropServices.InAttribute()] int nTextAlign);
        
        /// <summary>
        /// Void and parameterless; the PDF members keep their page state inside the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300D3)]
        void PdfEndPage();
        
        /// <summary>
        /// Returns an int page number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300D4)]
        int PdfGetCurrentPage();
        
        /// <summary>
        /// Returns an int rather than a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300D5)]
        int PdfNewPage();
        
        /// <summary>
        /// Only the file path is required and the result is a bool, not a status; the other four
        /// string parameters take literal defaults, with creator and author sharing the same fixed
        /// text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300D6)]
        bool PdfNewPdf([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTitle = "", [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCreator = "TorreZo ToolKit", [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuthor = "TorreZo ToolKit", [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sProducer = "");
        
        /// <summary>
        /// bCompress defaults to true; the result is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300D7)]
        int PdfSaveNativeMultiTIFFtoPDF([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPdfFileNameDst, [System.Runtime.InteropServices.InAttribute()] bool bCompress = true);
        
        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300D8)]
        void PdfSavePdf();
        
        /// <summary>
        /// Float setter with no matching getter declared next to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300D9)]
        void PdfSetCharSpacing([System.Runtime.InteropServices.InAttribute()] float nCharSpacing);
        
        /// <summary>
        /// Int level; PdfGetCompressionLevel reads it back as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300DA)]
        void PdfSetCompressionLevel([System.Runtime.InteropServices.InAttribute()] int nLevel);
        
        /// <summary>
        /// Int getter for the compression level.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300DB)]
        int PdfGetCompressionLevel();
        
        /// <summary>
        /// Takes an int unit value whose meaning the signature does not define.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300DC)]
        void PdfSetMeasurementUnits([System.Runtime.InteropServices.InAttribute()] int nUnitValue);
        
        /// <summary>
        /// Orientation is an int here, while PrintSetOrientation takes a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300DD)]
        void PdfSetPageOrientation([System.Runtime.InteropServices.InAttribute()] int nOrientation);
        
        /// <summary>
        /// Int getter for the page orientation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300DE)]
        int PdfGetPageOrientation();
        
        /// <summary>
        /// Width then height as floats.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300DF)]
        void PdfSetPageDimensions([System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        /// A single float margin; PdfGetPageMargin returns a float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300E0)]
        void PdfSetPageMargin([System.Runtime.InteropServices.InAttribute()] float nMargin);
        
        /// <summary>
        /// Float getter for the margin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300E1)]
        float PdfGetPageMargin();
        
        /// <summary>
        /// Int color, not Colors, matching the int color parameters of the other PDF drawing
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300E2)]
        void PdfSetTextColor([System.Runtime.InteropServices.InAttribute()] int nRGBColor);
        
        /// <summary>
        /// Float scaling value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300E3)]
        void PdfSetTextHorizontalScaling([System.Runtime.InteropServices.InAttribute()] float nTextHScaling);
        
        /// <summary>
        /// Float spacing value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300E4)]
        void PdfSetWordSpacing([System.Runtime.InteropServices.InAttribute()] float nWordSpacing);
        
        /// <summary>
        /// Takes the pixel depth as an int; the fixed-format members that follow take no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300E8)]
        ImagingStatus ConvertToPixelFormatCR([System.Runtime.InteropServices.InAttribute()] int nPixelDepth);
        
        /// <summary>
        /// The conversion members from here take no argument and return a status; the target format
        /// is chosen by which member is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300E9)]
        ImagingStatus ConvertTo1Bpp();
        
        /// <summary>
        /// Parameterless conversion, separate slot from ConvertTo1Bpp.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300EA)]
        ImagingStatus ConvertTo1BppFast();
        
        /// <summary>
        /// Parameterless conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300EB)]
        ImagingStatus ConvertTo4Bpp();
        
        /// <summary>
        /// Parameterless conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300EC)]
        ImagingStatus ConvertTo4Bpp16();
        
        /// <summary>
        /// The palette is supplied as a SAFEARRAY by reference, so a System.Array variable is
        /// required and may change after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300ED)]
        ImagingStatus ConvertTo4BppPal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array nARGBColorsArray);
        
        /// <summary>
        /// Parameterless conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300EE)]
        ImagingStatus ConvertTo4BppQ();
        
        /// <summary>
        /// Parameterless conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300EF)]
        ImagingStatus ConvertTo8BppGrayScale();
        
        /// <summary>
        /// Parameterless conversion, next to the plain grayscale form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300F0)]
        ImagingStatus ConvertTo8BppGrayScaleAdv();
        
        /// <summary>
        /// Parameterless conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300F1)]
        ImagingStatus ConvertTo8Bpp216();
        
        /// <summary>
        /// Parameterless conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300F2)]
        ImagingStatus ConvertTo8BppQ();
        
        /// <summary>
        /// Takes the color count as an int with no default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300F3)]
        ImagingStatus Quantize8Bpp([System.Runtime.InteropServices.InAttribute()] int nColors);
        
        /// <summary>
        /// Parameterless conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300F4)]
        ImagingStatus ConvertTo16BppRGB555();
        
        /// <summary>
        /// Parameterless conversion, next to the RGB555 form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300F5)]
        ImagingStatus ConvertTo16BppRGB565();
        
        /// <summary>
        /// Parameterless conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300F6)]
        ImagingStatus ConvertTo24BppRGB();
        
        /// <summary>
        /// Parameterless conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300F7)]
        ImagingStatus ConvertTo32BppARGB();
        
        /// <summary>
        /// Parameterless conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300F8)]
        ImagingStatus ConvertTo32BppRGB();
        
        /// <summary>
        /// Parameterless conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300F9)]
        ImagingStatus ConvertTo48BppRGB();
        
        /// <summary>
        /// Parameterless conversion, last of the fixed-format run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300FA)]
        ImagingStatus ConvertTo64BppARGB();
        
        /// <summary>
        /// The row coordinate nSrcY comes before nSrcX here, the reverse of most members in this
        /// interface, so reading the 10 by 5 block at x 30, y 40 passes 40, 30, 10, 5; the pixels
        /// travel as a by-reference SAFEARRAY the native side may replace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300FB)]
        ImagingStatus GetPixelArray([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arPixels, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Same Y-before-X order as GetPixelArray.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300FC)]
        ImagingStatus GetPixelArrayARGB([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arPixels, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Writes keep the same order: nDstY comes before nDstX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300FD)]
        ImagingStatus SetPixelArrayARGB([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arPixels, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Same Y-first order as the ARGB setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300FE)]
        ImagingStatus SetPixelArray([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arPixels, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Single-pixel access returns to x-then-y order, unlike the array members above; the color
        /// comes back as a bare int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600300FF)]
        int PixelGetColor([System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nSrcY);
        
        /// <summary>
        /// x, y, then the color as an int; a Colors value would need a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030100)]
        ImagingStatus PixelSetColor([System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nARGBColor);
        
        /// <summary>
        /// Returns an int mode; PrintSetColorMode takes an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030101)]
        int PrintGetColorMode();
        
        /// <summary>
        /// Returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetDocumentName();
        
        /// <summary>
        /// The name crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030103)]
        void PrintSetDocumentName([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDocumentName);
        
        /// <summary>
        /// Int bin value; PrintGetPaperBin reads it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030104)]
        void PrintSetPaperBin([System.Runtime.InteropServices.InAttribute()] int nPaperBin);
        
        /// <summary>
        /// Int getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030105)]
        int PrintGetPaperBin();
        
        /// <summary>
        /// Int mode with no default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030106)]
        void PrintSetColorMode([System.Runtime.InteropServices.InAttribute()] int nColorMode);
        
        /// <summary>
        /// From then to, as two ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030107)]
        void PrintSetFromToPage([System.Runtime.InteropServices.InAttribute()] int nFrom, [System.Runtime.InteropServices.InAttribute()] int nTo);
        
        /// <summary>
        /// Returns the PrintQuality enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030108)]
        PrintQuality PrintGetQuality();
        
        /// <summary>
        /// Returns the PrinterStatus enum rather than ImagingStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030109)]
        PrinterStatus PrintGetStat();
        
        /// <summary>
        /// Takes a PrintQuality value, the type PrintGetQuality returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003010A)]
        void PrintSetQuality([System.Runtime.InteropServices.InAttribute()] PrintQuality nQuality);
        
        /// <summary>
        /// Int count; PrintGetCopies returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003010B)]
        void PrintSetCopies([System.Runtime.InteropServices.InAttribute()] int nCopies);
        
        /// <summary>
        /// Int getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003010C)]
        int PrintGetCopies();
        
        /// <summary>
        /// Int duplex mode; PrintGetDuplexMode returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003010D)]
        void PrintSetDuplexMode([System.Runtime.InteropServices.InAttribute()] int nDuplexMode);
        
        /// <summary>
        /// Int getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003010E)]
        int PrintGetDuplexMode();
        
        /// <summary>
        /// Takes a short, unlike the int used by PdfSetPageOrientation, so an int variable needs a
        /// cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003010F)]
        void PrintSetOrientation([System.Runtime.InteropServices.InAttribute()] short nOrientation);
        
        /// <summary>
        /// Returns the name as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030110)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetActivePrinter();
        
        /// <summary>
        /// Returns an int count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030111)]
        int PrintGetPrintersCount();
        
        /// <summary>
        /// Int index in, name out as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030112)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetPrinterName([System.Runtime.InteropServices.InAttribute()] int nPrinterNo);
        
        /// <summary>
        /// Parameterless; returns a bool marshalled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030113)]
        bool PrintImageDialog();
        
        /// <summary>
        /// Same shape as PrintImageDialog.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030114)]
        bool PrintImageDialogFit();
        
        /// <summary>
        /// Position and size as floats; bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030115)]
        bool PrintImageDialogBySize([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        /// Void and parameterless, so only an exception signals failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030116)]
        void PrintImage();
        
        /// <summary>
        /// Void and parameterless, next to PrintImage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030117)]
        void PrintImageFit();
        
        /// <summary>
        /// The printer name crosses as a BSTR; the result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030118)]
        bool PrintImage2Printer([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
        
        /// <summary>
        /// Same string-in, bool-out shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030119)]
        bool PrintSetActivePrinter([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
        
        /// <summary>
        /// Four floats for position and size; void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003011A)]
        void PrintImageBySize([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        /// The printer name comes first, then the four floats; bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003011B)]
        bool PrintImageBySize2Printer([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName, [System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        /// Int paper size with no default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003011C)]
        void PrintSetStdPaperSize([System.Runtime.InteropServices.InAttribute()] int nPaperSize);
        
        /// <summary>
        /// Width then height as floats.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003011D)]
        void PrintSetUserPaperSize([System.Runtime.InteropServices.InAttribute()] float nPaperWidth, [System.Runtime.InteropServices.InAttribute()] float nPaperHeight);
        
        /// <summary>
        /// Height is declared before width here, the reverse of the setter above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003011E)]
        float PrintGetPaperHeight();
        
        /// <summary>
        /// Float paper width.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003011F)]
        float PrintGetPaperWidth();
        
        /// <summary>
        /// Int getter paired with the alignment setter below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030120)]
        int PrintGetImageAlignment();
        
        /// <summary>
        /// Int alignment setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030121)]
        void PrintSetImageAlignment([System.Runtime.InteropServices.InAttribute()] int nImageAlignment);
        
        /// <summary>
        /// One bool; void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030122)]
        void PrintSetAutoRotation([System.Runtime.InteropServices.InAttribute()] bool bAutoRotation);
        
        /// <summary>
        /// Returns an int paper size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030123)]
        int PrintGetPaperSize();
        
        /// <summary>
        /// Two ref floats, left then top; both variables must be assigned before the call and are
        /// also marshalled in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030124)]
        void PrintGetMargins([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nLeftMargin, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nTopMargin);
        
        /// <summary>
        /// Takes a RotateFlipType enum value rather than an angle, unlike the float-angle rotation
        /// members that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030125)]
        ImagingStatus Rotate([System.Runtime.InteropServices.InAttribute()] RotateFlipType nRotation);
        
        /// <summary>
        /// The six angle-rotation members take a float angle; the names ending in BackColor add a
        /// required Colors value after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030126)]
        ImagingStatus RotateAnglePreserveDimentions([System.Runtime.InteropServices.InAttribute()] float nAngle);
        
        /// <summary>
        /// The back color is required, with no default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030127)]
        ImagingStatus RotateAnglePreserveDimentionsBackColor([System.Runtime.InteropServices.InAttribute()] float nAngle, [System.Runtime.InteropServices.InAttribute()] Colors nBackColor);
        
        /// <summary>
        /// Float angle only, like the first preserve-dimensions member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030128)]
        ImagingStatus RotateAnglePreserveDimentionsCenter([System.Runtime.InteropServices.InAttribute()] float nAngle);
        
        /// <summary>
        /// Float angle plus a required back color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030129)]
        ImagingStatus RotateAnglePreserveDimentionsCenterBackColor([System.Runtime.InteropServices.InAttribute()] float nAngle, [System.Runtime.InteropServices.InAttribute()] Colors nBackColor);
        
        /// <summary>
        /// Float angle only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003012A)]
        ImagingStatus RotateAngle([System.Runtime.InteropServices.InAttribute()] float nAngle);
        
        /// <summary>
        /// Float angle plus a required back color, last of the six.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003012B)]
        ImagingStatus RotateAngleBackColor([System.Runtime.InteropServices.InAttribute()] float nAngle, [System.Runtime.InteropServices.InAttribute()] Colors nBackColor);
        
        /// <summary>
        /// New width and height as ints; interpolation defaults to nearest neighbour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003012C)]
        ImagingStatus ResizeImage([System.Runtime.InteropServices.InAttribute()] int nNewPictureWidth, [System.Runtime.InteropServices.InAttribute()] int nNewPictureHeight, [System.Runtime.InteropServices.InAttribute()] InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Only the height is given; the interpolation default matches ResizeImage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003012D)]
        ImagingStatus ResizeHeightRatio([System.Runtime.InteropServices.InAttribute()] int nNewPictureHeight, [System.Runtime.InteropServices.InAttribute()] InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Only the width is given, with the same interpolation default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003012E)]
        ImagingStatus ResizeWidthRatio([System.Runtime.InteropServices.InAttribute()] int nNewPictureWidth, [System.Runtime.InteropServices.InAttribute()] InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// The percentage is a float, so ScaleImage(50) passes 50.0f, not 0.5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003012F)]
        ImagingStatus ScaleImage([System.Runtime.InteropServices.InAttribute()] float nScalePercent, [System.Runtime.InteropServices.InAttribute()] InterpolationMode nInterpolationMode = DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// A single width for all sides, with the color defaulting to Black.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030130)]
        ImagingStatus AddBorders([System.Runtime.InteropServices.InAttribute()] int nBorderWidth, [System.Runtime.InteropServices.InAttribute()] Colors nBorderColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// The four single-side members take a size and an optional color defaulting to Black, in
        /// top, bottom, left, right order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030131)]
        ImagingStatus AddBorderTop([System.Runtime.InteropServices.InAttribute()] int nBorderHeight, [System.Runtime.InteropServices.InAttribute()] Colors nBorderColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// Bottom border, same shape as the top.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030132)]
        ImagingStatus AddBorderBottom([System.Runtime.InteropServices.InAttribute()] int nBorderHeight, [System.Runtime.InteropServices.InAttribute()] Colors nBorderColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// Left border, taking a width rather than a height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030133)]
        ImagingStatus AddBorderLeft([System.Runtime.InteropServices.InAttribute()] int nBorderWidth, [System.Runtime.InteropServices.InAttribute()] Colors nBorderColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// Right border, last of the four.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030134)]
        ImagingStatus AddBorderRight([System.Runtime.InteropServices.InAttribute()] int nBorderWidth, [System.Runtime.InteropServices.InAttribute()] Colors nBorderColor = DorneTec.Colors.Black);
        
        /// <summary>
        /// Returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030135)]
        int GetNativeImage();
        
        /// <summary>
        /// Takes an int id and returns a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030136)]
        ImagingStatus CloseImage([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// Parameterless, status only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030137)]
        ImagingStatus CloseNativeImage();
        
        /// <summary>
        /// The returned COM picture is wrapped in a runtime callable wrapper that holds a reference
        /// until it is released or collected; Marshal.ReleaseComObject releases it at a known
        /// point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030138)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture GetPicture();
        
        /// <summary>
        /// Same picture return as GetPicture, with an int image id as input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030139)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture GetPictureFromImage([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// Takes the picture by reference, so the native side can write back a different interface
        /// pointer; the caller must pass a variable of type stdole.StdPicture.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003013A)]
        void DeletePictureObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture oPictureObject);
        
        /// <summary>
        /// Returns the bitmap handle as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003013B)]
        int GetHBitmap();
        
        /// <summary>
        /// Takes a handle as an int and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003013C)]
        void DeleteHBitmap([System.Runtime.InteropServices.InAttribute()] int nHbitmap);
        
        /// <summary>
        /// Returns a handle as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003013D)]
        int GetHICON();
        
        /// <summary>
        /// The filename crosses as a BSTR; status result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003013E)]
        ImagingStatus SaveAsBmp([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);
        
        /// <summary>
        /// Same shape as SaveAsBmp.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003013F)]
        ImagingStatus SaveAsPnm([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);
        
        /// <summary>
        /// The bytes come back through a by-reference SAFEARRAY and the count through a ref int,
        /// both of which must be initialized; the format is a required string and the encoder
        /// parameter defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030140)]
        ImagingStatus SaveAsByteArray([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arBytes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nBytesRead, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageFormat, [System.Runtime.InteropServices.InAttribute()] int nEncoderParameter = 0);
        
        /// <summary>
        /// bTransparentColor defaults to false and nTransparentColor to −1, so SaveAsIco(path)
        /// sends false and −1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030141)]
        ImagingStatus SaveAsIco([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename, [System.Runtime.InteropServices.InAttribute()] bool bTransparentColor = false, [System.Runtime.InteropServices.InAttribute()] int nTransparentColor = -1);
        
        /// <summary>
        /// Returns a bool rather than a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030142)]
        bool SaveAsPdf([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        /// <summary>
        /// Filename in, status out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030143)]
        ImagingStatus SaveAsGif([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);
        
        /// <summary>
        /// Same shape as SaveAsGif.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030144)]
        ImagingStatus SaveAsGifI([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);
        
        /// <summary>
        /// Filename in, status out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030145)]
        ImagingStatus SaveAsPng([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);
        
        /// <summary>
        /// The quality defaults to 75, so SaveAsJpeg(path) sends 75.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030146)]
        ImagingStatus SaveAsJpeg([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename, [System.Runtime.InteropServices.InAttribute()] int nQuality = 75);
        
        /// <summary>
        /// Format and encoder parameter are required here, unlike SaveAsStream where the encoder
        /// parameter is optional; the port defaults to 21.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030147)]
        ImagingStatus SaveToFTP([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageFormat, [System.Runtime.InteropServices.InAttribute()] int nEncoderParameter, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin = "", [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "", [System.Runtime.InteropServices.InAttribute()] int nFTPPort = 21);
        
        /// <summary>
        /// The stream is passed by reference as IUnknown, so the variable may refer to a different
        /// object after the call; the encoder parameter defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030148)]
        ImagingStatus SaveAsStream([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object oStream, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageFormat, [System.Runtime.InteropServices.InAttribute()] int nEncoderParameter = 0);
        
        /// <summary>
        /// Returns the result as a BSTR converted to a managed string; the encoder parameter
        /// defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030149)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveAsString([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageFormat, [System.Runtime.InteropServices.InAttribute()] int nEncoderParameter = 0);
        
        /// <summary>
        /// Compression defaults to LZW and nColorDepth to 0, so SaveAsTiff(path) sends both
        /// defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003014A)]
        ImagingStatus SaveAsTiff([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename, [System.Runtime.InteropServices.InAttribute()] TifCompression nModeCompression = DorneTec.TifCompression.CompressionLZW, [System.Runtime.InteropServices.InAttribute()] int nColorDepth = 0);
        
        /// <summary>
        /// Takes an image id and a target size and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003014B)]
        int CreateThumbnail([System.Runtime.InteropServices.InAttribute()] int nImageID, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Same signature as CreateThumbnail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003014C)]
        int CreateThumbnailHQ([System.Runtime.InteropServices.InAttribute()] int nImageID, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// No image id, only a size; returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003014D)]
        int MakeThumbnail([System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Same signature as MakeThumbnail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003014E)]
        int MakeThumbnailHQ([System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Takes one bool and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003014F)]
        void TagsBypassTorreZoTag([System.Runtime.InteropServices.InAttribute()] bool bBypass);
        
        /// <summary>
        /// Returns an int count; the other tag members take an int index named nTagNo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030150)]
        int TagsCount();
        
        /// <summary>
        /// Int index in, status out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030151)]
        ImagingStatus TagsDelete([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        /// <summary>
        /// Int index in, int id out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030152)]
        int TagsGetID([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        /// <summary>
        /// Int index in, name out as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030153)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TagsGetName([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        /// <summary>
        /// Int index in, int type out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030154)]
        int TagsGetType([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        /// <summary>
        /// Returns the value as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030155)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TagsGetValue([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        /// <summary>
        /// The bytes come back through a by-reference SAFEARRAY and the member returns an int
        /// rather than a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030156)]
        int TagsGetValueB([System.Runtime.InteropServices.InAttribute()] int nTagNo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arBytesData);
        
        /// <summary>
        /// One bool; void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030157)]
        void TagsSetPreserve([System.Runtime.InteropServices.InAttribute()] bool bPreserve);
        
        /// <summary>
        /// Each type has a string form and, for most, a form ending in B that takes a by-reference
        /// SAFEARRAY; both take a Tag enum id first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030158)]
        ImagingStatus TagsWriteTypeByte([System.Runtime.InteropServices.InAttribute()] Tag nTagId, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTagValue);
        
        /// <summary>
        /// Array form of the byte writer; the System.Array variable may change after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030159)]
        ImagingStatus TagsWriteTypeByteB([System.Runtime.InteropServices.InAttribute()] Tag nTagId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arBytesData);
        
        /// <summary>
        /// String form for the short type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003015A)]
        ImagingStatus TagsWriteTypeShort([System.Runtime.InteropServices.InAttribute()] Tag nTagId, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTagValue);
        
        /// <summary>
        /// Array form for the short type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003015B)]
        ImagingStatus TagsWriteTypeShortB([System.Runtime.InteropServices.InAttribute()] Tag nTagId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arBytesData);
        
        /// <summary>
        /// String form for the long type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003015C)]
        ImagingStatus TagsWriteTypeLong([System.Runtime.InteropServices.InAttribute()] Tag nTagId, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTagValue);
        
        /// <summary>
        /// Array form for the long type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003015D)]
        ImagingStatus TagsWriteTypeLongB([System.Runtime.InteropServices.InAttribute()] Tag nTagId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arBytesData);
        
        /// <summary>
        /// String form for the rational type, with no array form next to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003015E)]
        ImagingStatus TagsWriteTypeRational([System.Runtime.InteropServices.InAttribute()] Tag nTagId, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTagValue);
        
        /// <summary>
        /// String form for the ASCII type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003015F)]
        ImagingStatus TagsWriteTypeASCII([System.Runtime.InteropServices.InAttribute()] Tag nTagId, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTagValue);
        
        /// <summary>
        /// Array form for the ASCII type, last of the tag writers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030160)]
        ImagingStatus TagsWriteTypeASCIIB([System.Runtime.InteropServices.InAttribute()] Tag nTagId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arBytesData);
        
        /// <summary>
        /// hwnd defaults to 0; the result is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030161)]
        int CreateImageFromTwain([System.Runtime.InteropServices.InAttribute()] int hwnd = 0);
        
        /// <summary>
        /// Same optional hwnd and int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030162)]
        int TwainAcquireToDib([System.Runtime.InteropServices.InAttribute()] int hwnd = 0);
        
        /// <summary>
        /// Parameterless; bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030163)]
        bool TwainCloseSource();
        
        /// <summary>
        /// Optional hwnd defaulting to 0; bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030164)]
        bool TwainCloseSourceManager([System.Runtime.InteropServices.InAttribute()] int hwnd = 0);
        
        /// <summary>
        /// One bool; void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030165)]
        void TwainDisableAutoSourceClose([System.Runtime.InteropServices.InAttribute()] bool bAutoSourceClose);
        
        /// <summary>
        /// Parameterless; bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030166)]
        bool TwainDisableSource();
        
        /// <summary>
        /// One bool in, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030167)]
        bool TwainEnableDuplex([System.Runtime.InteropServices.InAttribute()] bool bDuplex);
        
        /// <summary>
        /// Eight required parameters: two version ints, two enums, then four BSTR strings in
        /// version, company, family, product order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030168)]
        void TwainSetApplicationInfo([System.Runtime.InteropServices.InAttribute()] int nMajorNumVersion, [System.Runtime.InteropServices.InAttribute()] int nMinorNumVersion, [System.Runtime.InteropServices.InAttribute()] TwainLanguage nLanguageID, [System.Runtime.InteropServices.InAttribute()] TwainCountry nCountryID, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sVersionInfo, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCompanyName, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sProductFamily, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sProductName);
        
        /// <summary>
        /// Parameterless bool getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030169)]
        bool TwainUserClosedSource();
        
        /// <summary>
        /// Parameterless bool getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003016A)]
        bool TwainLastXferFail();
        
        /// <summary>
        /// Parameterless; bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003016B)]
        bool TwainEndAllXfers();
        
        /// <summary>
        /// Parameterless; bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003016C)]
        bool TwainEndXfer();
        
        /// <summary>
        /// Several capabilities follow the same triple: an array member filling a by-reference
        /// SAFEARRAY and returning an int, a Count member, and a No member that takes an int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003016D)]
        int TwainGetAvailableBrightness([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arValues);
        
        /// <summary>
        /// Count member of the brightness triple.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003016E)]
        int TwainGetAvailableBrightnessCount();
        
        /// <summary>
        /// Returns a double for an int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003016F)]
        double TwainGetAvailableBrightnessNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// Array member of the contrast triple.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030170)]
        int TwainGetAvailableContrast([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arValues);
        
        /// <summary>
        /// Count member of the contrast triple.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030171)]
        int TwainGetAvailableContrastCount();
        
        /// <summary>
        /// Double for an int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030172)]
        double TwainGetAvailableContrastNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// Array member of the bit-depth triple.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030173)]
        int TwainGetAvailableBitDepths([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arValues);
        
        /// <summary>
        /// Count member of the bit-depth triple.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030174)]
        int TwainGetAvailableBitDepthsCount();
        
        /// <summary>
        /// Returns an int, not a double, for an int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030175)]
        int TwainGetAvailableBitDepthNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// Array member of the pixel-type triple.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030176)]
        int TwainGetAvailablePixelTypes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arValues);
        
        /// <summary>
        /// Count member of the pixel-type triple.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030177)]
        int TwainGetAvailablePixelTypesCount();
        
        /// <summary>
        /// Int for an int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030178)]
        int TwainGetAvailablePixelTypeNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// Array member of the X resolution triple.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030179)]
        int TwainGetAvailableXResolutions([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arValues);
        
        /// <summary>
        /// Count member for X resolutions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003017A)]
        int TwainGetAvailableXResolutionsCount();
        
        /// <summary>
        /// Int for an int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003017B)]
        int TwainGetAvailableXResolutionNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// Array member of the Y resolution triple.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003017C)]
        int TwainGetAvailableYResolutions([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arValues);
        
        /// <summary>
        /// Count member for Y resolutions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003017D)]
        int TwainGetAvailableYResolutionsCount();
        
        /// <summary>
        /// Int for an int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003017E)]
        int TwainGetAvailableYResolutionNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// The generic capability members take a TwainCapabilities enum first, so one member serves
        /// any capability.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003017F)]
        int TwainGetAvailableCapValuesCount([System.Runtime.InteropServices.InAttribute()] TwainCapabilities nCap);
        
        /// <summary>
        /// Numeric values through a by-reference SAFEARRAY; int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030180)]
        int TwainGetAvailableCapValuesNumeric([System.Runtime.InteropServices.InAttribute()] TwainCapabilities nCap, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arValues);
        
        /// <summary>
        /// Same shape for string values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030181)]
        int TwainGetAvailableCapValuesString([System.Runtime.InteropServices.InAttribute()] TwainCapabilities nCap, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arValues);
        
        /// <summary>
        /// Capability and int index in, double out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030182)]
        double TwainGetAvailableCapValueNoNumeric([System.Runtime.InteropServices.InAttribute()] TwainCapabilities nCap, [System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// Capability and int index in, string out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030183)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TwainGetAvailableCapValueNoString([System.Runtime.InteropServices.InAttribute()] TwainCapabilities nCap, [System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// The current value comes back through a ref double, which must be assigned first; the
        /// bool result is separate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030184)]
        bool TwainGetCapCurrentNumeric([System.Runtime.InteropServices.InAttribute()] TwainCapabilities nCap, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double nCurrentValue);
        
        /// <summary>
        /// Three ref doubles in min, max, step order, all of which must be assigned before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030185)]
        bool TwainGetCapRangeNumeric([System.Runtime.InteropServices.InAttribute()] TwainCapabilities nCap, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double nMinValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double nMaxValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double nStepValue);
        
        /// <summary>
        /// String by reference as a BSTR: the runtime sends the current string in and replaces the
        /// caller's variable with the returned one, freeing the native copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030186)]
        bool TwainGetCapCurrentString([System.Runtime.InteropServices.InAttribute()] TwainCapabilities nCap, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sCurrentValue);
        
        /// <summary>
        /// Parameterless bool getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030187)]
        bool TwainHasFeeder();
        
        /// <summary>
        /// Parameterless bool getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030188)]
        bool TwainIsFeederSelected();
        
        /// <summary>
        /// One bool in, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030189)]
        bool TwainSelectFeeder([System.Runtime.InteropServices.InAttribute()] bool bSelectFeeder);
        
        /// <summary>
        /// Parameterless bool getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003018A)]
        bool TwainIsAutoFeedOn();
        
        /// <summary>
        /// Parameterless bool getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003018B)]
        bool TwainIsFeederLoaded();
        
        /// <summary>
        /// Takes an int new value, while TwainGetCapCurrentNumeric reads through a double;
        /// nItemType is the TwainItemTypes value TwainGetCapItemType returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003018C)]
        bool TwainSetCapCurrentNumeric([System.Runtime.InteropServices.InAttribute()] TwainCapabilities nCap, [System.Runtime.InteropServices.InAttribute()] TwainItemTypes nItemType, [System.Runtime.InteropServices.InAttribute()] int nNewValue);
        
        /// <summary>
        /// String counterpart of the numeric setter, with the same capability and item-type
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003018D)]
        bool TwainSetCapCurrentString([System.Runtime.InteropServices.InAttribute()] TwainCapabilities nCap, [System.Runtime.InteropServices.InAttribute()] TwainItemTypes nItemType, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sNewValue);
        
        /// <summary>
        /// Capability in, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003018E)]
        bool TwainResetCap([System.Runtime.InteropServices.InAttribute()] TwainCapabilities nCap);
        
        /// <summary>
        /// Returns the item type for a capability, the type the two capability setters take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003018F)]
        TwainItemTypes TwainGetCapItemType([System.Runtime.InteropServices.InAttribute()] TwainCapabilities nCap);
        
        /// <summary>
        /// Int getter; TwainSetCurrentBitDepth is the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030190)]
        int TwainGetCurrentBitDepth();
        
        /// <summary>
        /// Int getter paired with the threshold setter below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030191)]
        int TwainGetCurrentThreshold();
        
        /// <summary>
        /// Int in, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030192)]
        bool TwainSetCurrentThreshold([System.Runtime.InteropServices.InAttribute()] int nThreshold);
        
        /// <summary>
        /// Parameterless bool getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030193)]
        bool TwainHasCameraPreviewUI();
        
        /// <summary>
        /// Int getter paired with the setter below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030194)]
        int TwainGetCurrentPlanarChunky();
        
        /// <summary>
        /// Int in, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030195)]
        bool TwainSetCurrentPlanarChunky([System.Runtime.InteropServices.InAttribute()] int nPlanarChunky);
        
        /// <summary>
        /// Int getter paired with the setter below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030196)]
        int TwainGetCurrentPixelFlavor();
        
        /// <summary>
        /// Int in, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030197)]
        bool TwainSetCurrentPixelFlavor([System.Runtime.InteropServices.InAttribute()] int nPixelFlavor);
        
        /// <summary>
        /// Int getter; the matching setter comes later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030198)]
        int TwainGetCurrentBrightness();
        
        /// <summary>
        /// Int getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030199)]
        int TwainGetCurrentContrast();
        
        /// <summary>
        /// Returns the TwainPixelType enum, the type TwainSetCurrentPixelType takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003019A)]
        TwainPixelType TwainGetCurrentPixelType();
        
        /// <summary>
        /// Int getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003019B)]
        int TwainGetCurrentResolution();
        
        /// <summary>
        /// String getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003019C)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TwainGetCurrentSourceName();
        
        /// <summary>
        /// String getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003019D)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TwainGetDefaultSourceName();
        
        /// <summary>
        /// Int getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003019E)]
        int TwainGetDuplexMode();
        
        /// <summary>
        /// Bool getter paired with TwainSetHideUI.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003019F)]
        bool TwainGetHideUI();
        
        /// <summary>
        /// Returns the TwainConditionCode enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301A0)]
        TwainConditionCode TwainGetLastConditionCode();
        
        /// <summary>
        /// Returns the TwainResultCode enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301A1)]
        TwainResultCode TwainGetLastResultCode();
        
        /// <summary>
        /// Returns the TwainPaperSize enum, while the available-size members below use ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301A2)]
        TwainPaperSize TwainGetPaperSize();
        
        /// <summary>
        /// Array member of the paper-size triple.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301A3)]
        int TwainGetAvailablePaperSize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arValues);
        
        /// <summary>
        /// Count member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301A4)]
        int TwainGetAvailablePaperSizeCount();
        
        /// <summary>
        /// Int for an int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301A5)]
        int TwainGetAvailablePaperSizeNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// Double getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301A6)]
        double TwainGetPhysicalHeight();
        
        /// <summary>
        /// Double getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301A7)]
        double TwainGetPhysicalWidth();
        
        /// <summary>
        /// Int count; TwainGetSourceName takes an int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301A8)]
        int TwainGetSourceCount();
        
        /// <summary>
        /// Int index in, name out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301A9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TwainGetSourceName([System.Runtime.InteropServices.InAttribute()] int nSourceNo);
        
        /// <summary>
        /// Returns the TwainStatus enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301AA)]
        TwainStatus TwainGetState();
        
        /// <summary>
        /// Parameterless bool getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301AB)]
        bool TwainIsAvailable();
        
        /// <summary>
        /// Parameterless bool getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301AC)]
        bool TwainIsDuplexEnabled();
        
        /// <summary>
        /// TwainPixelType in, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301AD)]
        bool TwainIsPixelTypeAvailable([System.Runtime.InteropServices.InAttribute()] TwainPixelType nPixelType);
        
        /// <summary>
        /// Parameterless; bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301AE)]
        bool TwainOpenDefaultSource();
        
        /// <summary>
        /// The source name crosses as a BSTR; bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301AF)]
        bool TwainOpenSource([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sSourceName);
        
        /// <summary>
        /// Parameterless; bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301B0)]
        bool TwainResetImageLayout();
        
        /// <summary>
        /// Optional hwnd defaulting to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301B1)]
        bool TwainSelectSource([System.Runtime.InteropServices.InAttribute()] int hwnd = 0);
        
        /// <summary>
        /// The bool setters from here return a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301B2)]
        bool TwainSetAutoBrightness([System.Runtime.InteropServices.InAttribute()] bool bAutoBrightness);
        
        /// <summary>
        /// Bool in, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301B3)]
        bool TwainSetAutoFeed([System.Runtime.InteropServices.InAttribute()] bool bAutoFeed);
        
        /// <summary>
        /// Bool in, bool out; paired with the availability check below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301B4)]
        bool TwainSetAutomaticBorderDetection([System.Runtime.InteropServices.InAttribute()] bool bAutoBorderDetect);
        
        /// <summary>
        /// Parameterless bool check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301B5)]
        bool TwainIsAutomaticBorderDetectionAvailable();
        
        /// <summary>
        /// Bool in, bool out; paired with the availability check below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301B6)]
        bool TwainSetAutomaticDeskew([System.Runtime.InteropServices.InAttribute()] bool bAutoDeskew);
        
        /// <summary>
        /// Parameterless bool check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301B7)]
        bool TwainIsAutomaticDeskewAvailable();
        
        /// <summary>
        /// Bool in, bool out; paired with the availability check below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301B8)]
        bool TwainSetAutomaticRotation([System.Runtime.InteropServices.InAttribute()] bool bAutoRotate);
        
        /// <summary>
        /// Parameterless bool check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301B9)]
        bool TwainIsAutomaticRotationAvailable();
        
        /// <summary>
        /// Bool in, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301BA)]
        bool TwainSetAutoScan([System.Runtime.InteropServices.InAttribute()] bool bAutoScan);
        
        /// <summary>
        /// Int in, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301BB)]
        bool TwainSetCurrentBitDepth([System.Runtime.InteropServices.InAttribute()] int nBitDepth);
        
        /// <summary>
        /// Int in, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301BC)]
        bool TwainSetCurrentBrightness([System.Runtime.InteropServices.InAttribute()] int nBrightnessValue);
        
        /// <summary>
        /// Int in, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301BD)]
        bool TwainSetCurrentContrast([System.Runtime.InteropServices.InAttribute()] int nContrastValue);
        
        /// <summary>
        /// TwainPixelType in, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301BE)]
        bool TwainSetCurrentPixelType([System.Runtime.InteropServices.InAttribute()] TwainPixelType nPixelType);
        
        /// <summary>
        /// Int in, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301BF)]
        bool TwainSetCurrentResolution([System.Runtime.InteropServices.InAttribute()] int nResolution);
        
        /// <summary>
        /// One bool; void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301C0)]
        void TwainSetDebugMode([System.Runtime.InteropServices.InAttribute()] bool bDebugMode);
        
        /// <summary>
        /// One bool; void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301C1)]
        void TwainSetErrorMessage([System.Runtime.InteropServices.InAttribute()] bool bShowErrors);
        
        /// <summary>
        /// Unlike most members here, the layout is given as left, top, right, bottom doubles, so a
        /// 2 by 3 area at (1, 1) passes 1, 1, 3, 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301C2)]
        bool TwainSetImageLayout([System.Runtime.InteropServices.InAttribute()] double nLeft, [System.Runtime.InteropServices.InAttribute()] double nTop, [System.Runtime.InteropServices.InAttribute()] double nRight, [System.Runtime.InteropServices.InAttribute()] double nBottom);
        
        /// <summary>
        /// One bool; void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301C3)]
        void TwainSetHideUI([System.Runtime.InteropServices.InAttribute()] bool bHide);
        
        /// <summary>
        /// Bool in, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301C4)]
        bool TwainSetIndicators([System.Runtime.InteropServices.InAttribute()] bool bShowIndicator);
        
        /// <summary>
        /// One bool; void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301C5)]
        void TwainSetMultiTransfer([System.Runtime.InteropServices.InAttribute()] bool bMultiTransfer);
        
        /// <summary>
        /// TwainPaperSize in, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301C6)]
        bool TwainSetPaperSize([System.Runtime.InteropServices.InAttribute()] TwainPaperSize nSize);
        
        /// <summary>
        /// Int in, bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301C7)]
        bool TwainSetXferCount([System.Runtime.InteropServices.InAttribute()] int nXfers);
        
        /// <summary>
        /// Optional hwnd defaulting to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301C8)]
        bool TwainShowSetupDialogSource([System.Runtime.InteropServices.InAttribute()] int hwnd = 0);
        
        /// <summary>
        /// Parameterless; bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301C9)]
        bool TwainUnloadSourceManager();
        
        /// <summary>
        /// Returns a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301CA)]
        double GetVersion();
        
        /// <summary>
        /// The file path comes first, then host and path; the port defaults to 21.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301CB)]
        ImagingStatus UploadFileToFTP([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin = "", [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "", [System.Runtime.InteropServices.InAttribute()] int nFTPPort = 21);
        
        /// <summary>
        /// Int buffer size; void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301CC)]
        void SetHttpTransfertBufferSize([System.Runtime.InteropServices.InAttribute()] int nBuffersize);
        
        /// <summary>
        /// Takes a Colors value; status result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301CD)]
        ImagingStatus ClearImage([System.Runtime.InteropServices.InAttribute()] Colors nARGBColorValue);
        
        /// <summary>
        /// One bool; void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301CE)]
        void SetFtpPassiveMode([System.Runtime.InteropServices.InAttribute()] bool bPassiveMode);
        
        /// <summary>
        /// Int id in, status out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301CF)]
        ImagingStatus ForceImageValidation([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// Returns a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301D0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetGdiplusVersion();
        
        /// <summary>
        /// The key crosses as a BSTR; bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301D1)]
        bool SetLicenseNumber([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey);
        
        /// <summary>
        /// Parameterless member returning ImagingStatus, the same type most action members return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301D2)]
        ImagingStatus GetStat();
        
        /// <summary>
        /// Parameterless bool getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301D3)]
        bool IsGrayscale();
        
        /// <summary>
        /// nConfidence defaults to 98, so IsBlank() sends 98.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301D4)]
        bool IsBlank([System.Runtime.InteropServices.InAttribute()] int nConfidence = 98);
        
        /// <summary>
        /// Returns a window handle as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301D5)]
        int GetDesktopHwnd();
        
        /// <summary>
        /// Parameterless bool getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301D6)]
        bool LockStat();
        
        /// <summary>
        /// Int getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301D7)]
        int GetLicenseMode();
        
        /// <summary>
        /// The picture is passed by reference as an interface, so a StdPicture variable is
        /// required; sFileDest takes a string default and nRGBTransparentColor defaults to −1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301E0)]
        int GetIcon([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture oInputPicture, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileDest = "", [System.Runtime.InteropServices.InAttribute()] int nRGBTransparentColor = -1);
        
        /// <summary>
        /// The color defaults to the same −16777216 literal as GifSetTransparency.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301E1)]
        ImagingStatus ColorPaletteSetTransparentColor([System.Runtime.InteropServices.InAttribute()] int nColor = -16777216);
        
        /// <summary>
        /// Returns the color as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301E2)]
        int ColorPaletteGetTransparentColor();
        
        /// <summary>
        /// Parameterless bool getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301E3)]
        bool ColorPaletteHasTransparentColor();
        
        /// <summary>
        /// Returns the ColorPaletteType enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301E4)]
        ColorPaletteType ColorPaletteGetType();
        
        /// <summary>
        /// Float factor, like SetTwirlEffect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301E6)]
        ImagingStatus SetSwirlEffect([System.Runtime.InteropServices.InAttribute()] float nFactor);
        
        /// <summary>
        /// Parameterless setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301E7)]
        ImagingStatus SetEqualizeIntensityEffect();
        
        /// <summary>
        /// nSoftenValue defaults to 100, so ConvertBitonalToGrayScale() sends 100.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301EB)]
        ImagingStatus ConvertBitonalToGrayScale([System.Runtime.InteropServices.InAttribute()] int nSoftenValue = 100);
        
        /// <summary>
        /// Same Y-before-X order as GetPixelArray; the array crosses as a by-reference SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301EC)]
        ImagingStatus GetPixelArray1D([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arPixels, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Same Y-first order and by-reference array as the other pixel-array getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301ED)]
        ImagingStatus GetPixelArrayBARGB([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arPixels, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Same Y-first order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301EE)]
        ImagingStatus GetPixelArrayBRGB([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arPixels, [System.Runtime.InteropServices.InAttribute()] int nSrcY, [System.Runtime.InteropServices.InAttribute()] int nSrcX, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// The setters keep the Y-first order: nDstY comes before nDstX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301EF)]
        ImagingStatus SetPixelArrayBARGB([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arPixels, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Last pixel-array setter, same Y-first order as the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x600301F0)]
        ImagingStatus SetPixelArrayBRGB([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arPixels, [System.Runtime.InteropServices.InAttribute()] int nDstY, [System.Runtime.InteropServices.InAttribute()] int nDstX, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
    }
}
