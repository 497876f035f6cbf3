/*
 * Wraps an ActiveX imaging control so that .NET callers can use it like an ordinary Windows Forms
 * control. Each public method first checks that the COM interface reference `ocx` is set, throwing
 * InvalidActiveXStateException if it is not. It then forwards its arguments and returns the
 * control's result unchanged, with no validation or status inspection. Shorter overloads fill in
 * fixed defaults and call the same COM method as the full overload. AxHost's lifecycle hooks at
 * the end fill `ocx` and connect or disconnect the event sink, and the file closes with delegate
 * types for two parallel sets of viewer events.
 */
namespace AxDorneTec {
    public partial class AxImaging : System.Windows.Forms.AxHost {

        /// <summary>
        /// Splits one packed ARGB integer into its components: the control writes each component
        /// back through the four byte ref parameters, overwriting whatever the caller passed in.
        /// </summary>
        public virtual void ColorGetARGBFromARGBValue(int nARGBValue, ref byte nAlpha, ref byte nRed, ref byte nGreen, ref byte nBlue) {
            // `ocx` is null until AttachInterfaces has cast the hosted object successfully, so
            // calling any wrapper before the control is created, or after that cast failed, lands
            // here instead of in a NullReferenceException.
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorGetARGBFromARGBValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ColorGetARGBFromARGBValue(nARGBValue, ref nAlpha, ref nRed, ref nGreen, ref nBlue);
        }

        /// <summary>
        /// Same split as the byte version, but the components come back as ints; the two methods
        /// forward to separately named COM methods, so the spelling of the name must be kept
        /// exactly.
        /// </summary>
        public virtual void ColorGetARGBFromARGBValuel(int nARGBValue, ref int nAlpha, ref int nRed, ref int nGreen, ref int nBlue) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorGetARGBFromARGBValuel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ColorGetARGBFromARGBValuel(nARGBValue, ref nAlpha, ref nRed, ref nGreen, ref nBlue);
        }

