/*
 * Forwards PDF output settings, pixel-format conversions, pixel array access, print settings,
 * image effects, font queries and image metrics from managed callers to the hosted ActiveX imaging
 * control held in ocx. Every method follows one pattern. It checks that ocx is not null and throws
 * AxHost.InvalidActiveXStateException naming itself if it is. Otherwise it passes its arguments
 * straight to the same-named member on ocx and returns that member's result. The class keeps no
 * state of its own, so setter and getter pairs such as the compression level, page orientation or
 * font unit only meet inside the control. Two overloads supply fixed argument values, and several
 * float getters apply an explicit cast to the control's result.
 */
using System.Drawing.Design;
using System.Windows.Forms;
using DorneTec;
using stdole;

namespace AxDorneTec
{
    public partial class AxImaging : AxHost
    {

        /// <summary>
        /// Passes true for bCompress, so this overload behaves like the two-argument overload
        /// called with true. It calls ocx directly rather than going through that overload.
        /// Overriding the two-argument virtual in a subclass therefore does not change what this
        /// one does.
        /// </summary>
        public virtual int PdfSaveNativeMultiTIFFtoPDF(string sPdfFileNameDst)
        {
            // Every method in this class opens with this guard. When ocx is null, the call fails
            // with an InvalidActiveXStateException carrying the method's name and the MethodInvoke
            // kind, instead of a NullReferenceException. The name is a string literal, so it must
            // be edited by hand if the method is renamed, or the exception will name the wrong
            // member.
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PdfSaveNativeMultiTIFFtoPDF", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            // The integer comes straight from the control and is returned without inspection. What
            // a given value means is decided by the control, not checked here.
            int ret = ocx.PdfSaveNativeMultiTIFFtoPDF(sPdfFileNameDst, true);
            return ret;
        }
        /// <summary>
        /// bCompress and the destination name are forwarded unchanged. No path validation happens
        /// on this side, so a null or malformed file name reaches the control exactly as given.
        /// </summary>
        public virtual int PdfSaveNativeMultiTIFFtoPDF(string sPdfFileNameDst, bool bCompress)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PdfSaveNativeMultiTIFFtoPDF", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            int ret = ocx.PdfSaveNativeMultiTIFFtoPDF(sPdfFileNameDst, bCompress);
            return ret;
        }
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure of the save surfaces only as
        /// whatever the control itself raises through the interop call.
        /// </summary>
        public virtual void PdfSavePdf()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PdfSavePdf", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PdfSavePdf();
        }
        /// <summary>
        /// Like the other Pdf setters below, this keeps nothing in the wrapper. The spacing value
        /// is handed to the control with no range check, so zero or negative values pass through
        /// untouched.
        /// </summary>
        public virtual void PdfSetCharSpacing(float nCharSpacing)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PdfSetCharSpacing", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PdfSetCharSpacing(nCharSpacing);
        }
        /// <summary>
        /// Pairs with PdfGetCompressionLevel. The wrapper caches nothing, so the getter asks the
        /// control each time and returns its current value rather than a remembered copy of nLevel.
        /// </summary>
        public virtual void PdfSetCompressionLevel(int nLevel)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PdfSetCompressionLevel", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PdfSetCompressionLevel(nLevel);
        }
        /// <summary>
        /// Returns the control's current level as an int with no mapping, so its meaning matches
        /// whatever PdfSetCompressionLevel handed over.
        /// </summary>
        public virtual int PdfGetCompressionLevel()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PdfGetCompressionLevel", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            int ret = ocx.PdfGetCompressionLevel();
            return ret;
        }
        /// <summary>
        /// The unit is a plain int with no enum constraining it on this side. Any integer,
        /// including zero or negatives, reaches the control.
        /// </summary>
        public virtual void PdfSetMeasurementUnits(int nUnitValue)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PdfSetMeasurementUnits", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PdfSetMeasurementUnits(nUnitValue);
        }
        /// <summary>
        /// Pairs with PdfGetPageOrientation. Both sides use raw int codes, and no translation
        /// between named values and numbers happens in this class.
        /// </summary>
        public virtual void PdfSetPageOrientation(int nOrientation)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PdfSetPageOrientation", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PdfSetPageOrientation(nOrientation);
        }
        public virtual int PdfGetPageOrientation()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PdfGetPageOrientation", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            int ret = ocx.PdfGetPageOrientation();
            return ret;
        }
        /// <summary>
        /// Width comes before height, and both are forwarded as one call. Neither value is checked
        /// here, so swapped, zero or negative sizes go to the control unchanged.
        /// </summary>
        public virtual void PdfSetPageDimensions(float nWidth, float nHeight)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PdfSetPageDimensions", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PdfSetPageDimensions(nWidth, nHeight);
        }
        /// <summary>
        /// Takes a single margin value; PdfGetPageMargin reads it back from the control rather than
        /// from a field here.
        /// </summary>
        public virtual void PdfSetPageMargin(float nMargin)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PdfSetPageMargin", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PdfSetPageMargin(nMargin);
        }
        /// <summary>
        /// The explicit (float) cast converts whatever the control returns to float. If the
        /// control's value is of a wider type, precision is narrowed at this point. The same cast
        /// appears in GetHeightMM, GetWidthMM and both resolution getters.
        /// </summary>
        public virtual float PdfGetPageMargin()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PdfGetPageMargin", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            float ret = (float) ocx.PdfGetPageMargin();
            return ret;
        }
        /// <summary>
        /// Takes an int named as an RGB value, while PixelSetColor below takes an ARGB int. Neither
        /// method packs or converts colour components, so the caller must build the integer in the
        /// layout the control expects.
        /// </summary>
        public virtual void PdfSetTextColor(int nRGBColor)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PdfSetTextColor", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PdfSetTextColor(nRGBColor);
        }
        /// <summary>
        /// The scaling factor is a float forwarded unchanged, with no range check on this side.
        /// </summary>
        public virtual void PdfSetTextHorizontalScaling(float nTextHScaling)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PdfSetTextHorizontalScaling", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PdfSetTextHorizontalScaling(nTextHScaling);
        }
        /// <summary>
        /// Like character spacing above, the value goes straight to the control and is not stored
        /// in the wrapper.
        /// </summary>
        public virtual void PdfSetWordSpacing(float nWordSpacing)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PdfSetWordSpacing", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PdfSetWordSpacing(nWordSpacing);
        }

        /// <summary>
        /// From here on, the conversion methods return the control's ImagingStatus unchanged. A
        /// failed conversion shows up only in that value and raises no exception here, so callers
        /// must check it. This one takes the depth as a parameter, unlike the fixed-depth
        /// converters that follow.
        /// </summary>
        public virtual ImagingStatus ConvertToPixelFormatCR(int nPixelDepth)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "ConvertToPixelFormatCR", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.ConvertToPixelFormatCR(nPixelDepth);
            return ret;
        }
        /// <summary>
        /// The fixed-depth converters below take no arguments and work on the control's current
        /// image. The target format is chosen by which method is called, not by a parameter.
        /// </summary>
        public virtual ImagingStatus ConvertTo1Bpp()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "ConvertTo1Bpp", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.ConvertTo1Bpp();
            return ret;
        }
        /// <summary>
        /// Forwards to a separate control member from ConvertTo1Bpp. The wrapper treats both
        /// identically, so any difference in result comes from the control.
        /// </summary>
        public virtual ImagingStatus ConvertTo1BppFast()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "ConvertTo1BppFast", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.ConvertTo1BppFast();
            return ret;
        }
        public virtual ImagingStatus ConvertTo4Bpp()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "ConvertTo4Bpp", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.ConvertTo4Bpp();
            return ret;
        }
        public virtual ImagingStatus ConvertTo4Bpp16()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "ConvertTo4Bpp16", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.ConvertTo4Bpp16();
            return ret;
        }
        /// <summary>
        /// The palette array is passed by ref, so the control may replace the array the caller's
        /// variable refers to, not just read from it. After the call, read the caller's variable
        /// again instead of relying on an earlier reference to the old array.
        /// </summary>
        public virtual ImagingStatus ConvertTo4BppPal(ref System.Array nARGBColorsArray)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "ConvertTo4BppPal", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.ConvertTo4BppPal(ref nARGBColorsArray);
            return ret;
        }
        public virtual ImagingStatus ConvertTo8BppGrayScale()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "ConvertTo8BppGrayScale", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.ConvertTo8BppGrayScale();
            return ret;
        }
        public virtual ImagingStatus ConvertTo8BppGrayScaleAdv()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "ConvertTo8BppGrayScaleAdv", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.ConvertTo8BppGrayScaleAdv();
            return ret;
        }
        public virtual ImagingStatus ConvertTo8Bpp216()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "ConvertTo8Bpp216", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.ConvertTo8Bpp216();
            return ret;
        }
        public virtual ImagingStatus ConvertTo8BppQ()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "ConvertTo8BppQ", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.ConvertTo8BppQ();
            return ret;
        }
        /// <summary>
        /// nColors is forwarded without a range check. Any int, including zero or negative counts,
        /// reaches the control, and the outcome is reported only through the returned status.
        /// </summary>
        public virtual ImagingStatus Quantize8Bpp(int nColors)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "Quantize8Bpp", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.Quantize8Bpp(nColors);
            return ret;
        }
        public virtual ImagingStatus ConvertTo16BppRGB555()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "ConvertTo16BppRGB555", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.ConvertTo16BppRGB555();
            return ret;
        }
        public virtual ImagingStatus ConvertTo16BppRGB565()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "ConvertTo16BppRGB565", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.ConvertTo16BppRGB565();
            return ret;
        }
        public virtual ImagingStatus ConvertTo24BppRGB()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "ConvertTo24BppRGB", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.ConvertTo24BppRGB();
            return ret;
        }
        public virtual ImagingStatus ConvertTo32BppARGB()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "ConvertTo32BppARGB", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.ConvertTo32BppARGB();
            return ret;
        }
        public virtual ImagingStatus ConvertTo32BppRGB()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "ConvertTo32BppRGB", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.ConvertTo32BppRGB();
            return ret;
        }
        public virtual ImagingStatus ConvertTo48BppRGB()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "ConvertTo48BppRGB", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.ConvertTo48BppRGB();
            return ret;
        }
        public virtual ImagingStatus ConvertTo64BppARGB()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "ConvertTo64BppARGB", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.ConvertTo64BppARGB();
            return ret;
        }
        /// <summary>
        /// The offsets come Y before X (nSrcY, then nSrcX), the reverse of PixelGetColor and
        /// PixelSetColor, which take X first. Mixing the two orders silently reads a transposed
        /// region. The array is passed by ref, so the control can fill it or hand back a different
        /// array.
        /// </summary>
        public virtual ImagingStatus GetPixelArray(ref System.Array arPixels, int nSrcY, int nSrcX, int nWidth, int nHeight)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "GetPixelArray", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.GetPixelArray(ref arPixels, nSrcY, nSrcX, nWidth, nHeight);
            return ret;
        }
        /// <summary>
        /// Uses the same row-then-column argument order as GetPixelArray. It differs only in which
        /// control member receives the call.
        /// </summary>
        public virtual ImagingStatus GetPixelArrayARGB(ref System.Array arPixels, int nSrcY, int nSrcX, int nWidth, int nHeight)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "GetPixelArrayARGB", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.GetPixelArrayARGB(ref arPixels, nSrcY, nSrcX, nWidth, nHeight);
            return ret;
        }
        /// <summary>
        /// The destination offsets again come Y first, then X, followed by width and height. The
        /// array is passed by ref, so the caller's variable may refer to a different array after
        /// the call returns.
        /// </summary>
        public virtual ImagingStatus SetPixelArrayARGB(ref System.Array arPixels, int nDstY, int nDstX, int nWidth, int nHeight)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetPixelArrayARGB", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetPixelArrayARGB(ref arPixels, nDstY, nDstX, nWidth, nHeight);
            return ret;
        }
        /// <summary>
        /// Forwards to the control's non-ARGB setter with the same argument order as
        /// SetPixelArrayARGB. The two are not interchangeable from the wrapper's side, because each
        /// reaches a different control member.
        /// </summary>
        public virtual ImagingStatus SetPixelArray(ref System.Array arPixels, int nDstY, int nDstX, int nWidth, int nHeight)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetPixelArray", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetPixelArray(ref arPixels, nDstY, nDstX, nWidth, nHeight);
            return ret;
        }
        /// <summary>
        /// X comes before Y here. The int returned is the control's colour value for that pixel,
        /// passed back without conversion. No bounds check happens on this side.
        /// </summary>
        public virtual int PixelGetColor(int nSrcX, int nSrcY)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PixelGetColor", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            int ret = ocx.PixelGetColor(nSrcX, nSrcY);
            return ret;
        }
        /// <summary>
        /// Takes X, Y and then the ARGB integer. Coordinates are not checked here, and failure is
        /// reported through the returned ImagingStatus rather than an exception.
        /// </summary>
        public virtual ImagingStatus PixelSetColor(int nDstX, int nDstY, int nARGBColor)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PixelSetColor", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.PixelSetColor(nDstX, nDstY, nARGBColor);
            return ret;
        }
        /// <summary>
        /// Returns the control's colour-mode code as a raw int, with no mapping to named values.
        /// </summary>
        public virtual int PrintGetColorMode()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PrintGetColorMode", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            int ret = ocx.PrintGetColorMode();
            return ret;
        }
        /// <summary>
        /// The string is returned exactly as the control provides it. Whether it can be null or
        /// empty is up to the control, so callers should not assume a value.
        /// </summary>
        public virtual string PrintGetDocumentName()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PrintGetDocumentName", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            string ret = ocx.PrintGetDocumentName();
            return ret;
        }
        /// <summary>
        /// Pairs with PrintGetDocumentName. The name is held by the control, and a null argument is
        /// forwarded as given.
        /// </summary>
        public virtual void PrintSetDocumentName(string sDocumentName)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PrintSetDocumentName", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PrintSetDocumentName(sDocumentName);
        }
        /// <summary>
        /// The paper-bin number is a raw int forwarded unchanged, with no validation on this side.
        /// </summary>
        public virtual void PrintSetPaperBin(int nPaperBin)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "PrintSetPaperBin", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.PrintSetPaperBin(nPaperBin);
        }
        /// <summary>
        /// The effect methods from here on return the control's ImagingStatus unchanged. Each call
        /// makes exactly one control call, so effects reach the control in the order they are
        /// invoked. This one also passes a colour as an RGB int with no conversion.
        /// </summary>
        public virtual ImagingStatus SetEngraveMoreColorEffect(int nRGBColor)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetEngraveMoreColorEffect", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetEngraveMoreColorEffect(nRGBColor);
            return ret;
        }
        /// <summary>
        /// Parameterless effects like this one rely entirely on the control's own settings. Nothing
        /// from the wrapper influences the result beyond making the call.
        /// </summary>
        public virtual ImagingStatus SetEdgeEnhanceEffect()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetEdgeEnhanceEffect", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetEdgeEnhanceEffect();
            return ret;
        }
        public virtual ImagingStatus SetConnectedContourEffect()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetConnectedContourEffect", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetConnectedContourEffect();
            return ret;
        }
        public virtual ImagingStatus SetAddNoiseEffect()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetAddNoiseEffect", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetAddNoiseEffect();
            return ret;
        }
        public virtual ImagingStatus SetContourEffect()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetContourEffect", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetContourEffect();
            return ret;
        }
        public virtual ImagingStatus SetReliefEffect()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetReliefEffect", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetReliefEffect();
            return ret;
        }
        public virtual ImagingStatus SetErodeEffect()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetErodeEffect", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetErodeEffect();
            return ret;
        }
        public virtual ImagingStatus SetSharpenEffect()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetSharpenEffect", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetSharpenEffect();
            return ret;
        }
        public virtual ImagingStatus SetSharpenMoreEffect()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetSharpenMoreEffect", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetSharpenMoreEffect();
            return ret;
        }
        public virtual ImagingStatus SetDiffuseEffect()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetDiffuseEffect", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetDiffuseEffect();
            return ret;
        }
        public virtual ImagingStatus SetDiffuseMoreEffect()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetDiffuseMoreEffect", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetDiffuseMoreEffect();
            return ret;
        }
        public virtual ImagingStatus SetSmoothEffect()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetSmoothEffect", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetSmoothEffect();
            return ret;
        }
        public virtual ImagingStatus SetAquaEffect()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetAquaEffect", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetAquaEffect();
            return ret;
        }
        public virtual ImagingStatus SetPixelizeEffect()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetPixelizeEffect", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetPixelizeEffect();
            return ret;
        }
        public virtual ImagingStatus SetGrayscaleEffect()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetGrayscaleEffect", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetGrayscaleEffect();
            return ret;
        }
        /// <summary>
        /// This parameterless overload passes the literal 1 as nMode; the constant fits in a short,
        /// so it converts implicitly. Like the one-argument PDF overload, it calls ocx directly, so
        /// overriding SetBlackNWhiteEffect(short) does not change it. Both overloads put the same
        /// name in the exception, so the message does not say which overload was called.
        /// </summary>
        public virtual ImagingStatus SetBlackNWhiteEffect()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetBlackNWhiteEffect", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetBlackNWhiteEffect(1);
            return ret;
        }
        public virtual ImagingStatus SetBlackNWhiteEffect(short nMode)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetBlackNWhiteEffect", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetBlackNWhiteEffect(nMode);
            return ret;
        }
        /// <summary>
        /// Takes the threshold as an int, wider than the short mode of SetBlackNWhiteEffect. The
        /// value is passed unchanged, so any range limits belong to the control.
        /// </summary>
        public virtual ImagingStatus SetBlackNWhiteEffectT(int nTreshold)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetBlackNWhiteEffectT", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetBlackNWhiteEffectT(nTreshold);
            return ret;
        }
        /// <summary>
        /// Pairs with FontGetUnit. The UnitMode value is stored by the control, and the getter
        /// reads it back from there rather than from this class.
        /// </summary>
        public virtual void FontSetUnit(UnitMode nUnitMode)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "FontSetUnit", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.FontSetUnit(nUnitMode);
        }
        public virtual UnitMode FontGetUnit()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "FontGetUnit", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            UnitMode ret = ocx.FontGetUnit();
            return ret;
        }
        /// <summary>
        /// Pairs with FontGetName. The wrapper does not check nFontNo against this count, so an
        /// out-of-range index reaches the control as given.
        /// </summary>
        public virtual int FontGetCount()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "FontGetCount", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            int ret = ocx.FontGetCount();
            return ret;
        }
        /// <summary>
        /// The index is forwarded unchanged, and the returned name comes straight from the control.
        /// Which index starts the list is set by the control, not here.
        /// </summary>
        public virtual string FontGetName(int nFontNo)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "FontGetName", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            string ret = ocx.FontGetName(nFontNo);
            return ret;
        }
        /// <summary>
        /// FontStyle here is the control's type from the DorneTec namespace, not
        /// System.Drawing.FontStyle; System.Drawing is not imported, so the name resolves to the
        /// control's type.
        /// </summary>
        public virtual bool FontIsStyleAvailable(string sFontName, FontStyle nFontStyle)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "FontIsStyleAvailable", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            // The bool comes straight from the control. A null or unknown sFontName is forwarded
            // as given, without any check on this side.
            bool ret = ocx.FontIsStyleAvailable(sFontName, nFontStyle);
            return ret;
        }
        /// <summary>
        /// Returns the width as an int from the control. GetWidthMM gives a float measure of the
        /// same image through a separate control call.
        /// </summary>
        public virtual int GetWidth()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "GetWidth", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            int ret = ocx.GetWidth();
            return ret;
        }
        public virtual int GetHeight()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "GetHeight", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            int ret = ocx.GetHeight();
            return ret;
        }
        /// <summary>
        /// Height comes from its own control member and is cast to float. No value computed from
        /// GetHeight is involved.
        /// </summary>
        public virtual float GetHeightMM()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "GetHeightMM", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            float ret = (float) ocx.GetHeightMM();
            return ret;
        }
        public virtual float GetWidthMM()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "GetWidthMM", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            float ret = (float) ocx.GetWidthMM();
            return ret;
        }
        /// <summary>
        /// Returns the control's format string unchanged. Any comparison against it must match the
        /// control's exact spelling, because nothing is normalised here.
        /// </summary>
        public virtual string GetImageFormat()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "GetImageFormat", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            string ret = ocx.GetImageFormat();
            return ret;
        }
        /// <summary>
        /// A string description of the current pixel format. GetIntPixelFormat returns an integer
        /// from a separate control call, and no mapping between the two is done in this class.
        /// </summary>
        public virtual string GetPixelFormat()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "GetPixelFormat", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            string ret = ocx.GetPixelFormat();
            return ret;
        }
        public virtual int GetIntPixelFormat()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "GetIntPixelFormat", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            int ret = ocx.GetIntPixelFormat();
            return ret;
        }
        /// <summary>
        /// The answer is computed by the control. The wrapper does not derive it from
        /// GetPixelFormat or GetIntPixelFormat.
        /// </summary>
        public virtual bool IsPixelFormatIndexed()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "IsPixelFormatIndexed", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            bool ret = ocx.IsPixelFormatIndexed();
            return ret;
        }
        /// <summary>
        /// Cast to float like the other measurement getters. GetVerticalResolution reads the other
        /// axis through its own control call.
        /// </summary>
        public virtual float GetHorizontalResolution()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "GetHorizontalResolution", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            float ret = (float) ocx.GetHorizontalResolution();
            return ret;
        }
        public virtual float GetVerticalResolution()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "GetVerticalResolution", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            float ret = (float) ocx.GetVerticalResolution();
            return ret;
        }
        /// <summary>
        /// Returns ImagingStatus, while the matching getter returns float. The float argument is
        /// passed unchanged, so reading GetHorizontalResolution afterwards shows the value the
        /// control actually holds.
        /// </summary>
        public virtual ImagingStatus SetHorizontalResolution(float nHorizontalresolution)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException((string) "SetHorizontalResolution", (AxHost.ActiveXInvokeKind) AxHost.ActiveXInvokeKind.MethodInvoke);
            ImagingStatus ret = ocx.SetHorizontalResolution(nHorizontalresolution);
            return ret;
        }
    }
}
