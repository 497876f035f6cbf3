/*
 * Exposes the attached control's scanning (TWAIN), printing, rotation and resizing operations as
 * .NET methods on the AxImaging host. Every method has the same shape. It checks that the ocx
 * field holds an interface, and if not it throws AxHost.InvalidActiveXStateException naming the
 * method as a method invoke. Otherwise it forwards the arguments to the same-named member of ocx
 * and returns that member's result. No field other than ocx is read or written here, so any effect
 * of a Set or Select call lives behind ocx. The only logic added on this side is a few numeric
 * casts and a fixed NearestNeighbor mode in the shorter resize overloads.
 */
namespace AxDorneTec {
    
    
    public partial class AxImaging : System.Windows.Forms.AxHost {

        /// <summary>
        /// Returns the count exactly as the control reports it, with no caching, so every call
        /// crosses into the control again; being virtual, a subclass can override it, and callers
        /// holding an AxImaging reference get the override.
        /// </summary>
        public virtual int TwainGetAvailableBrightnessCount() {
            // ocx is null whenever no control instance is attached to this host. Calling through
            // it then would fail with NullReferenceException, so this guard, repeated in every
            // method below, turns that into a descriptive AxHost exception instead.
            if ((this.ocx == null)) {
                // The first argument is the member name reported in the exception, and the second
                // marks the failure as a method call rather than a property get or set. When
                // copying or renaming a wrapper, keep this string in step so the message points at
                // the right member.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableBrightnessCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TwainGetAvailableBrightnessCount();
            return returnValue;
        }
        
        /// <summary>
        /// nNumber goes to the control without any range check here, so what an out-of-range index
        /// does is decided entirely by the control.
        /// </summary>
        public virtual double TwainGetAvailableBrightnessNo(int nNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableBrightnessNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The explicit cast converts whatever numeric type the control returns into double. If
            // that type is already double, the cast has no effect.
            double returnValue = ((double)(this.ocx.TwainGetAvailableBrightnessNo(nNumber)));
            return returnValue;
        }
        
        /// <summary>
        /// One of three ways the brightness-related calls expose their values: a filled array here,
        /// a count, and a single value by number.
        /// </summary>
        public virtual int TwainGetAvailableContrast(ref System.Array arValues) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Because arValues is passed by ref, the caller's own variable is handed on, so an
            // array the control assigns becomes visible to the caller after return. The int result
            // is passed through unchanged.
            int returnValue = this.ocx.TwainGetAvailableContrast(ref arValues);
            return returnValue;
        }
        
        /// <summary>
        /// Like the brightness count, this value comes straight from the control on every call;
        /// nothing here relates it to the length of the array returned by
        /// TwainGetAvailableContrast.
        /// </summary>
        public virtual int TwainGetAvailableContrastCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableContrastCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TwainGetAvailableContrastCount();
            return returnValue;
        }
        
        /// <summary>
        /// nNumber is forwarded unchecked, and the control's return value is widened or passed as a
        /// double by the cast below.
        /// </summary>
        public virtual double TwainGetAvailableContrastNo(int nNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableContrastNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnValue = ((double)(this.ocx.TwainGetAvailableContrastNo(nNumber)));
            return returnValue;
        }
        
