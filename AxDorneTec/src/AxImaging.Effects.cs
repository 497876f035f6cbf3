/*
 * Exposes the hosted ActiveX control's image effects, channel queries, clipboard, palette and
 * color-conversion operations as virtual methods of the AxImaging wrapper. Every method follows
 * one pattern. It checks the shared ocx reference and throws InvalidActiveXStateException, naming
 * itself, when ocx is null. Otherwise it forwards its arguments to the same-named member of ocx,
 * unchanged, except that the parameterless SetColorizeEffect supplies fixed values. Results reach
 * the caller as the control's DorneTec.ImagingStatus, as a plain int, or through ref parameters
 * that the control fills in. No argument is validated, clamped or converted here, so accepted
 * ranges and error reporting are decided by the control alone.
 */
namespace AxDorneTec {
    
    
    public partial class AxImaging : System.Windows.Forms.AxHost {

        /// <summary>
        /// Forwards both integers to the control's MatrixFilter3x3x in the same order, IN then OUT,
        /// and returns its status as is. Nothing here checks either value, so swapping the two
        /// arguments changes what the control receives without any error from the wrapper.
        /// </summary>
        public virtual DorneTec.ImagingStatus MatrixFilter3x3x(int nMatrix3x3xIN, int nMatrix3x3xOUT)
        {
            // This guard is repeated in every method of the file. ocx is the only link to the
            // control, and calling through it while it is null would raise a
            // NullReferenceException that does not say which operation was attempted.
            if ((this.ocx == null))
            {
                // The first argument is this method's own name and the second marks the failure as
                // a method invocation, so the exception identifies the wrapper call that ran
                // without a control. The string is a literal, so renaming the method means editing
                // it by hand to keep them matching.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MatrixFilter3x3x", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The status is handed back without inspection. A failing status raises no exception
            // here, so callers must test the returned value themselves.
            DorneTec.ImagingStatus ret = this.ocx.MatrixFilter3x3x(nMatrix3x3xIN, nMatrix3x3xOUT);
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through. The only failure this wrapper adds is the exception when ocx
        /// is null; any other outcome comes from the control's returned status.
        /// </summary>
        public virtual DorneTec.ImagingStatus FilterParasite()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilterParasite", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.FilterParasite();
            return ret;
        }

        /// <summary>
        /// Being virtual, this and every other method here can be overridden by a subclass to log,
        /// intercept or replace the call before it reaches the control.
        /// </summary>
        public virtual DorneTec.ImagingStatus FilterDilate8()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilterDilate8", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.FilterDilate8();
            return ret;
        }

        /// <summary>
        /// nFactor is a float passed straight through. The wrapper neither rounds nor bounds it, so
        /// any float, including zero, negative values, NaN or infinity, reaches the control as
        /// given.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetTwirlEffect(float nFactor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTwirlEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetTwirlEffect(nFactor);
            return ret;
        }