        /// <summary>
        /// Packs four components into one int through the control; nothing here clamps or
        /// range-checks the inputs, so values outside 0–255 reach the control as given.
        /// </summary>
        public virtual int ARGB(int nAlpha, int nRed, int nGreen, int nBlue) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ARGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.ARGB(nAlpha, nRed, nGreen, nBlue);
            return retVal;
        }

        /// <summary>
        /// Three-component counterpart of ARGB; the result comes straight from the control, with no
        /// alpha supplied by this wrapper.
        /// </summary>
        public virtual int GetRGB(int nRed, int nGreen, int nBlue) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = ocx.GetRGB(nRed, nGreen, nBlue);
            return retVal;
        }

        /// <summary>
        /// Default overload: it calls the control with confidence 100 and skip-lines count 0, so
        /// `CropWhiteBands()` behaves exactly like `CropWhiteBands(100, 0)`. Changing these
        /// literals changes every caller that relies on the default.
        /// </summary>
        public virtual DorneTec.ImagingStatus CropWhiteBands() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropWhiteBands", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus retVal = ocx.CropWhiteBands(100, 0);
            return retVal;
        }

        /// <summary>
        /// Arguments pass through untouched, and a failure is reported only through the returned
        /// status, never as an exception from this wrapper, so callers must check the value.
        /// </summary>
        public virtual DorneTec.ImagingStatus CropWhiteBands(int nConfidence, int nSkipLinesCount) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropWhiteBands", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus retVal = ocx.CropWhiteBands(nConfidence, nSkipLinesCount);
            return retVal;
        }

        /// <summary>
        /// Mirrors the white-band default: it calls the control with confidence 100 and skip count
        /// 0.
        /// </summary>
        public virtual DorneTec.ImagingStatus CropBlackBands() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropBlackBands", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus retVal = ocx.CropBlackBands(100, 0);
            return retVal;
        }

        /// <summary>
        /// Full black-band overload; as with every wrapper here, the returned status is not
        /// inspected.
        /// </summary>
        public virtual DorneTec.ImagingStatus CropBlackBands(int nConfidence, int nSkipLinesCount) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropBlackBands", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus retVal = ocx.CropBlackBands(nConfidence, nSkipLinesCount);
            return retVal;
        }

        /// <summary>
        /// Unlike the other crop defaults, this overload injects no values; the COM method itself
        /// takes no parameters.
        /// </summary>
        public virtual DorneTec.ImagingStatus CropBorders() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropBorders", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus retVal = ocx.CropBorders();
            return retVal;
        }

        /// <summary>
        /// One-argument form: it supplies 1 as the colour reference, so `CropBorders2(c)` equals
        /// `CropBorders2(c, 1)`.
        /// </summary>
        public virtual DorneTec.ImagingStatus CropBorders2(int nConfidence) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropBorders2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus retVal = ocx.CropBorders2(nConfidence, 1);
            return retVal;
        }

        /// <summary>
        /// Both values go to the control unchanged; what a given colour reference selects is
        /// decided by the control, not here.
        /// </summary>
        public virtual DorneTec.ImagingStatus CropBorders2(int nConfidence, int nColorReference) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropBorders2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus retVal = ocx.CropBorders2(nConfidence, nColorReference);
            return retVal;
        }

        /// <summary>
        /// Forwards a source rectangle given as origin plus size; no bounds or sign check is done
        /// before the call, so out-of-range rectangles are left to the control and its returned
        /// status.
        /// </summary>
        public virtual DorneTec.ImagingStatus Crop(int nSrcX, int nSrcY, int nWidth, int nHeight) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Crop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus retVal = ocx.Crop(nSrcX, nSrcY, nWidth, nHeight);
            return retVal;
        }

        /// <summary>
        /// Removes `nLines` from the top edge through the control; CropBottom, CropLeft and
        /// CropRight follow the same one-argument pattern for their own edges.
        /// </summary>
        public virtual DorneTec.ImagingStatus CropTop(int nLines) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus retVal = ocx.CropTop(nLines);
            return retVal;
        }

        /// <summary>
        /// Same pattern as CropTop, applied to the bottom edge.
        /// </summary>
        public virtual DorneTec.ImagingStatus CropBottom(int nLines) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus retVal = ocx.CropBottom(nLines);
            return retVal;
        }

        /// <summary>
        /// Same pattern for the left edge; the parameter keeps the name `nLines` even though it
        /// counts along the horizontal axis.
        /// </summary>
        public virtual DorneTec.ImagingStatus CropLeft(int nLines) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus retVal = ocx.CropLeft(nLines);
            return retVal;
        }

        /// <summary>
        /// Same pattern for the right edge.
        /// </summary>
        public virtual DorneTec.ImagingStatus CropRight(int nLines) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus retVal = ocx.CropRight(nLines);
            return retVal;
        }

        /// <summary>
        /// Draws onto a device context passed as an int handle, filling in nearest-neighbour
        /// interpolation, the default all four display wrappers use when no mode is given.
        /// </summary>
        public virtual DorneTec.ImagingStatus DisplayImageOnHDC(int nHDC, int nDstX, int nDstY, int nDstWidth, int nDstHeight) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayImageOnHDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus retVal = ocx.DisplayImageOnHDC(nHDC, nDstX, nDstY, nDstWidth, nDstHeight, DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
            return retVal;
        }

        /// <summary>
        /// Full overload: the caller picks the interpolation used when the image is scaled into the
        /// nDstWidth × nDstHeight destination.
        /// </summary>
        public virtual DorneTec.ImagingStatus DisplayImageOnHDC(int nHDC, int nDstX, int nDstY, int nDstWidth, int nDstHeight, DorneTec.InterpolationMode nInterpolationMode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayImageOnHDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus retVal = ocx.DisplayImageOnHDC(nHDC, nDstX, nDstY, nDstWidth, nDstHeight, nInterpolationMode);
            return retVal;
        }

        /// <summary>
        /// Window-handle variant of DisplayImageOnHDC; it takes the same destination rectangle and
        /// the same nearest-neighbour default.
        /// </summary>
        public virtual DorneTec.ImagingStatus DisplayImageOnHwnd(int nHWND, int nDstX, int nDstY, int nDstWidth, int nDstHeight) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayImageOnHwnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus retVal = ocx.DisplayImageOnHwnd(nHWND, nDstX, nDstY, nDstWidth, nDstHeight, DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
            return retVal;
        }

        /// <summary>
        /// Forwards the caller's interpolation mode with the window handle unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus DisplayImageOnHwnd(int nHWND, int nDstX, int nDstY, int nDstWidth, int nDstHeight, DorneTec.InterpolationMode nInterpolationMode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayImageOnHwnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus retVal = ocx.DisplayImageOnHwnd(nHWND, nDstX, nDstY, nDstWidth, nDstHeight, nInterpolationMode);
            return retVal;
        }

        /// <summary>
        /// Adds a source rectangle, so only the region (nSrcX, nSrcY, nSrcWidth, nSrcHeight) is
        /// drawn, stretched into the destination rectangle. The destination arguments come first,
        /// then the source ones; swapping the groups compiles silently because all are ints.
        /// </summary>
        public virtual DorneTec.ImagingStatus DisplayImageRectOnHDC(int nHDC, int nDstX, int nDstY, int nDstWidth, int nDstHeight, int nSrcX, int nSrcY, int nSrcWidth, int nSrcHeight) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayImageRectOnHDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus retVal = ocx.DisplayImageRectOnHDC(nHDC, nDstX, nDstY, nDstWidth, nDstHeight, nSrcX, nSrcY, nSrcWidth, nSrcHeight, DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
            return retVal;
        }

        /// <summary>
        /// Full device-context rectangle overload with an explicit interpolation mode.
        /// </summary>
        public virtual DorneTec.ImagingStatus DisplayImageRectOnHDC(int nHDC, int nDstX, int nDstY, int nDstWidth, int nDstHeight, int nSrcX, int nSrcY, int nSrcWidth, int nSrcHeight, DorneTec.InterpolationMode nInterpolationMode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayImageRectOnHDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus retVal = ocx.DisplayImageRectOnHDC(nHDC, nDstX, nDstY, nDstWidth, nDstHeight, nSrcX, nSrcY, nSrcWidth, nSrcHeight, nInterpolationMode);
            return retVal;
        }

        /// <summary>
        /// Window-handle counterpart of DisplayImageRectOnHDC, with nearest-neighbour as the
        /// default.
        /// </summary>
        public virtual DorneTec.ImagingStatus DisplayImageRectOnHwnd(int nHWND, int nDstX, int nDstY, int nDstWidth, int nDstHeight, int nSrcX, int nSrcY, int nSrcWidth, int nSrcHeight) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayImageRectOnHwnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus retVal = ocx.DisplayImageRectOnHwnd(nHWND, nDstX, nDstY, nDstWidth, nDstHeight, nSrcX, nSrcY, nSrcWidth, nSrcHeight, DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
            return retVal;
        }

        /// <summary>
        /// Full window-handle rectangle overload; the argument order matches the HDC version
        /// exactly.
        /// </summary>
        public virtual DorneTec.ImagingStatus DisplayImageRectOnHwnd(int nHWND, int nDstX, int nDstY, int nDstWidth, int nDstHeight, int nSrcX, int nSrcY, int nSrcWidth, int nSrcHeight, DorneTec.InterpolationMode nInterpolationMode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayImageRectOnHwnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus retVal = ocx.DisplayImageRectOnHwnd(nHWND, nDstX, nDstY, nDstWidth, nDstHeight, nSrcX, nSrcY, nSrcWidth, nSrcHeight, nInterpolationMode);
            return retVal;
        }

        /// <summary>
        /// Returns the checksum string computed by the control for the given code; this wrapper
        /// adds no format checking of its own.
        /// </summary>
        public virtual string BarCodeGetChecksumEAN13(string sCode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeGetChecksumEAN13", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = ocx.BarCodeGetChecksumEAN13(sCode);
            return retVal;
        }

        /// <summary>
        /// Validity is decided entirely by the control; a false result carries no detail about why.
        /// </summary>
        public virtual bool BarCodeIsValidEAN13(string sCode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeIsValidEAN13", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = ocx.BarCodeIsValidEAN13(sCode);
            return retVal;
        }

        /// <summary>
        /// Counterpart of the EAN13 checksum call for this code type; the string is passed and
        /// returned as is.
        /// </summary>
        public virtual string BarCodeGetChecksum25i(string sCode) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeGetChecksum25i", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = ocx.BarCodeGetChecksum25i(sCode);
            return retVal;
        }

        /// <summary>
        /// Called by AxHost to hook up events. The multicaster must exist before the cookie,
        /// because the cookie registers it as the sink on `ocx` for the event interface.
        /// </summary>
        protected override void CreateSink() {
            // Any exception is discarded, which leaves no connection in place; the control then
            // still works but raises no events, and nothing reports it.
            try {
                this.eventMulticaster = new AxImagingEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(DorneTec.__Imaging));
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// Called by AxHost to unhook events. If CreateSink failed, `cookie` may be null; the
        /// resulting exception is swallowed like any other.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// Called by AxHost to obtain the COM interface; if GetOcx fails or the cast does not
        /// match, the exception is swallowed and `ocx` stays null, so every wrapper above throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((DorneTec._Imaging)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }

    /// <summary>
    /// These ten delegates serve one viewer event interface, each pairing the sender with its own
    /// event-argument class; the ten below mirror them one for one for the second interface.
    /// </summary>
    public delegate void __GdViewerCnt_DataReceivedEventHandler(object sender, __GdViewerCnt_DataReceivedEvent e);

    public delegate void __GdViewerCnt_FileDropEventHandler(object sender, __GdViewerCnt_FileDropEvent e);

    public delegate void __GdViewerCnt_FilesDropEventHandler(object sender, __GdViewerCnt_FilesDropEvent e);

    public delegate void __GdViewerCnt_KeyDownControlEventHandler(object sender, __GdViewerCnt_KeyDownControlEvent e);

    public delegate void __GdViewerCnt_KeyPressControlEventHandler(object sender, __GdViewerCnt_KeyPressControlEvent e);

    public delegate void __GdViewerCnt_KeyUpControlEventHandler(object sender, __GdViewerCnt_KeyUpControlEvent e);

    public delegate void __GdViewerCnt_MouseDownControlEventHandler(object sender, __GdViewerCnt_MouseDownControlEvent e);

    public delegate void __GdViewerCnt_MouseMoveControlEventHandler(object sender, __GdViewerCnt_MouseMoveControlEvent e);

    public delegate void __GdViewerCnt_MouseUpControlEventHandler(object sender, __GdViewerCnt_MouseUpControlEvent e);

    public delegate void __GdViewerCnt_RotationEventHandler(object sender, __GdViewerCnt_RotationEvent e);

    /// <summary>
    /// Second set, with the same ten events as the set above; handlers for one set cannot be
    /// assigned to the other because the argument classes differ.
    /// </summary>
    public delegate void __GdViewer_DataReceivedEventHandler(object sender, __GdViewer_DataReceivedEvent e);

    public delegate void __GdViewer_FileDropEventHandler(object sender, __GdViewer_FileDropEvent e);

    public delegate void __GdViewer_FilesDropEventHandler(object sender, __GdViewer_FilesDropEvent e);

    public delegate void __GdViewer_KeyDownControlEventHandler(object sender, __GdViewer_KeyDownControlEvent e);

    public delegate void __GdViewer_KeyPressControlEventHandler(object sender, __GdViewer_KeyPressControlEvent e);

    public delegate void __GdViewer_KeyUpControlEventHandler(object sender, __GdViewer_KeyUpControlEvent e);

    public delegate void __GdViewer_MouseDownControlEventHandler(object sender, __GdViewer_MouseDownControlEvent e);

    public delegate void __GdViewer_MouseMoveControlEventHandler(object sender, __GdViewer_MouseMoveControlEvent e);

    public delegate void __GdViewer_MouseUpControlEventHandler(object sender, __GdViewer_MouseUpControlEvent e);

    public delegate void __GdViewer_RotationEventHandler(object sender, __GdViewer_RotationEvent e);
}