        /// <summary>
        /// Same array-by-ref shape as TwainGetAvailableContrast: the caller's variable may be
        /// replaced by the control, and the int result is returned as is.
        /// </summary>
        public virtual int TwainGetAvailableBitDepths(ref System.Array arValues) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableBitDepths", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TwainGetAvailableBitDepths(ref arValues);
            return returnValue;
        }
        
        /// <summary>
        /// The count is read fresh from the control each time it is called.
        /// </summary>
        public virtual int TwainGetAvailableBitDepthsCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableBitDepthsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TwainGetAvailableBitDepthsCount();
            return returnValue;
        }
        
        /// <summary>
        /// Unlike the brightness and contrast lookups, this returns int with no cast, so the
        /// control's value reaches the caller without any conversion here.
        /// </summary>
        public virtual int TwainGetAvailableBitDepthNo(int nNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableBitDepthNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TwainGetAvailableBitDepthNo(nNumber);
            return returnValue;
        }
        
        /// <summary>
        /// The caller's array variable is passed by ref, so the caller should read the variable
        /// after the call rather than keep an earlier reference to the array.
        /// </summary>
        public virtual int TwainGetAvailablePixelTypes(ref System.Array arValues) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailablePixelTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TwainGetAvailablePixelTypes(ref arValues);
            return returnValue;
        }
        
        /// <summary>
        /// The count is returned exactly as the control reports it.
        /// </summary>
        public virtual int TwainGetAvailablePixelTypesCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailablePixelTypesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TwainGetAvailablePixelTypesCount();
            return returnValue;
        }
        
        /// <summary>
        /// nNumber is forwarded without validation, and the int result is returned without
        /// conversion.
        /// </summary>
        public virtual int TwainGetAvailablePixelTypeNo(int nNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailablePixelTypeNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TwainGetAvailablePixelTypeNo(nNumber);
            return returnValue;
        }
        
        /// <summary>
        /// Same array-by-ref pattern as the other "Available" list calls, applied to horizontal
        /// resolutions.
        /// </summary>
        public virtual int TwainGetAvailableXResolutions(ref System.Array arValues) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableXResolutions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TwainGetAvailableXResolutions(ref arValues);
            return returnValue;
        }
        
        /// <summary>
        /// The count is read from the control on each call, with no caching.
        /// </summary>
        public virtual int TwainGetAvailableXResolutionsCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableXResolutionsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TwainGetAvailableXResolutionsCount();
            return returnValue;
        }
        
        /// <summary>
        /// nNumber is not range-checked here; the control alone decides what an invalid index
        /// yields.
        /// </summary>
        public virtual int TwainGetAvailableXResolutionNo(int nNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableXResolutionNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TwainGetAvailableXResolutionNo(nNumber);
            return returnValue;
        }
        
        /// <summary>
        /// Vertical counterpart of TwainGetAvailableXResolutions with the same ref-array contract.
        /// </summary>
        public virtual int TwainGetAvailableYResolutions(ref System.Array arValues) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableYResolutions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TwainGetAvailableYResolutions(ref arValues);
            return returnValue;
        }
        
        /// <summary>
        /// The count is passed straight through from the control.
        /// </summary>
        public virtual int TwainGetAvailableYResolutionsCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableYResolutionsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TwainGetAvailableYResolutionsCount();
            return returnValue;
        }
        
        /// <summary>
        /// nNumber is forwarded unchecked, and the int result comes back unconverted.
        /// </summary>
        public virtual int TwainGetAvailableYResolutionNo(int nNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableYResolutionNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TwainGetAvailableYResolutionNo(nNumber);
            return returnValue;
        }
        
        /// <summary>
        /// The generic form of the fixed counts above: the capability to query is chosen by the
        /// nCap enum value rather than by method name.
        /// </summary>
        public virtual int TwainGetAvailableCapValuesCount(DorneTec.TwainCapabilities nCap) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableCapValuesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TwainGetAvailableCapValuesCount(nCap);
            return returnValue;
        }
        
        /// <summary>
        /// Fills arValues for whichever capability nCap names, using the same ref semantics, so the
        /// control may hand back a new array in the caller's variable.
        /// </summary>
        public virtual int TwainGetAvailableCapValuesNumeric(DorneTec.TwainCapabilities nCap, ref System.Array arValues) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableCapValuesNumeric", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TwainGetAvailableCapValuesNumeric(nCap, ref arValues);
            return returnValue;
        }
        
        /// <summary>
        /// Both nCap and nNumber are forwarded as given, and the control's result is cast to
        /// double, matching the brightness and contrast lookups.
        /// </summary>
        public virtual double TwainGetAvailableCapValueNoNumeric(DorneTec.TwainCapabilities nCap, int nNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableCapValueNoNumeric", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double returnValue = ((double)(this.ocx.TwainGetAvailableCapValueNoNumeric(nCap, nNumber)));
            return returnValue;
        }
        
        /// <summary>
        /// Two results come back here: the bool return, and the value the control writes into
        /// nCurrentValue through the ref parameter. Whatever the caller passes in is handed to the
        /// control as the starting value.
        /// </summary>
        public virtual bool TwainGetCapCurrentNumeric(DorneTec.TwainCapabilities nCap, ref double nCurrentValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetCapCurrentNumeric", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ref argument is the caller's own variable, so the control's write lands there
            // directly, with no copy made in this wrapper.
            bool returnValue = this.ocx.TwainGetCapCurrentNumeric(nCap, ref nCurrentValue);
            return returnValue;
        }
        
        /// <summary>
        /// A plain query: the control's bool is returned unchanged.
        /// </summary>
        public virtual bool TwainHasFeeder() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainHasFeeder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.TwainHasFeeder();
            return returnValue;
        }
        
        /// <summary>
        /// Reports the control's current feeder selection; it is a separate call from
        /// TwainHasFeeder, and neither method calls the other here.
        /// </summary>
        public virtual bool TwainIsFeederSelected() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainIsFeederSelected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.TwainIsFeederSelected();
            return returnValue;
        }
        
        /// <summary>
        /// The requested state is passed through, and the control's bool result is returned without
        /// interpretation.
        /// </summary>
        public virtual bool TwainSelectFeeder(bool bSelectFeeder) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSelectFeeder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.TwainSelectFeeder(bSelectFeeder);
            return returnValue;
        }
        
        /// <summary>
        /// The bool comes straight from the control with no caching.
        /// </summary>
        public virtual bool TwainIsAutoFeedOn() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainIsAutoFeedOn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.TwainIsAutoFeedOn();
            return returnValue;
        }
        
        /// <summary>
        /// A fresh query to the control on every call.
        /// </summary>
        public virtual bool TwainIsFeederLoaded() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainIsFeederLoaded", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.TwainIsFeederLoaded();
            return returnValue;
        }
        
        /// <summary>
        /// The new value is typed int, while TwainGetCapCurrentNumeric reads into a double, so this
        /// overload can write only whole numbers even where reads return fractions. nItemType is
        /// forwarded as supplied and not checked against the capability.
        /// </summary>
        public virtual bool TwainSetCapCurrentNumeric(DorneTec.TwainCapabilities nCap, DorneTec.TwainItemTypes nItemType, int nNewValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetCapCurrentNumeric", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.TwainSetCapCurrentNumeric(nCap, nItemType, nNewValue);
            return returnValue;
        }
        
        /// <summary>
        /// The return type matches the nItemType parameter of TwainSetCapCurrentNumeric, so a
        /// caller can read a capability's item type here and pass it on when setting a value.
        /// </summary>
        public virtual DorneTec.TwainItemTypes TwainGetCapItemType(DorneTec.TwainCapabilities nCap) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetCapItemType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.TwainItemTypes returnValue = this.ocx.TwainGetCapItemType(nCap);
            return returnValue;
        }
        
        /// <summary>
        /// The int comes straight from the control with no conversion.
        /// </summary>
        public virtual int TwainGetCurrentBitDepth() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetCurrentBitDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TwainGetCurrentBitDepth();
            return returnValue;
        }
        
        /// <summary>
        /// Read-only counterpart of TwainSetCurrentThreshold; the value is not cached here.
        /// </summary>
        public virtual int TwainGetCurrentThreshold() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetCurrentThreshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TwainGetCurrentThreshold();
            return returnValue;
        }
        
        /// <summary>
        /// nThreshold is forwarded with no range check, and the control's bool result is returned
        /// as is.
        /// </summary>
        public virtual bool TwainSetCurrentThreshold(int nThreshold) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetCurrentThreshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.TwainSetCurrentThreshold(nThreshold);
            return returnValue;
        }
        
        /// <summary>
        /// A plain query that returns the control's bool unchanged.
        /// </summary>
        public virtual bool TwainHasCameraPreviewUI() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainHasCameraPreviewUI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.TwainHasCameraPreviewUI();
            return returnValue;
        }
        
        /// <summary>
        /// Returns the control's int as is; this wrapper gives that value no named meaning.
        /// </summary>
        public virtual int TwainGetCurrentPlanarChunky() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetCurrentPlanarChunky", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TwainGetCurrentPlanarChunky();
            return returnValue;
        }
        
        /// <summary>
        /// nPlanarChunky is passed through unchecked; only the bool from the control reports the
        /// outcome.
        /// </summary>
        public virtual bool TwainSetCurrentPlanarChunky(int nPlanarChunky) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetCurrentPlanarChunky", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.TwainSetCurrentPlanarChunky(nPlanarChunky);
            return returnValue;
        }
        
        /// <summary>
        /// Returns the control's int unchanged.
        /// </summary>
        public virtual int TwainGetCurrentPixelFlavor() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetCurrentPixelFlavor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.TwainGetCurrentPixelFlavor();
            return returnValue;
        }
        
        /// <summary>
        /// nPixelFlavor is forwarded without validation, and the bool result comes from the
        /// control.
        /// </summary>
        public virtual bool TwainSetCurrentPixelFlavor(int nPixelFlavor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetCurrentPixelFlavor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.TwainSetCurrentPixelFlavor(nPixelFlavor);
            return returnValue;
        }

        /// <summary>
        /// The print section follows the same guard-and-forward shape as the scanning calls above,
        /// starting with this int query.
        /// </summary>
        public virtual int PrintGetPaperBin() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPaperBin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.PrintGetPaperBin();
            return returnValue;
        }
        
        /// <summary>
        /// Has a void return, so nothing here reports whether the control accepted nColorMode, and
        /// no validation is done before forwarding.
        /// </summary>
        public virtual void PrintSetColorMode(int nColorMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetColorMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetColorMode(nColorMode);
        }
        
        /// <summary>
        /// Both page numbers are forwarded as given; this wrapper checks neither their order nor
        /// their range.
        /// </summary>
        public virtual void PrintSetFromToPage(int nFrom, int nTo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetFromToPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetFromToPage(nFrom, nTo);
        }
        
        /// <summary>
        /// The enum value is returned exactly as the control produces it.
        /// </summary>
        public virtual DorneTec.PrintQuality PrintGetQuality() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.PrintQuality returnValue = this.ocx.PrintGetQuality();
            return returnValue;
        }
        
        /// <summary>
        /// Returns the control's PrinterStatus value with no conversion or caching.
        /// </summary>
        public virtual DorneTec.PrinterStatus PrintGetStat() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetStat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.PrinterStatus returnValue = this.ocx.PrintGetStat();
            return returnValue;
        }
        
        /// <summary>
        /// Has a void return, so the wrapper gives no signal of success; the enum value is
        /// forwarded unchanged.
        /// </summary>
        public virtual void PrintSetQuality(DorneTec.PrintQuality nQuality) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetQuality(nQuality);
        }
        
        /// <summary>
        /// nCopies is passed on as is, so zero or negative counts reach the control unfiltered.
        /// </summary>
        public virtual void PrintSetCopies(int nCopies) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetCopies", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetCopies(nCopies);
        }
        
        /// <summary>
        /// Read counterpart of PrintSetCopies, queried fresh on every call.
        /// </summary>
        public virtual int PrintGetCopies() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetCopies", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.PrintGetCopies();
            return returnValue;
        }
        
        /// <summary>
        /// Has a void return and does no validation; the int is forwarded unchanged.
        /// </summary>
        public virtual void PrintSetDuplexMode(int nDuplexMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetDuplexMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetDuplexMode(nDuplexMode);
        }
        
        /// <summary>
        /// The int is returned from the control without interpretation.
        /// </summary>
        public virtual int PrintGetDuplexMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetDuplexMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.PrintGetDuplexMode();
            return returnValue;
        }
        
        /// <summary>
        /// Takes a short, unlike the int parameters of the other print setters, and forwards it
        /// unchanged.
        /// </summary>
        public virtual void PrintSetOrientation(short nOrientation) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetOrientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetOrientation(nOrientation);
        }
        
        /// <summary>
        /// The string is returned exactly as the control gives it; nothing here substitutes a value
        /// when it is null or empty.
        /// </summary>
        public virtual string PrintGetActivePrinter() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetActivePrinter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.PrintGetActivePrinter();
            return returnValue;
        }
        
        /// <summary>
        /// The count is read live from the control on each call.
        /// </summary>
        public virtual int PrintGetPrintersCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPrintersCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.PrintGetPrintersCount();
            return returnValue;
        }
        
        /// <summary>
        /// nPrinterNo is forwarded without a range check against PrintGetPrintersCount.
        /// </summary>
        public virtual string PrintGetPrinterName(int nPrinterNo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPrinterName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.PrintGetPrinterName(nPrinterNo);
            return returnValue;
        }
        
        /// <summary>
        /// Has a void return, so any outcome of printing is visible only through what the control
        /// does or throws.
        /// </summary>
        public virtual void PrintImage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintImage();
        }
        
        /// <summary>
        /// A separate call into the control from PrintImage, with no arguments; this wrapper adds
        /// no sizing logic of its own.
        /// </summary>
        public virtual void PrintImageFit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintImageFit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintImageFit();
        }
        
        /// <summary>
        /// sPrinterName is forwarded as given, including null or empty, and the bool result comes
        /// from the control.
        /// </summary>
        public virtual bool PrintImage2Printer(string sPrinterName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintImage2Printer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.PrintImage2Printer(sPrinterName);
            return returnValue;
        }
        
        /// <summary>
        /// The name is not checked against the list from PrintGetPrinterName here; the bool result
        /// comes from the control.
        /// </summary>
        public virtual bool PrintSetActivePrinter(string sPrinterName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetActivePrinter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.PrintSetActivePrinter(sPrinterName);
            return returnValue;
        }
        
        /// <summary>
        /// The four floats pass straight through, and no unit conversion or range check happens on
        /// this side.
        /// </summary>
        public virtual void PrintImageBySize(float nDstX, float nDstY, float nWidth, float nHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintImageBySize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintImageBySize(nDstX, nDstY, nWidth, nHeight);
        }
        
        /// <summary>
        /// Combines the printer name of PrintImage2Printer with the placement floats of
        /// PrintImageBySize in one call; all five arguments are forwarded unchanged.
        /// </summary>
        public virtual bool PrintImageBySize2Printer(string sPrinterName, float nDstX, float nDstY, float nWidth, float nHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintImageBySize2Printer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.PrintImageBySize2Printer(sPrinterName, nDstX, nDstY, nWidth, nHeight);
            return returnValue;
        }
        
        /// <summary>
        /// nPaperSize is forwarded as a raw int with no check.
        /// </summary>
        public virtual void PrintSetStdPaperSize(int nPaperSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetStdPaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetStdPaperSize(nPaperSize);
        }
        
        /// <summary>
        /// Both dimensions are forwarded as given, so zero or negative sizes reach the control
        /// unchanged.
        /// </summary>
        public virtual void PrintSetUserPaperSize(float nPaperWidth, float nPaperHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetUserPaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetUserPaperSize(nPaperWidth, nPaperHeight);
        }
        
        /// <summary>
        /// The cast converts the control's numeric result to float; if the result is already float,
        /// the cast has no effect.
        /// </summary>
        public virtual float PrintGetPaperHeight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPaperHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float returnValue = ((float)(this.ocx.PrintGetPaperHeight()));
            return returnValue;
        }
        
        /// <summary>
        /// Width counterpart of PrintGetPaperHeight with the same float cast.
        /// </summary>
        public virtual float PrintGetPaperWidth() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPaperWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            float returnValue = ((float)(this.ocx.PrintGetPaperWidth()));
            return returnValue;
        }
        
        /// <summary>
        /// The int comes straight from the control.
        /// </summary>
        public virtual int PrintGetImageAlignment() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetImageAlignment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.PrintGetImageAlignment();
            return returnValue;
        }
        
        /// <summary>
        /// Has a void return and no validation; nImageAlignment is forwarded unchanged.
        /// </summary>
        public virtual void PrintSetImageAlignment(int nImageAlignment) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSetImageAlignment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetImageAlignment(nImageAlignment);
        }
        
        /// <summary>
        /// Returns the control's int, read fresh on each call.
        /// </summary>
        public virtual int PrintGetPaperSize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetPaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.PrintGetPaperSize();
            return returnValue;
        }
        
        /// <summary>
        /// Returns nothing directly. Both margins come back through the ref parameters, which are
        /// the caller's own variables, so their values before the call are handed to the control as
        /// well.
        /// </summary>
        public virtual void PrintGetMargins(ref float nLeftMargin, ref float nTopMargin) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGetMargins", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintGetMargins(ref nLeftMargin, ref nTopMargin);
        }
        
        /// <summary>
        /// The image operations return the control's ImagingStatus unchanged, so the caller must
        /// inspect it; nothing here turns a failing status into an exception.
        /// </summary>
        public virtual DorneTec.ImagingStatus Rotate(DorneTec.RotateFlipType nRotation) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rotate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus returnValue = this.ocx.Rotate(nRotation);
            return returnValue;
        }
        
        /// <summary>
        /// nAngle is forwarded with no normalization, so values outside any range the control
        /// expects reach it unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus RotateAnglePreserveDimentions(float nAngle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateAnglePreserveDimentions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus returnValue = this.ocx.RotateAnglePreserveDimentions(nAngle);
            return returnValue;
        }
        
        /// <summary>
        /// Adds a background colour argument to RotateAnglePreserveDimentions; both values are
        /// forwarded as given.
        /// </summary>
        public virtual DorneTec.ImagingStatus RotateAnglePreserveDimentionsBackColor(float nAngle, DorneTec.Colors nBackColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateAnglePreserveDimentionsBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus returnValue = this.ocx.RotateAnglePreserveDimentionsBackColor(nAngle, nBackColor);
            return returnValue;
        }
        
        /// <summary>
        /// A separate call into the control from RotateAnglePreserveDimentions, taking only the
        /// angle, which is forwarded unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus RotateAnglePreserveDimentionsCenter(float nAngle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateAnglePreserveDimentionsCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus returnValue = this.ocx.RotateAnglePreserveDimentionsCenter(nAngle);
            return returnValue;
        }
        
        /// <summary>
        /// Combines the angle with nBackColor, both forwarded without change, and returns the
        /// control's status.
        /// </summary>
        public virtual DorneTec.ImagingStatus RotateAnglePreserveDimentionsCenterBackColor(float nAngle, DorneTec.Colors nBackColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateAnglePreserveDimentionsCenterBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus returnValue = this.ocx.RotateAnglePreserveDimentionsCenterBackColor(nAngle, nBackColor);
            return returnValue;
        }
        
        /// <summary>
        /// The angle is passed straight through and the ImagingStatus is returned as is.
        /// </summary>
        public virtual DorneTec.ImagingStatus RotateAngle(float nAngle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus returnValue = this.ocx.RotateAngle(nAngle);
            return returnValue;
        }
        
        /// <summary>
        /// Same as RotateAngle with an added colour argument, and both are forwarded unchanged.
        /// </summary>
        public virtual DorneTec.ImagingStatus RotateAngleBackColor(float nAngle, DorneTec.Colors nBackColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RotateAngleBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus returnValue = this.ocx.RotateAngleBackColor(nAngle, nBackColor);
            return returnValue;
        }
        
        /// <summary>
        /// This overload fixes the interpolation mode, so ResizeImage(800, 600) makes the same call
        /// into the control as ResizeImage(800, 600, InterpolationModeNearestNeighbor).
        /// </summary>
        public virtual DorneTec.ImagingStatus ResizeImage(int nNewPictureWidth, int nNewPictureHeight) {
            if ((this.ocx == null)) {
                // Both ResizeImage overloads report the same name in this exception, so the
                // message does not say which overload was called.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResizeImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus returnValue = this.ocx.ResizeImage(nNewPictureWidth, nNewPictureHeight, DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
            return returnValue;
        }
        
        /// <summary>
        /// The caller picks the interpolation mode, and the width, height and mode are all
        /// forwarded unchecked.
        /// </summary>
        public virtual DorneTec.ImagingStatus ResizeImage(int nNewPictureWidth, int nNewPictureHeight, DorneTec.InterpolationMode nInterpolationMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResizeImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus returnValue = this.ocx.ResizeImage(nNewPictureWidth, nNewPictureHeight, nInterpolationMode);
            return returnValue;
        }
        
        /// <summary>
        /// The short overload again supplies InterpolationModeNearestNeighbor, so
        /// ResizeHeightRatio(300) equals ResizeHeightRatio(300, InterpolationModeNearestNeighbor).
        /// </summary>
        public virtual DorneTec.ImagingStatus ResizeHeightRatio(int nNewPictureHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResizeHeightRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus returnValue = this.ocx.ResizeHeightRatio(nNewPictureHeight, DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
            return returnValue;
        }
        
        /// <summary>
        /// nNewPictureHeight and the chosen mode are forwarded as given, and the control's status
        /// is returned.
        /// </summary>
        public virtual DorneTec.ImagingStatus ResizeHeightRatio(int nNewPictureHeight, DorneTec.InterpolationMode nInterpolationMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResizeHeightRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus returnValue = this.ocx.ResizeHeightRatio(nNewPictureHeight, nInterpolationMode);
            return returnValue;
        }
        
        /// <summary>
        /// Like the other short resize overloads, this one passes InterpolationModeNearestNeighbor,
        /// so ResizeWidthRatio(400) asks the control for that mode with a width of 400.
        /// </summary>
        public virtual DorneTec.ImagingStatus ResizeWidthRatio(int nNewPictureWidth) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResizeWidthRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus returnValue = this.ocx.ResizeWidthRatio(nNewPictureWidth, DorneTec.InterpolationMode.InterpolationModeNearestNeighbor);
            return returnValue;
        }
    }
}
