namespace DorneTec
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    ///The CoClass ImagingClass.
    ///</summary>
    [GuidAttribute("CFFF8126-EF8A-45EB-9333-3C3FA078BF2F")]
    [ComSourceInterfacesAttribute("DorneTec.__Imaging\0\0")]
    [TypeLibTypeAttribute(((short)(32)))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class ImagingClass : _Imaging, Imaging, __Imaging_Event, IObjectSafetyTLB.IObjectSafety {

        /// <remarks/>
        [DispIdAttribute(((int)(1610809344U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetTransparencyColorEffect(
            [InAttribute()] Colors nARGBColorValue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809345U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetTransparencyEffect(
            [InAttribute()] int nTransparencyValue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809346U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetBrightnessEffect(
            [InAttribute()] int nBrightnessPct);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809347U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetContrastEffect(
            [InAttribute()] int nContrastPct);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809348U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetGammaCorrectionEffect(
            [InAttribute()] int nGammaFactor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809349U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetSaturationEffect(
            [InAttribute()] int nSaturationPct);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809350U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus CopyRegionToClipboard(
            [InAttribute()] int nSrcX, 
            [InAttribute()] int nSrcY, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809351U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus CopyToClipboard();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809352U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteClipboardData();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809353U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetColorChannelFlagsC();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809354U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetColorChannelFlagsM();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809355U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetColorChannelFlagsY();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809356U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetColorChannelFlagsK();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809357U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetAdjustRGBEffect(
            [InAttribute()] int nRedAdjust, 
            [InAttribute()] int nGreenAdjust, 
            [InAttribute()] int nBlueAdjust);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809358U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetSwapColorEffect(
            [InAttribute()] int nARGBColorSrc, 
            [InAttribute()] int nARGBColorDst);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809359U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetRedComponentsEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809360U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetGreenComponentsEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809361U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetBlueComponentsEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809362U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetRemoveRedComponentsEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809363U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetRemoveGreenComponentsEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809364U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetRemoveBlueComponentsEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809365U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetScaleBlueEffect(
            [InAttribute()] float nFactor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809366U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetScaleGreenEffect(
            [InAttribute()] float nFactor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809367U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetScaleRedEffect(
            [InAttribute()] float nFactor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809368U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetSwapColorsRGBtoBRG();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809369U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetSwapColorsRGBtoGBR();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809370U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetSwapColorsRGBtoRBG();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809371U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetSwapColorsRGBtoBGR();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809372U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetSwapColorsRGBtoGRB();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809373U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ColorPaletteConvertToHalftone();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809374U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ColorPaletteGet(
            [InAttribute()] [OutAttribute()] ref Array nARGBColorsArray, 
            [InAttribute()] [OutAttribute()] ref int nEntriesCount);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809375U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ColorPaletteGetColorsCount();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809376U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ColorPaletteSet(
            [InAttribute()] [OutAttribute()] ref Array nARGBColorsArray);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809377U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ColorRGBtoCMY(
            [InAttribute()] int nRedValue, 
            [InAttribute()] int nGreenValue, 
            [InAttribute()] int nBlueValue, 
            [InAttribute()] [OutAttribute()] ref int nCyanReturn, 
            [InAttribute()] [OutAttribute()] ref int nMagentaReturn, 
            [InAttribute()] [OutAttribute()] ref int nYellowReturn);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809378U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ColorRGBtoCMYK(
            [InAttribute()] int nRedValue, 
            [InAttribute()] int nGreenValue, 
            [InAttribute()] int nBlueValue, 
            [InAttribute()] [OutAttribute()] ref int nCyanReturn, 
            [InAttribute()] [OutAttribute()] ref int nMagentaReturn, 
            [InAttribute()] [OutAttribute()] ref int nYellowReturn, 
            [InAttribute()] [OutAttribute()] ref int nBlackReturn);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809379U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ColorCMYKtoRGB(
            [InAttribute()] int nCyan, 
            [InAttribute()] int nMagenta, 
            [InAttribute()] int nYellow, 
            [InAttribute()] int nBlack, 
            [InAttribute()] [OutAttribute()] ref int nRedReturn, 
            [InAttribute()] [OutAttribute()] ref int nGreenReturn, 
            [InAttribute()] [OutAttribute()] ref int nBlueReturn);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809380U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ColorCMYtoRGB(
            [InAttribute()] int nCyan, 
            [InAttribute()] int nMagenta, 
            [InAttribute()] int nYellow, 
            [InAttribute()] [OutAttribute()] ref int nRedReturn, 
            [InAttribute()] [OutAttribute()] ref int nGreenReturn, 
            [InAttribute()] [OutAttribute()] ref int nBlueReturn);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809381U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ColorRGBtoHSL(
            [InAttribute()] byte nRedValue, 
            [InAttribute()] byte nGreenValue, 
            [InAttribute()] byte nBlueValue, 
            [InAttribute()] [OutAttribute()] ref float nHueReturn, 
            [InAttribute()] [OutAttribute()] ref float nSaturationReturn, 
            [InAttribute()] [OutAttribute()] ref float nLightnessReturn);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809382U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ColorRGBtoHSLl(
            [InAttribute()] int nRedValue, 
            [InAttribute()] int nGreenValue, 
            [InAttribute()] int nBlueValue, 
            [InAttribute()] [OutAttribute()] ref float nHueReturn, 
            [InAttribute()] [OutAttribute()] ref float nSaturationReturn, 
            [InAttribute()] [OutAttribute()] ref float nLightnessReturn);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809383U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ColorHSLtoRGB(
            [InAttribute()] float nHueValue, 
            [InAttribute()] float nSaturationValue, 
            [InAttribute()] float nLightnessValue, 
            [InAttribute()] [OutAttribute()] ref byte nRedReturn, 
            [InAttribute()] [OutAttribute()] ref byte nGreenReturn, 
            [InAttribute()] [OutAttribute()] ref byte nBlueReturn);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809384U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ColorHSLtoRGBl(
            [InAttribute()] float nHueValue, 
            [InAttribute()] float nSaturationValue, 
            [InAttribute()] float nLightnessValue, 
            [InAttribute()] [OutAttribute()] ref int nRedReturn, 
            [InAttribute()] [OutAttribute()] ref int nGreenReturn, 
            [InAttribute()] [OutAttribute()] ref int nBlueReturn);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809385U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ColorGetRGBFromRGBValue(
            [InAttribute()] int nRGBValue, 
            [InAttribute()] [OutAttribute()] ref byte nRed, 
            [InAttribute()] [OutAttribute()] ref byte nGreen, 
            [InAttribute()] [OutAttribute()] ref byte nBlue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809386U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ColorGetRGBFromRGBValuel(
            [InAttribute()] int nRGBValue, 
            [InAttribute()] [OutAttribute()] ref int nRed, 
            [InAttribute()] [OutAttribute()] ref int nGreen, 
            [InAttribute()] [OutAttribute()] ref int nBlue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809387U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ColorGetARGBFromARGBValue(
            [InAttribute()] int nARGBValue, 
            [InAttribute()] [OutAttribute()] ref byte nAlpha, 
            [InAttribute()] [OutAttribute()] ref byte nRed, 
            [InAttribute()] [OutAttribute()] ref byte nGreen, 
            [InAttribute()] [OutAttribute()] ref byte nBlue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809388U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ColorGetARGBFromARGBValuel(
            [InAttribute()] int nARGBValue, 
            [InAttribute()] [OutAttribute()] ref int nAlpha, 
            [InAttribute()] [OutAttribute()] ref int nRed, 
            [InAttribute()] [OutAttribute()] ref int nGreen, 
            [InAttribute()] [OutAttribute()] ref int nBlue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809389U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ARGB(
            [InAttribute()] int nAlpha, 
            [InAttribute()] int nRed, 
            [InAttribute()] int nGreen, 
            [InAttribute()] int nBlue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809390U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetRGB(
            [InAttribute()] int nRed, 
            [InAttribute()] int nGreen, 
            [InAttribute()] int nBlue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809391U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus CropWhiteBands(
            [InAttribute()] int nConfidence = 100, 
            [InAttribute()] int nSkipLinesCount = 0);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809392U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus CropBlackBands(
            [InAttribute()] int nConfidence = 100, 
            [InAttribute()] int nSkipLinesCount = 0);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809393U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus CropBorders();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809394U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus CropBorders2(
            [InAttribute()] int nConfidence, 
            [InAttribute()] int nColorReference = 1);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809395U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus Crop(
            [InAttribute()] int nSrcX, 
            [InAttribute()] int nSrcY, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809396U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus CropTop(
            [InAttribute()] int nLines);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809397U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus CropBottom(
            [InAttribute()] int nLines);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809398U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus CropLeft(
            [InAttribute()] int nLines);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809399U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus CropRight(
            [InAttribute()] int nLines);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809400U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DisplayImageOnHDC(
            [InAttribute()] int nHDC, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nDstWidth, 
            [InAttribute()] int nDstHeight, 
            [InAttribute()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809401U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DisplayImageOnHwnd(
            [InAttribute()] int nHWND, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nDstWidth, 
            [InAttribute()] int nDstHeight, 
            [InAttribute()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809402U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DisplayImageRectOnHDC(
            [InAttribute()] int nHDC, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nDstWidth, 
            [InAttribute()] int nDstHeight, 
            [InAttribute()] int nSrcX, 
            [InAttribute()] int nSrcY, 
            [InAttribute()] int nSrcWidth, 
            [InAttribute()] int nSrcHeight, 
            [InAttribute()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809403U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DisplayImageRectOnHwnd(
            [InAttribute()] int nHWND, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nDstWidth, 
            [InAttribute()] int nDstHeight, 
            [InAttribute()] int nSrcX, 
            [InAttribute()] int nSrcY, 
            [InAttribute()] int nSrcWidth, 
            [InAttribute()] int nSrcHeight, 
            [InAttribute()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809404U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BarCodeGetChecksumEAN13(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sCode);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809405U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool BarCodeIsValidEAN13(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sCode);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809406U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BarCodeGetChecksum25i(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sCode);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809407U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string BarCodeGetChecksum39(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sCode);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809408U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus BarCodeDraw25i(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sCode, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nHeight, 
            [InAttribute()] bool bAddCheckSum = false, 
            [InAttribute()] Colors nColor = Colors.Black);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809409U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus BarCodeDraw39(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sCode, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nHeight, 
            [InAttribute()] bool bAddCheckSum = false, 
            [InAttribute()] Colors nColor = Colors.Black);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809410U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus BarCodeDrawEAN13(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sCode, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nHeight, 
            [InAttribute()] int nFontHeight = 0, 
            [InAttribute()] Colors nColor = Colors.Black);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809412U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawImage(
            [InAttribute()] int nImageID, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nDstWidth, 
            [InAttribute()] int nDstHeight, 
            [InAttribute()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809413U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawImageTransparency(
            [InAttribute()] int nImageID, 
            [InAttribute()] int nTransparency, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nDstWidth, 
            [InAttribute()] int nDstHeight, 
            [InAttribute()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809414U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawImageClipped(
            [InAttribute()] int nImageID, 
            [InAttribute()] [OutAttribute()] ref Array arPoints);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809415U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawImageRect(
            [InAttribute()] int nImageID, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nDstWidth, 
            [InAttribute()] int nDstHeight, 
            [InAttribute()] int nSrcX, 
            [InAttribute()] int nSrcY, 
            [InAttribute()] int nSrcWidth, 
            [InAttribute()] int nSrcHeight, 
            [InAttribute()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809416U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawImageSkewing(
            [InAttribute()] int nImageID, 
            [InAttribute()] int nXLeftTop, 
            [InAttribute()] int nYLeftTop, 
            [InAttribute()] int nXRightTop, 
            [InAttribute()] int nYRightTop, 
            [InAttribute()] int nXLeftBottom, 
            [InAttribute()] int nYLeftBottom, 
            [InAttribute()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor, 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809417U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawArc(
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight, 
            [InAttribute()] float nStartAngle, 
            [InAttribute()] float nSweepAngle, 
            [InAttribute()] int nPenWidth, 
            [InAttribute()] Colors nColor = Colors.Black, 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809418U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawBezier(
            [InAttribute()] int nX1, 
            [InAttribute()] int nY1, 
            [InAttribute()] int nX2, 
            [InAttribute()] int nY2, 
            [InAttribute()] int nX3, 
            [InAttribute()] int nY3, 
            [InAttribute()] int nX4, 
            [InAttribute()] int nY4, 
            [InAttribute()] int nPenWidth, 
            [InAttribute()] Colors nColor = Colors.Black, 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809419U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawCircle(
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nDiameter, 
            [InAttribute()] Colors nColor, 
            [InAttribute()] int nPenWidth = 1, 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809420U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawCurves(
            [InAttribute()] [OutAttribute()] ref Array arPoints, 
            [InAttribute()] int nPenWidth, 
            [InAttribute()] Colors nColor = Colors.Black, 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809421U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawEllipse(
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight, 
            [InAttribute()] Colors nColor, 
            [InAttribute()] int nPenWidth = 1, 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809422U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawFillCircle(
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nDiameter, 
            [InAttribute()] Colors nColor, 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809423U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawFillEllipse(
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight, 
            [InAttribute()] Colors nColor, 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809424U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawFillRectangle(
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight, 
            [InAttribute()] Colors nColor = Colors.Black, 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809425U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawGradientCurves(
            [InAttribute()] [OutAttribute()] ref Array arPoints, 
            [InAttribute()] int nPenWidth, 
            [InAttribute()] Colors nStartColor, 
            [InAttribute()] [OutAttribute()] ref Colors nEndColor, 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809426U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawGradientLine(
            [InAttribute()] int nSrcX, 
            [InAttribute()] int nSrcY, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nPenWidth, 
            [InAttribute()] Colors nStartColor, 
            [InAttribute()] Colors nEndColor, 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809427U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawGrid(
            [InAttribute()] int nSrcX, 
            [InAttribute()] int nSrcY, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight, 
            [InAttribute()] int nXStep, 
            [InAttribute()] int nYStep, 
            [InAttribute()] int nPenWidth, 
            [InAttribute()] Colors nColor = Colors.Black);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809428U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawLine(
            [InAttribute()] int nSrcX, 
            [InAttribute()] int nSrcY, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nPenWidth, 
            [InAttribute()] Colors nColor = Colors.Black, 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809429U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawLineArrow(
            [InAttribute()] int nSrcX, 
            [InAttribute()] int nSrcY, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nPenWidth, 
            [InAttribute()] Colors nColor = Colors.Black, 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809430U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawRectangle(
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight, 
            [InAttribute()] int nPenWidth, 
            [InAttribute()] Colors nColor = Colors.Black, 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809431U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawRotatedFillRectangle(
            [InAttribute()] float nAngle, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight, 
            [InAttribute()] Colors nColor = Colors.Black, 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809432U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawRotatedRectangle(
            [InAttribute()] float nAngle, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight, 
            [InAttribute()] int nPenWidth, 
            [InAttribute()] Colors nColor = Colors.Black, 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809433U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawSpotLight(
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nRadiusX, 
            [InAttribute()] int nRadiusY, 
            [InAttribute()] int nHotX, 
            [InAttribute()] int nHotY, 
            [InAttribute()] float nFocusScale, 
            [InAttribute()] Colors nStartColor, 
            [InAttribute()] Colors nEndColor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809434U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawTexturedLine(
            [InAttribute()] int nSrcX, 
            [InAttribute()] int nSrcY, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nPenWidth, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sTextureFilePath, 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809435U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawRotatedText(
            [InAttribute()] float nAngle, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sText, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nFontHeight, 
            [InAttribute()] FontStyle nFontStyle = FontStyle.FontStyleRegular, 
            [InAttribute()] Colors nColor = Colors.Black, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809436U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawRotatedTextBackColor(
            [InAttribute()] float nAngle, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sText, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nFontHeight, 
            [InAttribute()] FontStyle nFontStyle = FontStyle.FontStyleRegular, 
            [InAttribute()] Colors nColor = Colors.Black, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", 
            [InAttribute()] Colors nBackColor = Colors.White, 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809437U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawText(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sText, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nFontHeight, 
            [InAttribute()] FontStyle nFontStyle = FontStyle.FontStyleRegular, 
            [InAttribute()] Colors nColor = Colors.Black, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809438U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawTextBackColor(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sText, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nFontHeight, 
            [InAttribute()] FontStyle nFontStyle = FontStyle.FontStyleRegular, 
            [InAttribute()] Colors nColor = Colors.Black, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", 
            [InAttribute()] Colors nBackColor = Colors.White, 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809439U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawTextBox(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sText, 
            [InAttribute()] int nLeft, 
            [InAttribute()] int nTop, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight, 
            [InAttribute()] int nFontHeight, 
            [InAttribute()] int nAlignment = 1, 
            [InAttribute()] FontStyle nFontStyle = FontStyle.FontStyleRegular, 
            [InAttribute()] Colors nColor = Colors.Black, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", 
            [InAttribute()] bool bDrawTextBox = false, 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809440U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawTextGradient(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sText, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] Colors nStartColor, 
            [InAttribute()] Colors nEndColor, 
            [InAttribute()] int nFontHeight, 
            [InAttribute()] FontStyle nFontStyle = FontStyle.FontStyleRegular, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809441U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawTextTexture(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sText, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sTextureFilePath, 
            [InAttribute()] int nFontHeight, 
            [InAttribute()] FontStyle nFontStyle = FontStyle.FontStyleRegular, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809442U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawTextTextureFromImage(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sText, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nImageID, 
            [InAttribute()] int nFontHeight, 
            [InAttribute()] FontStyle nFontStyle = FontStyle.FontStyleRegular, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", 
            [InAttribute()] bool bAntiAlias = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809443U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FiltersToImage();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809444U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FiltersToZone(
            [InAttribute()] int nLeft, 
            [InAttribute()] int nTop, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809445U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int MatrixCreate3x3x(
            [InAttribute()] int n1PixelValue, 
            [InAttribute()] int n2PixelValue, 
            [InAttribute()] int n3PixelValue, 
            [InAttribute()] int n4PixelValue, 
            [InAttribute()] int n5PixelValue, 
            [InAttribute()] int n6PixelValue, 
            [InAttribute()] int n7PixelValue, 
            [InAttribute()] int n8PixelValue, 
            [InAttribute()] int n9PixelValue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809446U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus MatrixFilter3x3x(
            [InAttribute()] int nMatrix3x3xIN, 
            [InAttribute()] int nMatrix3x3xOUT);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809447U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus FilterParasite();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809448U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus FilterDilate8();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809449U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetTwirlEffect(
            [InAttribute()] float nFactor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809450U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetMirrorRoundedEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809451U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SethWavesEffect(
            [InAttribute()] int nWidthWave, 
            [InAttribute()] int nHeightWave);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809452U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetvWavesEffect(
            [InAttribute()] int nWidthWave, 
            [InAttribute()] int nHeightWave);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809453U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetBlurEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809454U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetScanLineEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809455U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetSepiaEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809456U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetColorizeEffect(
            [InAttribute()] float nHue = 0f, 
            [InAttribute()] float nSaturation = 50f, 
            [InAttribute()] float nLuminosity = 100f);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809457U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetDilateEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809458U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetStretchContrastEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809459U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetNegativeEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809460U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetFireEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809461U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetRedEyesCorrectionEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809462U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetStretchEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809463U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetSoftenEffect(
            [InAttribute()] int nSoftenValue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809464U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetEmbossEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809465U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetEmbossColorEffect(
            [InAttribute()] int nRGBColor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809466U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetEmbossMoreEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809467U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetEmbossMoreColorEffect(
            [InAttribute()] int nRGBColor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809468U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetEngraveEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809469U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetEngraveColorEffect(
            [InAttribute()] int nRGBColor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809470U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetEngraveMoreEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809471U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetEngraveMoreColorEffect(
            [InAttribute()] int nRGBColor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809472U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetEdgeEnhanceEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809473U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetConnectedContourEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809474U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetAddNoiseEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809475U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetContourEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809476U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetReliefEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809477U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetErodeEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809478U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetSharpenEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809479U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetSharpenMoreEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809480U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetDiffuseEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809481U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetDiffuseMoreEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809482U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetSmoothEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809483U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetAquaEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809484U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetPixelizeEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809485U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetGrayscaleEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809486U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetBlackNWhiteEffect(
            [InAttribute()] short nMode = 1);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809487U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetBlackNWhiteEffectT(
            [InAttribute()] int nTreshold);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809488U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FontSetUnit(
            [InAttribute()] UnitMode nUnitMode);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809489U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern UnitMode FontGetUnit();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809490U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int FontGetCount();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809491U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FontGetName(
            [InAttribute()] int nFontNo);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809492U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FontIsStyleAvailable(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFontName, 
            [InAttribute()] FontStyle nFontStyle);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809493U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetWidth();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809494U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetHeight();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809495U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float GetHeightMM();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809496U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float GetWidthMM();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809497U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImageFormat();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809498U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPixelFormat();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809499U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetIntPixelFormat();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809500U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsPixelFormatIndexed();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809501U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float GetHorizontalResolution();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809502U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float GetVerticalResolution();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809503U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetHorizontalResolution(
            [InAttribute()] float nHorizontalresolution);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809504U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetVerticalResolution(
            [InAttribute()] float nVerticalresolution);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809505U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GifGetFrameCount();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809506U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GifGetLoopCount();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809507U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus GifGetFrameDelay(
            [InAttribute()] [OutAttribute()] ref Array arFrameDelay);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809508U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus GifSelectFrame(
            [InAttribute()] int nFrame);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809509U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus GifSetTransparency(
            [InAttribute()] int nColor = -16777216);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809510U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GifDisplayAnimatedGif(
            [InAttribute()] int nHDC, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809511U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateClonedImage(
            [InAttribute()] int nImageID);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809512U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateClonedImageI(
            [InAttribute()] int nImageID);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809513U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateClonedImageARGB(
            [InAttribute()] int nImageID);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809514U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateClonedImageArea(
            [InAttribute()] int nImageID, 
            [InAttribute()] int nSrcX, 
            [InAttribute()] int nSrcY, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809515U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateImageFromByteArray(
            [InAttribute()] [OutAttribute()] ref Array arBytes);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809516U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateImageFromClipboard();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809517U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateImageFromDIB(
            [InAttribute()] int hDIB);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809518U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateImageFromFile(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809519U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateImageFromFileICM(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809520U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateImageFromHBitmap(
            [InAttribute()] int hBitmap);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809521U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateImageFromHICON(
            [InAttribute()] int hIcon);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809522U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateImageFromHwnd(
            [InAttribute()] int hwnd = 0);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809523U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateImageFromPicture(
            [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object oPicture);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809524U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateImageFromStream(
            [InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object oStream);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809525U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateImageFromString(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sImageString);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809526U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateImageFromFTP(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sHost, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPath, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sLogin = "", 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPassword = "", 
            [InAttribute()] int nFTPPort = 21);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809527U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateImageFromURL(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sHost, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPath, 
            [InAttribute()] int nHTTPPort = 80);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809528U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateNewImage(
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight, 
            [InAttribute()] short nPixelFormat = 32, 
            [InAttribute()] Colors nBackColor = Colors.Black);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809529U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetNativeImage(
            [InAttribute()] int nImageID);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809530U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus TiffSaveAsNativeMultiPage(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFilename, 
            [InAttribute()] TifCompression nModeCompression = TifCompression.CompressionLZW);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809531U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus TiffCloseNativeMultiPage();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809532U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus TiffAddToNativeMultipage(
            [InAttribute()] int nImageID);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809533U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TiffGetPageCount();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809534U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus TiffSelectPage(
            [InAttribute()] int nPage);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809535U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PdfAddFont(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFontName, 
            [InAttribute()] bool bBold = false, 
            [InAttribute()] bool bItalic = false);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809536U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PdfAddImageFromFile(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sImagePath);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809537U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PdfAddImageFromImageID(
            [InAttribute()] int nImageID);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809538U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfDrawArc(
            [InAttribute()] float nDstX, 
            [InAttribute()] float nDstY, 
            [InAttribute()] float nRay, 
            [InAttribute()] float nBorderWidth, 
            [InAttribute()] int nStartAngle = 0, 
            [InAttribute()] int nEndAngle = 360, 
            [InAttribute()] float nRatio = 1f, 
            [InAttribute()] bool bPie = false, 
            [InAttribute()] int nColor = 0);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809539U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfDrawImage(
            [InAttribute()] int nPdfImageID, 
            [InAttribute()] float nDstX, 
            [InAttribute()] float nDstY, 
            [InAttribute()] float nWidth, 
            [InAttribute()] float nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809540U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float PdfGetImageHeight(
            [InAttribute()] int nPdfImageID);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809541U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float PdfGetImageWidth(
            [InAttribute()] int nPdfImageID);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809542U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfDrawFillRectangle(
            [InAttribute()] float nDstX, 
            [InAttribute()] float nDstY, 
            [InAttribute()] float nWidth, 
            [InAttribute()] float nHeight, 
            [InAttribute()] float nBorderWidth, 
            [InAttribute()] int nColor = 0, 
            [InAttribute()] float nRay = 0f);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809543U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfDrawCircle(
            [InAttribute()] float nDstX, 
            [InAttribute()] float nDstY, 
            [InAttribute()] float nRay, 
            [InAttribute()] float nBorderWidth, 
            [InAttribute()] int nColor = 0);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809544U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfDrawFillCircle(
            [InAttribute()] float nDstX, 
            [InAttribute()] float nDstY, 
            [InAttribute()] float nRay, 
            [InAttribute()] float nBorderWidth, 
            [InAttribute()] int nColor = 0);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809545U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfDrawCurve(
            [InAttribute()] float nDstX1, 
            [InAttribute()] float nDstY1, 
            [InAttribute()] float nDstX2, 
            [InAttribute()] float nDstY2, 
            [InAttribute()] float nDstX3, 
            [InAttribute()] float nDstY3, 
            [InAttribute()] float nBorderWidth, 
            [InAttribute()] int nColor = 0);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809546U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfDrawLine(
            [InAttribute()] float nSrcX, 
            [InAttribute()] float nSrcY, 
            [InAttribute()] float nDstX, 
            [InAttribute()] float nDstY, 
            [InAttribute()] float nBorderWidth, 
            [InAttribute()] int nColor = 0);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809547U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfDrawRectangle(
            [InAttribute()] float nDstX, 
            [InAttribute()] float nDstY, 
            [InAttribute()] float nWidth, 
            [InAttribute()] float nHeight, 
            [InAttribute()] float nBorderWidth, 
            [InAttribute()] int nColor = 0, 
            [InAttribute()] float nRay = 0f);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809548U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfDrawText(
            [InAttribute()] float nDstX, 
            [InAttribute()] float nDstY, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sText, 
            [InAttribute()] int nFontID, 
            [InAttribute()] int nFontSize, 
            [InAttribute()] int nRotation = 0);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809549U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float PdfGetTextWidth(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sText, 
            [InAttribute()] int nFontID, 
            [InAttribute()] int nFontSize);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809550U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfDrawTextAlign(
            [InAttribute()] float nDstX, 
            [InAttribute()] float nDstY, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sText, 
            [InAttribute()] int nFontID, 
            [InAttribute()] int nFontSize, 
            [InAttribute()] int nTextAlign);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809551U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfEndPage();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809552U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PdfGetCurrentPage();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809553U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PdfNewPage();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809554U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PdfNewPdf(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFilePath, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sTitle = "", 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sCreator = "TorreZo ToolKit", 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sAuthor = "TorreZo ToolKit", 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sProducer = "");
        /// <remarks/>
        [DispIdAttribute(((int)(1610809555U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PdfSaveNativeMultiTIFFtoPDF(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPdfFileNameDst, 
            [InAttribute()] bool bCompress = true);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809556U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfSavePdf();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809557U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfSetCharSpacing(
            [InAttribute()] float nCharSpacing);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809558U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfSetCompressionLevel(
            [InAttribute()] int nLevel);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809559U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PdfGetCompressionLevel();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809560U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfSetMeasurementUnits(
            [InAttribute()] int nUnitValue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809561U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfSetPageOrientation(
            [InAttribute()] int nOrientation);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809562U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PdfGetPageOrientation();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809563U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfSetPageDimensions(
            [InAttribute()] float nWidth, 
            [InAttribute()] float nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809564U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfSetPageMargin(
            [InAttribute()] float nMargin);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809565U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float PdfGetPageMargin();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809566U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfSetTextColor(
            [InAttribute()] int nRGBColor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809567U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfSetTextHorizontalScaling(
            [InAttribute()] float nTextHScaling);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809568U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PdfSetWordSpacing(
            [InAttribute()] float nWordSpacing);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809572U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ConvertToPixelFormatCR(
            [InAttribute()] int nPixelDepth);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809573U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ConvertTo1Bpp();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809574U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ConvertTo1BppFast();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809575U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ConvertTo4Bpp();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809576U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ConvertTo4Bpp16();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809577U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ConvertTo4BppPal(
            [OutAttribute()] [InAttribute()] ref Array nARGBColorsArray);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809578U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ConvertTo8BppGrayScale();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809579U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ConvertTo8BppGrayScaleAdv();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809580U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ConvertTo8Bpp216();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809581U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ConvertTo8BppQ();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809582U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus Quantize8Bpp(
            [InAttribute()] int nColors);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809583U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ConvertTo16BppRGB555();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809584U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ConvertTo16BppRGB565();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809585U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ConvertTo24BppRGB();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809586U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ConvertTo32BppARGB();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809587U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ConvertTo32BppRGB();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809588U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ConvertTo48BppRGB();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809589U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ConvertTo64BppARGB();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809590U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus GetPixelArray(
            [InAttribute()] [OutAttribute()] ref Array arPixels, 
            [InAttribute()] int nSrcY, 
            [InAttribute()] int nSrcX, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809591U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus GetPixelArrayARGB(
            [InAttribute()] [OutAttribute()] ref Array arPixels, 
            [InAttribute()] int nSrcY, 
            [InAttribute()] int nSrcX, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809592U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetPixelArrayARGB(
            [InAttribute()] [OutAttribute()] ref Array arPixels, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809593U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetPixelArray(
            [InAttribute()] [OutAttribute()] ref Array arPixels, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809594U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PixelGetColor(
            [InAttribute()] int nSrcX, 
            [InAttribute()] int nSrcY);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809595U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus PixelSetColor(
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nARGBColor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809596U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PrintGetColorMode();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809597U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrintGetDocumentName();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809598U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintSetDocumentName(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sDocumentName);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809599U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintSetPaperBin(
            [InAttribute()] int nPaperBin);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809600U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PrintGetPaperBin();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809601U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintSetColorMode(
            [InAttribute()] int nColorMode);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809602U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintSetFromToPage(
            [InAttribute()] int nFrom, 
            [InAttribute()] int nTo);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809603U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PrintQuality PrintGetQuality();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809604U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PrinterStatus PrintGetStat();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809605U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintSetQuality(
            [InAttribute()] PrintQuality nQuality);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809606U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintSetCopies(
            [InAttribute()] int nCopies);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809607U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PrintGetCopies();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809608U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintSetDuplexMode(
            [InAttribute()] int nDuplexMode);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809609U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PrintGetDuplexMode();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809610U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintSetOrientation(
            [InAttribute()] short nOrientation);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809611U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrintGetActivePrinter();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809612U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PrintGetPrintersCount();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809613U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrintGetPrinterName(
            [InAttribute()] int nPrinterNo);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809614U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintImage();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809615U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintImageFit();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809616U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PrintImage2Printer(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809617U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PrintSetActivePrinter(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809618U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintImageBySize(
            [InAttribute()] float nDstX, 
            [InAttribute()] float nDstY, 
            [InAttribute()] float nWidth, 
            [InAttribute()] float nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809619U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PrintImageBySize2Printer(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName, 
            [InAttribute()] float nDstX, 
            [InAttribute()] float nDstY, 
            [InAttribute()] float nWidth, 
            [InAttribute()] float nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809620U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintSetStdPaperSize(
            [InAttribute()] int nPaperSize);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809621U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintSetUserPaperSize(
            [InAttribute()] float nPaperWidth, 
            [InAttribute()] float nPaperHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809622U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float PrintGetPaperHeight();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809623U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float PrintGetPaperWidth();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809624U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PrintGetImageAlignment();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809625U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintSetImageAlignment(
            [InAttribute()] int nImageAlignment);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809626U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PrintGetPaperSize();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809627U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintGetMargins(
            [InAttribute()] [OutAttribute()] ref float nLeftMargin, 
            [InAttribute()] [OutAttribute()] ref float nTopMargin);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809628U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus Rotate(
            [InAttribute()] RotateFlipType nRotation);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809629U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus RotateAnglePreserveDimentions(
            [InAttribute()] float nAngle);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809630U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus RotateAnglePreserveDimentionsBackColor(
            [InAttribute()] float nAngle, 
            [InAttribute()] Colors nBackColor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809631U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus RotateAnglePreserveDimentionsCenter(
            [InAttribute()] float nAngle);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809632U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus RotateAnglePreserveDimentionsCenterBackColor(
            [InAttribute()] float nAngle, 
            [InAttribute()] Colors nBackColor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809633U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus RotateAngle(
            [InAttribute()] float nAngle);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809634U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus RotateAngleBackColor(
            [InAttribute()] float nAngle, 
            [InAttribute()] Colors nBackColor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809635U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ResizeImage(
            [InAttribute()] int nNewPictureWidth, 
            [InAttribute()] int nNewPictureHeight, 
            [InAttribute()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809636U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ResizeHeightRatio(
            [InAttribute()] int nNewPictureHeight, 
            [InAttribute()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809637U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ResizeWidthRatio(
            [InAttribute()] int nNewPictureWidth, 
            [InAttribute()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809638U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus AddBorders(
            [InAttribute()] int nBorderWidth, 
            [InAttribute()] Colors nBorderColor = Colors.Black);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809639U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus AddBorderTop(
            [InAttribute()] int nBorderHeight, 
            [InAttribute()] Colors nBorderColor = Colors.Black);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809640U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus AddBorderBottom(
            [InAttribute()] int nBorderHeight, 
            [InAttribute()] Colors nBorderColor = Colors.Black);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809641U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus AddBorderLeft(
            [InAttribute()] int nBorderWidth, 
            [InAttribute()] Colors nBorderColor = Colors.Black);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809642U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus AddBorderRight(
            [InAttribute()] int nBorderWidth, 
            [InAttribute()] Colors nBorderColor = Colors.Black);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809643U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetNativeImage();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809644U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus CloseImage(
            [InAttribute()] int nImageID);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809645U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus CloseNativeImage();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809646U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture GetPicture();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809647U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeletePictureObject(
            [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oPictureObject);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809648U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetHBitmap();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809649U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteHBitmap(
            [InAttribute()] int nHbitmap);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809650U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetHICON();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809651U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SaveAsBmp(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFilename);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809652U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SaveAsPnm(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFilename);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809653U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SaveAsByteArray(
            [InAttribute()] [OutAttribute()] ref Array arBytes, 
            [InAttribute()] [OutAttribute()] ref int nBytesRead, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, 
            [InAttribute()] int nEncoderParameter = 0);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809654U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SaveAsIco(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFilename, 
            [InAttribute()] bool bTransparentColor = false, 
            [InAttribute()] int nTransparentColor = -1);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809655U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SaveAsPdf(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809656U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SaveAsGif(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFilename);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809657U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SaveAsGifI(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFilename);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809658U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SaveAsPng(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFilename);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809659U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SaveAsJpeg(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFilename, 
            [InAttribute()] int nQuality = 75);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809660U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SaveToFTP(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, 
            [InAttribute()] int nEncoderParameter, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sHost, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPath, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sLogin = "", 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPassword = "", 
            [InAttribute()] int nFTPPort = 21);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809661U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SaveAsStream(
            [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.IUnknown)] ref object oStream, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, 
            [InAttribute()] int nEncoderParameter = 0);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809662U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveAsString(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, 
            [InAttribute()] int nEncoderParameter = 0);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809663U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SaveAsTiff(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFilename, 
            [InAttribute()] TifCompression nModeCompression = TifCompression.CompressionLZW, 
            [InAttribute()] int nColorDepth = 0);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809664U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateThumbnail(
            [InAttribute()] int nImageID, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809665U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int MakeThumbnail(
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809666U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TagsBypassTorreZoTag(
            [InAttribute()] bool bBypass);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809667U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TagsCount();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809668U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus TagsDelete(
            [InAttribute()] int nTagNo);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809669U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TagsGetID(
            [InAttribute()] int nTagNo);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809670U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TagsGetName(
            [InAttribute()] int nTagNo);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809671U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TagsGetType(
            [InAttribute()] int nTagNo);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809672U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TagsGetValue(
            [InAttribute()] int nTagNo);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809673U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TagsSetPreserve(
            [InAttribute()] bool bPreserve);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809674U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus TagsWriteTypeByte(
            [InAttribute()] Tag nTagId, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sTagValue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809675U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus TagsWriteTypeShort(
            [InAttribute()] Tag nTagId, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sTagValue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809676U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus TagsWriteTypeLong(
            [InAttribute()] Tag nTagId, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sTagValue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809677U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus TagsWriteTypeRational(
            [InAttribute()] Tag nTagId, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sTagValue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809678U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus TagsWriteTypeASCII(
            [InAttribute()] Tag nTagId, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sTagValue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809679U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateImageFromTwain(
            [InAttribute()] int hwnd = 0);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809680U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainCloseSource();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809681U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainCloseSourceManager(
            [InAttribute()] int hwnd = 0);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809682U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainDisableSource();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809683U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainEnableDuplex(
            [InAttribute()] bool bDuplex);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809684U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TwainSetApplicationInfo(
            [InAttribute()] int nMajorNumVersion, 
            [InAttribute()] int nMinorNumVersion, 
            [InAttribute()] TwainLanguage nLanguageID, 
            [InAttribute()] TwainCountry nCountryID, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sVersionInfo, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sCompanyName, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sProductFamily, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sProductName);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809685U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainUserClosedSource();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809686U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainLastXferFail();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809687U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainEndAllXfers();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809688U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainEndXfer();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809689U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailableBrightness(
            [InAttribute()] [OutAttribute()] ref Array arValues);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809690U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailableBrightnessCount();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809691U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double TwainGetAvailableBrightnessNo(
            [InAttribute()] int nNumber);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809692U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailableContrast(
            [InAttribute()] [OutAttribute()] ref Array arValues);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809693U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailableContrastCount();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809694U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double TwainGetAvailableContrastNo(
            [InAttribute()] int nNumber);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809695U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailableBitDepths(
            [InAttribute()] [OutAttribute()] ref Array arValues);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809696U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailableBitDepthsCount();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809697U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailableBitDepthNo(
            [InAttribute()] int nNumber);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809698U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailablePixelTypes(
            [InAttribute()] [OutAttribute()] ref Array arValues);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809699U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailablePixelTypesCount();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809700U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailablePixelTypeNo(
            [InAttribute()] int nNumber);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809701U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailableXResolutions(
            [InAttribute()] [OutAttribute()] ref Array arValues);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809702U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailableXResolutionsCount();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809703U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailableXResolutionNo(
            [InAttribute()] int nNumber);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809704U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailableYResolutions(
            [InAttribute()] [OutAttribute()] ref Array arValues);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809705U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailableYResolutionsCount();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809706U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailableYResolutionNo(
            [InAttribute()] int nNumber);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809707U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailableCapValuesCount(
            [InAttribute()] TwainCapabilities nCap);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809708U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailableCapValuesNumeric(
            [InAttribute()] TwainCapabilities nCap, 
            [InAttribute()] [OutAttribute()] ref Array arValues);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809709U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double TwainGetAvailableCapValueNoNumeric(
            [InAttribute()] TwainCapabilities nCap, 
            [InAttribute()] int nNumber);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809710U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainGetCapCurrentNumeric(
            [InAttribute()] TwainCapabilities nCap, 
            [InAttribute()] [OutAttribute()] ref double nCurrentValue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809711U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainHasFeeder();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809712U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainIsFeederSelected();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809713U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSelectFeeder(
            [InAttribute()] bool bSelectFeeder);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809714U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainIsAutoFeedOn();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809715U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainIsFeederLoaded();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809716U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSetCapCurrentNumeric(
            [InAttribute()] TwainCapabilities nCap, 
            [InAttribute()] TwainItemTypes nItemType, 
            [InAttribute()] int nNewValue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809717U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TwainItemTypes TwainGetCapItemType(
            [InAttribute()] TwainCapabilities nCap);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809718U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetCurrentBitDepth();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809719U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetCurrentThreshold();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809720U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSetCurrentThreshold(
            [InAttribute()] int nThreshold);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809721U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainHasCameraPreviewUI();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809722U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetCurrentPlanarChunky();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809723U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSetCurrentPlanarChunky(
            [InAttribute()] int nPlanarChunky);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809724U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetCurrentPixelFlavor();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809725U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSetCurrentPixelFlavor(
            [InAttribute()] int nPixelFlavor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809726U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetCurrentBrightness();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809727U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetCurrentContrast();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809728U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TwainPixelType TwainGetCurrentPixelType();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809729U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetCurrentResolution();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809730U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TwainGetCurrentSourceName();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809731U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TwainGetDefaultSourceName();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809732U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetDuplexMode();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809733U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainGetHideUI();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809734U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TwainConditionCode TwainGetLastConditionCode();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809735U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TwainResultCode TwainGetLastResultCode();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809736U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TwainPaperSize TwainGetPaperSize();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809737U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailablePaperSize(
            [InAttribute()] [OutAttribute()] ref Array arValues);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809738U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailablePaperSizeCount();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809739U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailablePaperSizeNo(
            [InAttribute()] int nNumber);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809740U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double TwainGetPhysicalHeight();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809741U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double TwainGetPhysicalWidth();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809742U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetSourceCount();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809743U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TwainGetSourceName(
            [InAttribute()] int nSourceNo);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809744U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TwainStatus TwainGetState();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809745U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainIsAvailable();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809746U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainIsDuplexEnabled();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809747U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainIsPixelTypeAvailable(
            [InAttribute()] TwainPixelType nPixelType);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809748U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainOpenDefaultSource();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809749U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainOpenSource(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sSourceName);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809750U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainResetImageLayout();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809751U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSelectSource(
            [InAttribute()] int hwnd = 0);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809752U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSetAutoBrightness(
            [InAttribute()] bool bAutoBrightness);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809753U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSetAutoFeed(
            [InAttribute()] bool bAutoFeed);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809754U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSetAutomaticBorderDetection(
            [InAttribute()] bool bAutoBorderDetect);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809755U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainIsAutomaticBorderDetectionAvailable();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809756U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSetAutomaticDeskew(
            [InAttribute()] bool bAutoDeskew);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809757U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainIsAutomaticDeskewAvailable();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809758U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSetAutomaticRotation(
            [InAttribute()] bool bAutoRotate);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809759U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainIsAutomaticRotationAvailable();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809760U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSetAutoScan(
            [InAttribute()] bool bAutoScan);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809761U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSetCurrentBitDepth(
            [InAttribute()] int nBitDepth);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809762U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSetCurrentBrightness(
            [InAttribute()] int nBrightnessValue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809763U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSetCurrentContrast(
            [InAttribute()] int nContrastValue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809764U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSetCurrentPixelType(
            [InAttribute()] TwainPixelType nPixelType);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809765U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSetCurrentResolution(
            [InAttribute()] int nResolution);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809766U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TwainSetDebugMode(
            [InAttribute()] bool bDebugMode);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809767U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TwainSetErrorMessage(
            [InAttribute()] bool bShowErrors);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809768U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSetImageLayout(
            [InAttribute()] double nLeft, 
            [InAttribute()] double nTop, 
            [InAttribute()] double nRight, 
            [InAttribute()] double nBottom);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809769U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TwainSetHideUI(
            [InAttribute()] bool bHide);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809770U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSetIndicators(
            [InAttribute()] bool bShowIndicator);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809771U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TwainSetMultiTransfer(
            [InAttribute()] bool bMultiTransfer);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809772U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSetPaperSize(
            [InAttribute()] TwainPaperSize nSize);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809773U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSetXferCount(
            [InAttribute()] int nXfers);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809774U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainShowSetupDialogSource(
            [InAttribute()] int hwnd = 0);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809775U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainUnloadSourceManager();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809776U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetVersion();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809777U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetHttpTransfertBufferSize(
            [InAttribute()] int nBuffersize);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809778U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFtpPassiveMode(
            [InAttribute()] bool bPassiveMode);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809779U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ForceImageValidation(
            [InAttribute()] int nImageID);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809780U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetGdiplusVersion();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809781U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetLicenseNumber(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sKey);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809782U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus GetStat();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809783U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsGrayscale();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809784U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsBlank(
            [InAttribute()] int nConfidence = 98);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809785U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDesktopHwnd();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809786U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool LockStat();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809787U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetLicenseMode();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809796U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetIcon(
            [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oInputPicture, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFileDest = "", 
            [InAttribute()] int nRGBTransparentColor = -1);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809797U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus BarCodeDraw128(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sCode, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nHeight, 
            [InAttribute()] Colors nColor = Colors.Black);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809802U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PrintImageDialog();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809803U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PrintImageDialogFit();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809804U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PrintImageDialogBySize(
            [InAttribute()] float nDstX, 
            [InAttribute()] float nDstY, 
            [InAttribute()] float nWidth, 
            [InAttribute()] float nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809805U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture GetPictureFromImage(
            [InAttribute()] int nImageID);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809806U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateThumbnailHQ(
            [InAttribute()] int nImageID, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809807U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int MakeThumbnailHQ(
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809808U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TwainDisableAutoSourceClose(
            [InAttribute()] bool bAutoSourceClose);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809809U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainResetCap(
            [InAttribute()] TwainCapabilities nCap);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809811U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus DrawImageTransparencyColor(
            [InAttribute()] int nImageID, 
            [InAttribute()] Colors nTransparentColor, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nDstWidth, 
            [InAttribute()] int nDstHeight, 
            [InAttribute()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809812U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus TiffMerge2Files(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFilePath1, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFilePath2, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFileDest, 
            [InAttribute()] TifCompression nModeCompression = TifCompression.CompressionLZW);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809813U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus TiffMergeFiles(
            [InAttribute()] [OutAttribute()] ref Array sFilesPath, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFileDest, 
            [InAttribute()] TifCompression nModeCompression = TifCompression.CompressionLZW);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809817U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ConvertTo4BppQ();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809818U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ScaleImage(
            [InAttribute()] float nScalePercent, 
            [InAttribute()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809823U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TagsGetValueB(
            [InAttribute()] int nTagNo, 
            [InAttribute()] [OutAttribute()] ref Array arBytesData);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809824U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus TagsWriteTypeByteB(
            [InAttribute()] Tag nTagId, 
            [InAttribute()] [OutAttribute()] ref Array arBytesData);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809825U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus TagsWriteTypeShortB(
            [InAttribute()] Tag nTagId, 
            [InAttribute()] [OutAttribute()] ref Array arBytesData);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809826U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus TagsWriteTypeLongB(
            [InAttribute()] Tag nTagId, 
            [InAttribute()] [OutAttribute()] ref Array arBytesData);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809827U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus TagsWriteTypeASCIIB(
            [InAttribute()] Tag nTagId, 
            [InAttribute()] [OutAttribute()] ref Array arBytesData);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809828U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainGetAvailableCapValuesString(
            [InAttribute()] TwainCapabilities nCap, 
            [InAttribute()] [OutAttribute()] ref Array arValues);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809829U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TwainGetAvailableCapValueNoString(
            [InAttribute()] TwainCapabilities nCap, 
            [InAttribute()] int nNumber);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809830U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainGetCapCurrentString(
            [InAttribute()] TwainCapabilities nCap, 
            [InAttribute()] [OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string sCurrentValue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809831U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainSetCapCurrentString(
            [InAttribute()] TwainCapabilities nCap, 
            [InAttribute()] TwainItemTypes nItemType, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sNewValue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809836U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintSetAutoRotation(
            [InAttribute()] bool bAutoRotation);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809837U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TwainAcquireToDib(
            [InAttribute()] int hwnd = 0);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809838U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TwainGetCapRangeNumeric(
            [InAttribute()] TwainCapabilities nCap, 
            [InAttribute()] [OutAttribute()] ref double nMinValue, 
            [InAttribute()] [OutAttribute()] ref double nMaxValue, 
            [InAttribute()] [OutAttribute()] ref double nStepValue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809839U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus UploadFileToFTP(
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sFilePath, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sHost, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPath, 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sLogin = "", 
            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string sPassword = "", 
            [InAttribute()] int nFTPPort = 21);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809840U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ClearImage(
            [InAttribute()] Colors nARGBColorValue);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809841U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ColorPaletteSetTransparentColor(
            [InAttribute()] int nColor = -16777216);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809842U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ColorPaletteGetTransparentColor();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809843U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ColorPaletteHasTransparentColor();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809844U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ColorPaletteType ColorPaletteGetType();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809846U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetSwirlEffect(
            [InAttribute()] float nFactor);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809847U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetEqualizeIntensityEffect();
        /// <remarks/>
        [DispIdAttribute(((int)(1610809851U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus ConvertBitonalToGrayScale(
            [InAttribute()] int nSoftenValue = 100);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809852U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus GetPixelArray1D(
            [InAttribute()] [OutAttribute()] ref Array arPixels, 
            [InAttribute()] int nSrcY, 
            [InAttribute()] int nSrcX, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809853U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus GetPixelArrayBARGB(
            [InAttribute()] [OutAttribute()] ref Array arPixels, 
            [InAttribute()] int nSrcY, 
            [InAttribute()] int nSrcX, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809854U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus GetPixelArrayBRGB(
            [InAttribute()] [OutAttribute()] ref Array arPixels, 
            [InAttribute()] int nSrcY, 
            [InAttribute()] int nSrcX, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809855U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetPixelArrayBARGB(
            [InAttribute()] [OutAttribute()] ref Array arPixels, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight);
        /// <remarks/>
        [DispIdAttribute(((int)(1610809856U)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ImagingStatus SetPixelArrayBRGB(
            [InAttribute()] [OutAttribute()] ref Array arPixels, 
            [InAttribute()] int nDstY, 
            [InAttribute()] int nDstX, 
            [InAttribute()] int nWidth, 
            [InAttribute()] int nHeight);
        /// <remarks/>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetInterfaceSafetyOptions(
            [InAttribute()] int riid, 
            [InAttribute()] ref int pdwSupportedOptions, 
            [InAttribute()] ref int pdwEnabledOptions);
        /// <remarks/>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetInterfaceSafetyOptions(
            [InAttribute()] int riid, 
            [InAttribute()] int dwOptionsSetMask, 
            [InAttribute()] int dwEnabledOptions);
    }
}