        /// <summary>
        /// Takes no arguments; the returned status is the only indication of whether the control
        /// applied anything.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetMirrorRoundedEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMirrorRoundedEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetMirrorRoundedEffect();
            return ret;
        }

        /// <summary>
        /// SethWavesEffect and SetvWavesEffect take the same pair of ints in the same order, width
        /// then height. Each forwards them unchanged, so a zero or negative size is left to the
        /// control to accept or reject through the returned status.
        /// </summary>
        public virtual DorneTec.ImagingStatus SethWavesEffect(int nWidthWave, int nHeightWave)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SethWavesEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SethWavesEffect(nWidthWave, nHeightWave);
            return ret;
        }

        /// <summary>
        /// Same shape as SethWavesEffect above, calling the control's SetvWavesEffect with the
        /// width and height in the order received.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetvWavesEffect(int nWidthWave, int nHeightWave)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetvWavesEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetvWavesEffect(nWidthWave, nHeightWave);
            return ret;
        }

        /// <summary>
        /// No parameters, so the control decides every setting; the wrapper only guards ocx and
        /// relays the status.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetBlurEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBlurEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetBlurEffect();
            return ret;
        }

        /// <summary>
        /// Pass-through with no arguments; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetScanLineEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetScanLineEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetScanLineEffect();
            return ret;
        }

        /// <summary>
        /// Pass-through with no arguments; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetSepiaEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSepiaEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetSepiaEffect();
            return ret;
        }

        /// <summary>
        /// This overload does not call the three-argument overload below; it calls ocx directly
        /// with hue 0, saturation 50 and luminosity 100. It therefore sends the same values as
        /// SetColorizeEffect(0F, 50F, 100F), but a subclass that overrides only the three-argument
        /// version will not see calls made through this one.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetColorizeEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetColorizeEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three literals must stay in hue, saturation, luminosity order to match the
            // control's parameter order. Changing these defaults means editing these numbers,
            // since nothing else supplies them.
            DorneTec.ImagingStatus ret = this.ocx.SetColorizeEffect(0F, 50F, 100F);
            return ret;
        }

        /// <summary>
        /// Forwards hue, saturation and luminosity as floats in that order. No range is applied
        /// here, so for example a hue of 400 reaches the control as 400.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetColorizeEffect(float nHue, float nSaturation, float nLuminosity)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetColorizeEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetColorizeEffect(nHue, nSaturation, nLuminosity);
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetDilateEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDilateEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetDilateEffect();
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetStretchContrastEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStretchContrastEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetStretchContrastEffect();
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetNegativeEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNegativeEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetNegativeEffect();
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetFireEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFireEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetFireEffect();
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through. The wrapper selects no region or target, so anything
        /// narrower than the whole call is up to the control.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetRedEyesCorrectionEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRedEyesCorrectionEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetRedEyesCorrectionEffect();
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetStretchEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStretchEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetStretchEffect();
            return ret;
        }

        /// <summary>
        /// nSoftenValue is an int forwarded unchanged. Zero or negative values are not rejected
        /// here.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetSoftenEffect(int nSoftenValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSoftenEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetSoftenEffect(nSoftenValue);
            return ret;
        }

        /// <summary>
        /// The plain variant with no color. SetEmbossColorEffect below is the same call shape with
        /// one int added.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetEmbossEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEmbossEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetEmbossEffect();
            return ret;
        }

        /// <summary>
        /// nRGBColor is a single int passed as is. The wrapper neither packs nor splits it into
        /// channels, so the caller must supply the layout the control expects.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetEmbossColorEffect(int nRGBColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEmbossColorEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetEmbossColorEffect(nRGBColor);
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetEmbossMoreEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEmbossMoreEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetEmbossMoreEffect();
            return ret;
        }

        /// <summary>
        /// Like SetEmbossColorEffect, the color int is forwarded without being split or checked.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetEmbossMoreColorEffect(int nRGBColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEmbossMoreColorEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetEmbossMoreColorEffect(nRGBColor);
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetEngraveEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEngraveEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetEngraveEffect();
            return ret;
        }

        /// <summary>
        /// The color int is forwarded untouched, with the same handling as the emboss color
        /// variants.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetEngraveColorEffect(int nRGBColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEngraveColorEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetEngraveColorEffect(nRGBColor);
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetEngraveMoreEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetEngraveMoreEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetEngraveMoreEffect();
            return ret;
        }

        /// <summary>
        /// The parameter is typed as DorneTec.Colors, so callers normally pass enum members. A cast
        /// int outside the defined members still compiles, though, and is forwarded unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetTransparencyColorEffect(DorneTec.Colors nARGBColorValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTransparencyColorEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetTransparencyColorEffect(nARGBColorValue);
            return ret;
        }

        /// <summary>
        /// nTransparencyValue is an int passed through with no bounds applied.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetTransparencyEffect(int nTransparencyValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTransparencyEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetTransparencyEffect(nTransparencyValue);
            return ret;
        }

        /// <summary>
        /// The Pct suffix is only part of the name. The int is not checked against 0 to 100 or any
        /// other range here, so 150 or -20 reaches the control unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetBrightnessEffect(int nBrightnessPct)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBrightnessEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetBrightnessEffect(nBrightnessPct);
            return ret;
        }

        /// <summary>
        /// As with brightness, the percentage is an unchecked int handed to the control as given.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetContrastEffect(int nContrastPct)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetContrastEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetContrastEffect(nContrastPct);
            return ret;
        }

        /// <summary>
        /// nGammaFactor is an int, so no fractional gamma can be passed through this wrapper. The
        /// value is forwarded without scaling.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetGammaCorrectionEffect(int nGammaFactor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGammaCorrectionEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetGammaCorrectionEffect(nGammaFactor);
            return ret;
        }

        /// <summary>
        /// The percentage is forwarded unchanged; whether it is clamped depends on the control.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetSaturationEffect(int nSaturationPct)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSaturationEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetSaturationEffect(nSaturationPct);
            return ret;
        }

        /// <summary>
        /// Arguments go in X, Y, width, height order. For example, (10, 20, 100, 50) reaches the
        /// control exactly so, with no check here that the rectangle lies inside the image or that
        /// the sizes are positive.
        /// </summary>
        public virtual DorneTec.ImagingStatus CopyRegionToClipboard(int nSrcX, int nSrcY, int nWidth, int nHeight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyRegionToClipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.CopyRegionToClipboard(nSrcX, nSrcY, nWidth, nHeight);
            return ret;
        }

        /// <summary>
        /// Copies without region arguments, unlike CopyRegionToClipboard above; the control decides
        /// the extent.
        /// </summary>
        public virtual DorneTec.ImagingStatus CopyToClipboard()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyToClipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.CopyToClipboard();
            return ret;
        }

        /// <summary>
        /// Returns void, unlike the copy methods. Apart from the null-ocx exception, the caller
        /// gets no status and cannot tell whether anything was removed.
        /// </summary>
        public virtual void DeleteClipboardData()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteClipboardData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's call is made for its effect only; there is no value to pass back.
            this.ocx.DeleteClipboardData();
        }
        
        /// <summary>
        /// Returns the control's int directly rather than an ImagingStatus, so the result carries
        /// no separate success indicator. The M, Y and K getters below share this shape and guard.
        /// </summary>
        public virtual int GetColorChannelFlagsC()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColorChannelFlagsC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int is returned as received, with no masking or interpretation of its bits.
            int ret = this.ocx.GetColorChannelFlagsC();
            return ret;
        }

        /// <summary>
        /// Same pattern as GetColorChannelFlagsC, calling the control's M getter.
        /// </summary>
        public virtual int GetColorChannelFlagsM()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColorChannelFlagsM", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetColorChannelFlagsM();
            return ret;
        }

        /// <summary>
        /// Same pattern as GetColorChannelFlagsC, calling the control's Y getter.
        /// </summary>
        public virtual int GetColorChannelFlagsY()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColorChannelFlagsY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetColorChannelFlagsY();
            return ret;
        }

        /// <summary>
        /// Same pattern as GetColorChannelFlagsC, calling the control's K getter.
        /// </summary>
        public virtual int GetColorChannelFlagsK()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColorChannelFlagsK", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.GetColorChannelFlagsK();
            return ret;
        }

        /// <summary>
        /// Three ints in red, green, blue order, each forwarded unchanged. Negative values are not
        /// rejected here.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetAdjustRGBEffect(int nRedAdjust, int nGreenAdjust, int nBlueAdjust)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAdjustRGBEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetAdjustRGBEffect(nRedAdjust, nGreenAdjust, nBlueAdjust);
            return ret;
        }

        /// <summary>
        /// Source color first, destination second. Reversing the arguments is not detected and
        /// sends the swap the other way.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetSwapColorEffect(int nARGBColorSrc, int nARGBColorDst)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSwapColorEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetSwapColorEffect(nARGBColorSrc, nARGBColorDst);
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetRedComponentsEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRedComponentsEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetRedComponentsEffect();
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetGreenComponentsEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGreenComponentsEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetGreenComponentsEffect();
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetBlueComponentsEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBlueComponentsEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetBlueComponentsEffect();
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetRemoveRedComponentsEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRemoveRedComponentsEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetRemoveRedComponentsEffect();
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetRemoveGreenComponentsEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRemoveGreenComponentsEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetRemoveGreenComponentsEffect();
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetRemoveBlueComponentsEffect()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRemoveBlueComponentsEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetRemoveBlueComponentsEffect();
            return ret;
        }

        /// <summary>
        /// nFactor is an unchecked float, like the factor in SetTwirlEffect. The green and red
        /// variants below differ only in the control member they call.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetScaleBlueEffect(float nFactor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetScaleBlueEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetScaleBlueEffect(nFactor);
            return ret;
        }

        /// <summary>
        /// Same as SetScaleBlueEffect, calling the control's green variant.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetScaleGreenEffect(float nFactor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetScaleGreenEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetScaleGreenEffect(nFactor);
            return ret;
        }

        /// <summary>
        /// Same as SetScaleBlueEffect, calling the control's red variant.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetScaleRedEffect(float nFactor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetScaleRedEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetScaleRedEffect(nFactor);
            return ret;
        }

        /// <summary>
        /// The channel order is fixed by which method is called; none of the swap methods takes
        /// arguments.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetSwapColorsRGBtoBRG()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSwapColorsRGBtoBRG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetSwapColorsRGBtoBRG();
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetSwapColorsRGBtoGBR()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSwapColorsRGBtoGBR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetSwapColorsRGBtoGBR();
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetSwapColorsRGBtoRBG()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSwapColorsRGBtoRBG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetSwapColorsRGBtoRBG();
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetSwapColorsRGBtoBGR()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSwapColorsRGBtoBGR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetSwapColorsRGBtoBGR();
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus SetSwapColorsRGBtoGRB()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSwapColorsRGBtoGRB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.SetSwapColorsRGBtoGRB();
            return ret;
        }

        /// <summary>
        /// Parameterless pass-through; the status is returned unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus ColorPaletteConvertToHalftone()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorPaletteConvertToHalftone", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.ColorPaletteConvertToHalftone();
            return ret;
        }

        /// <summary>
        /// Both parameters are ref, so the control can replace the caller's array reference and set
        /// nEntriesCount. Read both variables after the call rather than keeping an earlier
        /// reference to the array.
        /// </summary>
        public virtual DorneTec.ImagingStatus ColorPaletteGet(ref System.Array nARGBColorsArray, ref int nEntriesCount)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorPaletteGet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The wrapper neither allocates the array nor compares the count with its length. The
            // two values are exactly what the control left in them.
            DorneTec.ImagingStatus ret = this.ocx.ColorPaletteGet(ref nARGBColorsArray, ref nEntriesCount);
            return ret;
        }

        /// <summary>
        /// Returns the count as a plain int, not a status, so a failing call cannot be told apart
        /// from a count by type.
        /// </summary>
        public virtual int ColorPaletteGetColorsCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorPaletteGetColorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int ret = this.ocx.ColorPaletteGetColorsCount();
            return ret;
        }

        /// <summary>
        /// The array is passed by ref, so after the call the caller's variable may refer to a
        /// different array than the one supplied.
        /// </summary>
        public virtual DorneTec.ImagingStatus ColorPaletteSet(ref System.Array nARGBColorsArray)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorPaletteSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus ret = this.ocx.ColorPaletteSet(ref nARGBColorsArray);
            return ret;
        }

        /// <summary>
        /// The three inputs are ints passed by value, and the results come back only through the
        /// ref parameters. The wrapper neither initialises nor reads those, so whatever the caller
        /// stored in them is what the control receives.
        /// </summary>
        public virtual void ColorRGBtoCMY(int nRedValue, int nGreenValue, int nBlueValue, ref int nCyanReturn, ref int nMagentaReturn, ref int nYellowReturn)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorRGBtoCMY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ColorRGBtoCMY(nRedValue, nGreenValue, nBlueValue, ref nCyanReturn, ref nMagentaReturn, ref nYellowReturn);
        }

        /// <summary>
        /// Same as ColorRGBtoCMY, with a fourth ref output for black filled by the control.
        /// </summary>
        public virtual void ColorRGBtoCMYK(int nRedValue, int nGreenValue, int nBlueValue, ref int nCyanReturn, ref int nMagentaReturn, ref int nYellowReturn, ref int nBlackReturn)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorRGBtoCMYK", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ColorRGBtoCMYK(nRedValue, nGreenValue, nBlueValue, ref nCyanReturn, ref nMagentaReturn, ref nYellowReturn, ref nBlackReturn);
        }

        /// <summary>
        /// The inverse direction: four ints go in by value and three outputs come back through ref.
        /// Since there is no status, a bad input can only show up in the returned values.
        /// </summary>
        public virtual void ColorCMYKtoRGB(int nCyan, int nMagenta, int nYellow, int nBlack, ref int nRedReturn, ref int nGreenReturn, ref int nBlueReturn)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorCMYKtoRGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ColorCMYKtoRGB(nCyan, nMagenta, nYellow, nBlack, ref nRedReturn, ref nGreenReturn, ref nBlueReturn);
        }

        /// <summary>
        /// Three-channel inverse of ColorRGBtoCMY, using the same ref-output pattern.
        /// </summary>
        public virtual void ColorCMYtoRGB(int nCyan, int nMagenta, int nYellow, ref int nRedReturn, ref int nGreenReturn, ref int nBlueReturn)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorCMYtoRGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ColorCMYtoRGB(nCyan, nMagenta, nYellow, ref nRedReturn, ref nGreenReturn, ref nBlueReturn);
        }

        /// <summary>
        /// Byte inputs limit each channel to 0 to 255 by type. ColorRGBtoHSLl below takes ints for
        /// callers whose values are not bytes.
        /// </summary>
        public virtual void ColorRGBtoHSL(byte nRedValue, byte nGreenValue, byte nBlueValue, ref float nHueReturn, ref float nSaturationReturn, ref float nLightnessReturn)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorRGBtoHSL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ColorRGBtoHSL(nRedValue, nGreenValue, nBlueValue, ref nHueReturn, ref nSaturationReturn, ref nLightnessReturn);
        }

        /// <summary>
        /// Int inputs are forwarded without clamping, so 300 reaches the control as 300. The float
        /// outputs match ColorRGBtoHSL above.
        /// </summary>
        public virtual void ColorRGBtoHSLl(int nRedValue, int nGreenValue, int nBlueValue, ref float nHueReturn, ref float nSaturationReturn, ref float nLightnessReturn)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorRGBtoHSLl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ColorRGBtoHSLl(nRedValue, nGreenValue, nBlueValue, ref nHueReturn, ref nSaturationReturn, ref nLightnessReturn);
        }

        /// <summary>
        /// Outputs are bytes, so each returned channel is 0 to 255 by type. The float inputs are
        /// not range-checked here.
        /// </summary>
        public virtual void ColorHSLtoRGB(float nHueValue, float nSaturationValue, float nLightnessValue, ref byte nRedReturn, ref byte nGreenReturn, ref byte nBlueReturn)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorHSLtoRGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ColorHSLtoRGB(nHueValue, nSaturationValue, nLightnessValue, ref nRedReturn, ref nGreenReturn, ref nBlueReturn);
        }

        /// <summary>
        /// Same inputs as ColorHSLtoRGB, but the outputs are ints, so the type places no limit on
        /// the returned channel values.
        /// </summary>
        public virtual void ColorHSLtoRGBl(float nHueValue, float nSaturationValue, float nLightnessValue, ref int nRedReturn, ref int nGreenReturn, ref int nBlueReturn)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorHSLtoRGBl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ColorHSLtoRGBl(nHueValue, nSaturationValue, nLightnessValue, ref nRedReturn, ref nGreenReturn, ref nBlueReturn);
        }

        /// <summary>
        /// The wrapper does no splitting itself. It passes nRGBValue and the three ref bytes to the
        /// control and returns whatever the control wrote into them.
        /// </summary>
        public virtual void ColorGetRGBFromRGBValue(int nRGBValue, ref byte nRed, ref byte nGreen, ref byte nBlue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorGetRGBFromRGBValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ColorGetRGBFromRGBValue(nRGBValue, ref nRed, ref nGreen, ref nBlue);
        }

        /// <summary>
        /// Int-output variant of ColorGetRGBFromRGBValue, with the same forwarding and the same
        /// lack of a status value.
        /// </summary>
        public virtual void ColorGetRGBFromRGBValuel(int nRGBValue, ref int nRed, ref int nGreen, ref int nBlue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorGetRGBFromRGBValuel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ColorGetRGBFromRGBValuel(nRGBValue, ref nRed, ref nGreen, ref nBlue);
        }
    }
}
