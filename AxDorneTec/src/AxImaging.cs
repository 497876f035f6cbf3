/*
 * Exposes a COM imaging and scanning component to Windows Forms code through wrappers on an
 * AxHost-derived class. Each public method first checks the ocx field, which is the only state the
 * wrappers share, and throws AxHost.InvalidActiveXStateException naming the method when that field
 * is null. Otherwise it forwards the arguments and returns the component's result unchanged.
 * Parameterless overloads supply fixed values (0 for a window handle, 98 for a confidence, LZW
 * with depth 0 for TIFF) and call the same component method as their full overloads. Picture
 * arguments are converted between System.Drawing.Image and the COM picture type around the call,
 * and one GetIcon overload goes through reflection so it can read a by-reference argument back.
 */
using System;
using System.Reflection;

namespace AxDorneTec
{
    public partial class AxImaging : System.Windows.Forms.AxHost
    {

		/// <summary>
		/// Reads the scanning state from the component. Because of the null check, a caller that
		/// queries before the ocx field is set gets an exception rather than a default state value.
		/// </summary>
		public virtual DorneTec.TwainStatus TwainGetState() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			// The status comes straight from the component with no mapping; callers compare it
			// against DorneTec.TwainStatus values.
			DorneTec.TwainStatus TwainGetStateResult = this.ocx.TwainGetState();
			return TwainGetStateResult;
		}


		/// <summary>
		/// A false answer comes back as a value, not an exception. A caller that needs a source
		/// therefore has to branch on it before opening one, since nothing in this wrapper stops
		/// the later calls.
		/// </summary>
		public virtual bool TwainIsAvailable() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainIsAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainIsAvailableResult = this.ocx.TwainIsAvailable();
			return TwainIsAvailableResult;
		}


		/// <summary>
		/// Reads the duplex flag as the component holds it. TwainEnableDuplex further down is the
		/// setter, and neither wrapper caches the value, so each call asks the component again.
		/// </summary>
		public virtual bool TwainIsDuplexEnabled() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainIsDuplexEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainIsDuplexEnabledResult = this.ocx.TwainIsDuplexEnabled();
			return TwainIsDuplexEnabledResult;
		}


		/// <summary>
		/// The enum value is passed without a range check. An int cast to DorneTec.TwainPixelType
		/// that matches no defined member still reaches the component unchanged.
		/// TwainSetCurrentPixelType takes the same type, so a caller can test a pixel type with
		/// this method before setting it.
		/// </summary>
		public virtual bool TwainIsPixelTypeAvailable(DorneTec.TwainPixelType nPixelType) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainIsPixelTypeAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainIsPixelTypeAvailableResult = this.ocx.TwainIsPixelTypeAvailable(nPixelType);
			return TwainIsPixelTypeAvailableResult;
		}


		/// <summary>
		/// Takes no source name and leaves the choice of source to the component. TwainOpenSource
		/// below is the named variant.
		/// </summary>
		public virtual bool TwainOpenDefaultSource() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainOpenDefaultSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainOpenDefaultSourceResult = this.ocx.TwainOpenDefaultSource();
			return TwainOpenDefaultSourceResult;
		}


		/// <summary>
		/// sSourceName goes to the component exactly as given. This wrapper does no null, empty or
		/// trimming check, so the handling of a name that matches no source is decided by the
		/// component.
		/// </summary>
		public virtual bool TwainOpenSource(string sSourceName) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainOpenSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainOpenSourceResult = this.ocx.TwainOpenSource(sSourceName);
			return TwainOpenSourceResult;
		}


		/// <summary>
		/// The counterpart of TwainSetImageLayout. The component's bool success flag is returned
		/// untouched.
		/// </summary>
		public virtual bool TwainResetImageLayout() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainResetImageLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainResetImageLayoutResult = this.ocx.TwainResetImageLayout();
			return TwainResetImageLayoutResult;
		}


		/// <summary>
		/// Passes 0 as the window handle, so calling this overload is identical to calling
		/// TwainSelectSource(0). TwainShowSetupDialogSource, CreateImageFromTwain and
		/// TwainCloseSourceManager use the same 0 substitution in their parameterless overloads.
		/// </summary>
		public virtual bool TwainSelectSource() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSelectSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainSelectSourceResult = this.ocx.TwainSelectSource(0);
			return TwainSelectSourceResult;
		}


		/// <summary>
		/// The handle is typed int, so a caller holding an IntPtr (such as Control.Handle) must
		/// narrow it first. IntPtr.ToInt32 throws OverflowException in a 64-bit process when the
		/// value does not fit in 32 bits.
		/// </summary>
		public virtual bool TwainSelectSource(int hwnd) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSelectSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainSelectSourceResult = this.ocx.TwainSelectSource(hwnd);
			return TwainSelectSourceResult;
		}


		/// <summary>
		/// Like the other setters that return bool, this one hands back the component's flag as is.
		/// A false result raises no exception here and triggers no retry.
		/// </summary>
		public virtual bool TwainSetAutoBrightness(bool bAutoBrightness) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetAutoBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainSetAutoBrightnessResult = this.ocx.TwainSetAutoBrightness(bAutoBrightness);
			return TwainSetAutoBrightnessResult;
		}


		public virtual bool TwainSetAutoFeed(bool bAutoFeed) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetAutoFeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainSetAutoFeedResult = this.ocx.TwainSetAutoFeed(bAutoFeed);
			return TwainSetAutoFeedResult;
		}


		/// <summary>
		/// Setting this option and asking whether it is available (the next method) are separate
		/// calls that share nothing but ocx. Checking availability first lets a caller skip a
		/// setter the source may not support.
		/// </summary>
		public virtual bool TwainSetAutomaticBorderDetection(bool bAutoBorderDetect) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetAutomaticBorderDetection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainSetAutomaticBorderDetectionResult = this.ocx.TwainSetAutomaticBorderDetection(bAutoBorderDetect);
			return TwainSetAutomaticBorderDetectionResult;
		}


		public virtual bool TwainIsAutomaticBorderDetectionAvailable() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainIsAutomaticBorderDetectionAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainIsAutomaticBorderDetectionAvailableResult = this.ocx.TwainIsAutomaticBorderDetectionAvailable();
			return TwainIsAutomaticBorderDetectionAvailableResult;
		}


		/// <summary>
		/// Follows the same set-then-query pairing as border detection:
		/// TwainIsAutomaticDeskewAvailable below reports support, and this method only forwards the
		/// flag.
		/// </summary>
		public virtual bool TwainSetAutomaticDeskew(bool bAutoDeskew) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetAutomaticDeskew", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainSetAutomaticDeskewResult = this.ocx.TwainSetAutomaticDeskew(bAutoDeskew);
			return TwainSetAutomaticDeskewResult;
		}


		public virtual bool TwainIsAutomaticDeskewAvailable() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainIsAutomaticDeskewAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainIsAutomaticDeskewAvailableResult = this.ocx.TwainIsAutomaticDeskewAvailable();
			return TwainIsAutomaticDeskewAvailableResult;
		}


		/// <summary>
		/// TwainIsAutomaticRotationAvailable below is the matching query. The two wrappers do not
		/// consult each other.
		/// </summary>
		public virtual bool TwainSetAutomaticRotation(bool bAutoRotate) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetAutomaticRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainSetAutomaticRotationResult = this.ocx.TwainSetAutomaticRotation(bAutoRotate);
			return TwainSetAutomaticRotationResult;
		}


		public virtual bool TwainIsAutomaticRotationAvailable() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainIsAutomaticRotationAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainIsAutomaticRotationAvailableResult = this.ocx.TwainIsAutomaticRotationAvailable();
			return TwainIsAutomaticRotationAvailableResult;
		}


		/// <summary>
		/// Forwards the flag and the component's bool result; nothing else changes on the wrapper
		/// side.
		/// </summary>
		public virtual bool TwainSetAutoScan(bool bAutoScan) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetAutoScan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainSetAutoScanResult = this.ocx.TwainSetAutoScan(bAutoScan);
			return TwainSetAutoScanResult;
		}


		/// <summary>
		/// The bit depth is an unchecked int. Zero, negative or unsupported depths reach the
		/// component, and only its bool result shows whether the value was accepted.
		/// </summary>
		public virtual bool TwainSetCurrentBitDepth(int nBitDepth) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetCurrentBitDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainSetCurrentBitDepthResult = this.ocx.TwainSetCurrentBitDepth(nBitDepth);
			return TwainSetCurrentBitDepthResult;
		}


		/// <summary>
		/// The brightness value is forwarded without clamping. TwainGetAvailableBrightness at the
		/// end of the class hands back an array from the component, which a caller can read before
		/// choosing a value.
		/// </summary>
		public virtual bool TwainSetCurrentBrightness(int nBrightnessValue) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetCurrentBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainSetCurrentBrightnessResult = this.ocx.TwainSetCurrentBrightness(nBrightnessValue);
			return TwainSetCurrentBrightnessResult;
		}


		/// <summary>
		/// The contrast value is forwarded without clamping or scaling, and the bool result is the
		/// only sign of rejection.
		/// </summary>
		public virtual bool TwainSetCurrentContrast(int nContrastValue) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetCurrentContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainSetCurrentContrastResult = this.ocx.TwainSetCurrentContrast(nContrastValue);
			return TwainSetCurrentContrastResult;
		}


		/// <summary>
		/// Uses the same enum as TwainIsPixelTypeAvailable. Calling that method first lets a caller
		/// avoid a set that the component reports as failed.
		/// </summary>
		public virtual bool TwainSetCurrentPixelType(DorneTec.TwainPixelType nPixelType) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetCurrentPixelType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainSetCurrentPixelTypeResult = this.ocx.TwainSetCurrentPixelType(nPixelType);
			return TwainSetCurrentPixelTypeResult;
		}


		/// <summary>
		/// The resolution is passed as a plain int with no range check. As with the other
		/// current-value setters, a false return is the only signal that the value was not taken.
		/// </summary>
		public virtual bool TwainSetCurrentResolution(int nResolution) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetCurrentResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainSetCurrentResolutionResult = this.ocx.TwainSetCurrentResolution(nResolution);
			return TwainSetCurrentResolutionResult;
		}


		/// <summary>
		/// A void wrapper: no success flag reaches the caller, so the outcome can only be observed
		/// through later calls or through an error the component raises, which propagates
		/// unchanged.
		/// </summary>
		public virtual void TwainSetDebugMode(bool bDebugMode) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetDebugMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.TwainSetDebugMode(bDebugMode);
		}


		/// <summary>
		/// Forwards the show-errors flag as given. There is no return value to check.
		/// </summary>
		public virtual void TwainSetErrorMessage(bool bShowErrors) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetErrorMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.TwainSetErrorMessage(bShowErrors);
		}


		/// <summary>
		/// The four coordinates go over in left, top, right, bottom order. Nothing here checks that
		/// left is below right or top below bottom, so an inverted rectangle is the component's to
		/// accept or refuse. TwainResetImageLayout is the counterpart.
		/// </summary>
		public virtual bool TwainSetImageLayout(double nLeft, double nTop, double nRight, double nBottom) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetImageLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainSetImageLayoutResult = this.ocx.TwainSetImageLayout(nLeft, nTop, nRight, nBottom);
			return TwainSetImageLayoutResult;
		}


		/// <summary>
		/// Void and unchecked. A caller that hides the interface may also want TwainSetIndicators
		/// below, but the two settings are independent wrappers.
		/// </summary>
		public virtual void TwainSetHideUI(bool bHide) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetHideUI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.TwainSetHideUI(bHide);
		}


		/// <summary>
		/// Unlike TwainSetHideUI, this setter returns the component's bool, so a refused setting
		/// can be detected.
		/// </summary>
		public virtual bool TwainSetIndicators(bool bShowIndicator) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetIndicators", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainSetIndicatorsResult = this.ocx.TwainSetIndicators(bShowIndicator);
			return TwainSetIndicatorsResult;
		}


		/// <summary>
		/// Void setter. TwainSetXferCount below is a separate call, and no ordering between the two
		/// is enforced here.
		/// </summary>
		public virtual void TwainSetMultiTransfer(bool bMultiTransfer) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetMultiTransfer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.TwainSetMultiTransfer(bMultiTransfer);
		}


		/// <summary>
		/// The paper size enum is passed without validation, and the bool result tells whether the
		/// component took it.
		/// </summary>
		public virtual bool TwainSetPaperSize(DorneTec.TwainPaperSize nSize) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetPaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainSetPaperSizeResult = this.ocx.TwainSetPaperSize(nSize);
			return TwainSetPaperSizeResult;
		}


		/// <summary>
		/// The transfer count is an unchecked int. Zero and negative values reach the component as
		/// given.
		/// </summary>
		public virtual bool TwainSetXferCount(int nXfers) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetXferCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainSetXferCountResult = this.ocx.TwainSetXferCount(nXfers);
			return TwainSetXferCountResult;
		}


		/// <summary>
		/// Passes 0 as the window handle, matching the other parameterless handle overloads.
		/// </summary>
		public virtual bool TwainShowSetupDialogSource() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainShowSetupDialogSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainShowSetupDialogSourceResult = this.ocx.TwainShowSetupDialogSource(0);
			return TwainShowSetupDialogSourceResult;
		}


		/// <summary>
		/// The handle follows the same int narrowing rule as TwainSelectSource(int).
		/// </summary>
		public virtual bool TwainShowSetupDialogSource(int hwnd) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainShowSetupDialogSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainShowSetupDialogSourceResult = this.ocx.TwainShowSetupDialogSource(hwnd);
			return TwainShowSetupDialogSourceResult;
		}


		/// <summary>
		/// Returns the component's bool. No field on this class records that the manager was
		/// unloaded, so later wrapper calls still go through to ocx.
		/// </summary>
		public virtual bool TwainUnloadSourceManager() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainUnloadSourceManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainUnloadSourceManagerResult = this.ocx.TwainUnloadSourceManager();
			return TwainUnloadSourceManagerResult;
		}


		/// <summary>
		/// Returns the component's version as a double without any formatting. Converting it to
		/// text is left to the caller.
		/// </summary>
		public virtual double GetVersion() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			double GetVersionResult = this.ocx.GetVersion();
			return GetVersionResult;
		}


		/// <summary>
		/// The buffer size is an unchecked int and the method returns nothing, so a rejected size
		/// is not visible here.
		/// </summary>
		public virtual void SetHttpTransfertBufferSize(int nBuffersize) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHttpTransfertBufferSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetHttpTransfertBufferSize(nBuffersize);
		}


		/// <summary>
		/// Void setter forwarding the passive-mode flag.
		/// </summary>
		public virtual void SetFtpPassiveMode(bool bPassiveMode) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFtpPassiveMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetFtpPassiveMode(bPassiveMode);
		}


		/// <summary>
		/// The image ID is a caller-supplied int that is forwarded as is. Success or failure comes
		/// back as the component's ImagingStatus rather than as an exception.
		/// </summary>
		public virtual DorneTec.ImagingStatus ForceImageValidation(int nImageID) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForceImageValidation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			DorneTec.ImagingStatus ForceImageValidationResult = this.ocx.ForceImageValidation(nImageID);
			return ForceImageValidationResult;
		}


		/// <summary>
		/// Returns the component's string unchanged. This wrapper does not parse it.
		/// </summary>
		public virtual string GetGdiplusVersion() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGdiplusVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			string GetGdiplusVersionResult = this.ocx.GetGdiplusVersion();
			return GetGdiplusVersionResult;
		}


		/// <summary>
		/// Forwards the key string and returns the component's bool. Nothing is stored on the
		/// wrapper side.
		/// </summary>
		public virtual bool SetLicenseNumber(string sKey) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLicenseNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool SetLicenseNumberResult = this.ocx.SetLicenseNumber(sKey);
			return SetLicenseNumberResult;
		}


		/// <summary>
		/// Returns the component's status value directly, with no mapping.
		/// </summary>
		public virtual DorneTec.ImagingStatus GetStat() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			DorneTec.ImagingStatus GetStatResult = this.ocx.GetStat();
			return GetStatResult;
		}


		/// <summary>
		/// A read-only query that forwards nothing and returns the component's bool.
		/// </summary>
		public virtual bool IsGrayscale() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsGrayscale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool IsGrayscaleResult = this.ocx.IsGrayscale();
			return IsGrayscaleResult;
		}


		/// <summary>
		/// Supplies 98 as the confidence argument, so IsBlank() is the same as IsBlank(98). The
		/// overload below lets callers pick another value.
		/// </summary>
		public virtual bool IsBlank() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsBlank", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool IsBlankResult = this.ocx.IsBlank(98);
			return IsBlankResult;
		}


		/// <summary>
		/// The confidence is forwarded without a range check. Values outside whatever scale the
		/// component uses are not caught here.
		/// </summary>
		public virtual bool IsBlank(int nConfidence) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsBlank", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool IsBlankResult = this.ocx.IsBlank(nConfidence);
			return IsBlankResult;
		}


		/// <summary>
		/// The handle comes back as an int, the same width the hwnd overloads accept. It can
		/// therefore be passed straight to TwainSelectSource(int) or CreateImageFromTwain(int).
		/// </summary>
		public virtual int GetDesktopHwnd() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDesktopHwnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			int GetDesktopHwndResult = this.ocx.GetDesktopHwnd();
			return GetDesktopHwndResult;
		}


		/// <summary>
		/// Returns the component's bool unchanged.
		/// </summary>
		public virtual bool LockStat() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LockStat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool LockStatResult = this.ocx.LockStat();
			return LockStatResult;
		}


		/// <summary>
		/// Returns the component's int as is. Its meaning is defined by the component, not here.
		/// </summary>
		public virtual int GetLicenseMode() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLicenseMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			int GetLicenseModeResult = this.ocx.GetLicenseMode();
			return GetLicenseModeResult;
		}


		/// <summary>
		/// This overload gives only the picture. It reaches the component's three-argument GetIcon
		/// through reflection and fills the other two arguments itself, so the picture it passes by
		/// reference can still be read back.
		/// </summary>
		public virtual int GetIcon(ref System.Drawing.Image oInputPicture) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			// Converts the managed image to a COM picture. The explicit cast to stdole.StdPicture
			// throws InvalidCastException if the returned object is not of that type.
			stdole.StdPicture converted = (stdole.StdPicture)System.Windows.Forms.AxHost.GetIPictureFromPicture(oInputPicture);
			// Handle ByRef arguments using late binding
			object[] parameters = new object[]{converted, "", -1};
			// Reflection is done on the DorneTec._Imaging interface type, so the method is looked
			// up by its COM interface name and not on the wrapper class.
			Type _typeOcx = typeof(DorneTec._Imaging);
			// GetMethod(string) needs exactly one public method named GetIcon on that interface.
			// With more than one it throws AmbiguousMatchException, and with none it returns null,
			// which makes the Invoke below fail.
			MethodInfo _method = _typeOcx.GetMethod("GetIcon");
			// The array holds the picture, an empty string for the destination file and -1 for the
			// transparent colour, in that order. Invoke writes ByRef results back into the array,
			// which is why parameters[0] is read afterwards. Exceptions from the component arrive
			// wrapped in TargetInvocationException, and the (int) cast unboxes the result.
			int GetIconResult = (int)_method.Invoke((object)this.ocx, parameters);
			// Retrieve updated ByRef values
			converted = (stdole.StdPicture)parameters[0];
			// Replaces the caller's image with a new Image built from the picture the component
			// returned, so the reference the caller passed in no longer points at the same object.
			oInputPicture = System.Windows.Forms.AxHost.GetPictureFromIPicture(converted);
			return GetIconResult;
		}


		/// <summary>
		/// This overload calls the component directly, with converted passed by ref. After the
		/// call, converted holds whatever picture the component left there, and it is converted
		/// back into the caller's image.
		/// </summary>
		public virtual int GetIcon(ref System.Drawing.Image oInputPicture, string sFileDest, int nRGBTransparentColor) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			stdole.StdPicture converted = (stdole.StdPicture)System.Windows.Forms.AxHost.GetIPictureFromPicture(oInputPicture);
			int GetIconResult = this.ocx.GetIcon(ref converted, sFileDest, nRGBTransparentColor);
			oInputPicture = System.Windows.Forms.AxHost.GetPictureFromIPicture(converted);
			return GetIconResult;
		}


		/// <summary>
		/// Supplies LZW compression and 0 as the colour depth. The three-argument overload forwards
		/// caller-chosen values instead.
		/// </summary>
		public virtual DorneTec.ImagingStatus SaveAsTiff(string sFilename) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsTiff", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			DorneTec.ImagingStatus SaveAsTiffResult = this.ocx.SaveAsTiff(sFilename, DorneTec.TifCompression.TifCompressionLZW, 0);
			return SaveAsTiffResult;
		}


		/// <summary>
		/// Compression and depth pass straight through. An unsupported combination is reported
		/// through the returned ImagingStatus, not by an exception here.
		/// </summary>
		public virtual DorneTec.ImagingStatus SaveAsTiff(string sFilename, DorneTec.TifCompression nModeCompression, int nColorDepth) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsTiff", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			DorneTec.ImagingStatus SaveAsTiffResult = this.ocx.SaveAsTiff(sFilename, nModeCompression, nColorDepth);
			return SaveAsTiffResult;
		}


		/// <summary>
		/// Width, height and image ID are forwarded unchecked, and the component's int result is
		/// returned as is.
		/// </summary>
		public virtual int CreateThumbnail(int nImageID, int nWidth, int nHeight) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateThumbnail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			int CreateThumbnailResult = this.ocx.CreateThumbnail(nImageID, nWidth, nHeight);
			return CreateThumbnailResult;
		}


		/// <summary>
		/// Takes no image ID, unlike CreateThumbnail, so which image is used is decided inside the
		/// component.
		/// </summary>
		public virtual int MakeThumbnail(int nWidth, int nHeight) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeThumbnail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			int MakeThumbnailResult = this.ocx.MakeThumbnail(nWidth, nHeight);
			return MakeThumbnailResult;
		}


		/// <summary>
		/// Void setter that forwards the bypass flag unchanged.
		/// </summary>
		public virtual void TagsBypassTorreZoTag(bool bBypass) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsBypassTorreZoTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.TagsBypassTorreZoTag(bBypass);
		}


		/// <summary>
		/// Returns the component's tag count. The indexed tag methods below take an nTagNo that
		/// this wrapper does not check against this count.
		/// </summary>
		public virtual int TagsCount() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			int TagsCountResult = this.ocx.TagsCount();
			return TagsCountResult;
		}


		/// <summary>
		/// Deletes by index and reports the outcome as an ImagingStatus. Whether the indexes of
		/// later tags shift after a delete is up to the component, so a loop that deletes should
		/// not assume the indexes stay fixed.
		/// </summary>
		public virtual DorneTec.ImagingStatus TagsDelete(int nTagNo) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsDelete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			DorneTec.ImagingStatus TagsDeleteResult = this.ocx.TagsDelete(nTagNo);
			return TagsDeleteResult;
		}


		/// <summary>
		/// Each of the indexed getters forwards nTagNo unchanged. An index at or beyond TagsCount
		/// reaches the component, and its response is returned as is.
		/// </summary>
		public virtual int TagsGetID(int nTagNo) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsGetID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			int TagsGetIDResult = this.ocx.TagsGetID(nTagNo);
			return TagsGetIDResult;
		}


		public virtual string TagsGetName(int nTagNo) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsGetName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			string TagsGetNameResult = this.ocx.TagsGetName(nTagNo);
			return TagsGetNameResult;
		}


		/// <summary>
		/// Returns the type as a raw int with no mapping to an enum.
		/// </summary>
		public virtual int TagsGetType(int nTagNo) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsGetType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			int TagsGetTypeResult = this.ocx.TagsGetType(nTagNo);
			return TagsGetTypeResult;
		}


		/// <summary>
		/// The value is always returned as a string, whatever the tag's type. Parsing it is left to
		/// the caller.
		/// </summary>
		public virtual string TagsGetValue(int nTagNo) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsGetValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			string TagsGetValueResult = this.ocx.TagsGetValue(nTagNo);
			return TagsGetValueResult;
		}


		/// <summary>
		/// Void setter, so whether preservation took effect is not reported here.
		/// </summary>
		public virtual void TagsSetPreserve(bool bPreserve) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsSetPreserve", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.TagsSetPreserve(bPreserve);
		}


		/// <summary>
		/// Every TagsWriteType* method takes the value as a string. Converting it to byte, short,
		/// long, rational or ASCII data happens in the component, not in these wrappers, and the
		/// result is an ImagingStatus.
		/// </summary>
		public virtual DorneTec.ImagingStatus TagsWriteTypeByte(DorneTec.Tag nTagId, string sTagValue) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsWriteTypeByte", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			DorneTec.ImagingStatus TagsWriteTypeByteResult = this.ocx.TagsWriteTypeByte(nTagId, sTagValue);
			return TagsWriteTypeByteResult;
		}


		/// <summary>
		/// Same forwarding as TagsWriteTypeByte. The Short in the name picks the component method,
		/// and the string passes through unparsed.
		/// </summary>
		public virtual DorneTec.ImagingStatus TagsWriteTypeShort(DorneTec.Tag nTagId, string sTagValue) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsWriteTypeShort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			DorneTec.ImagingStatus TagsWriteTypeShortResult = this.ocx.TagsWriteTypeShort(nTagId, sTagValue);
			return TagsWriteTypeShortResult;
		}


		/// <summary>
		/// The string value is handed over unparsed. A value that does not fit the target type is
		/// reported through the returned status.
		/// </summary>
		public virtual DorneTec.ImagingStatus TagsWriteTypeLong(DorneTec.Tag nTagId, string sTagValue) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsWriteTypeLong", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			DorneTec.ImagingStatus TagsWriteTypeLongResult = this.ocx.TagsWriteTypeLong(nTagId, sTagValue);
			return TagsWriteTypeLongResult;
		}


		/// <summary>
		/// The rational value also travels as a string. How it is split into numerator and
		/// denominator is the component's concern.
		/// </summary>
		public virtual DorneTec.ImagingStatus TagsWriteTypeRational(DorneTec.Tag nTagId, string sTagValue) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsWriteTypeRational", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			DorneTec.ImagingStatus TagsWriteTypeRationalResult = this.ocx.TagsWriteTypeRational(nTagId, sTagValue);
			return TagsWriteTypeRationalResult;
		}


		/// <summary>
		/// Forwards the tag ID and text unchanged.
		/// </summary>
		public virtual DorneTec.ImagingStatus TagsWriteTypeASCII(DorneTec.Tag nTagId, string sTagValue) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsWriteTypeASCII", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			DorneTec.ImagingStatus TagsWriteTypeASCIIResult = this.ocx.TagsWriteTypeASCII(nTagId, sTagValue);
			return TagsWriteTypeASCIIResult;
		}


		/// <summary>
		/// Passes 0 as the window handle, so this is the same as CreateImageFromTwain(0). The int
		/// result is returned as the component gives it.
		/// </summary>
		public virtual int CreateImageFromTwain() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateImageFromTwain", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			int CreateImageFromTwainResult = this.ocx.CreateImageFromTwain(0);
			return CreateImageFromTwainResult;
		}


		/// <summary>
		/// The handle follows the same int narrowing rule as the other hwnd overloads.
		/// </summary>
		public virtual int CreateImageFromTwain(int hwnd) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateImageFromTwain", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			int CreateImageFromTwainResult = this.ocx.CreateImageFromTwain(hwnd);
			return CreateImageFromTwainResult;
		}


		/// <summary>
		/// Returns the component's bool. No state on this class tracks whether a source is open, so
		/// repeated closes all reach the component.
		/// </summary>
		public virtual bool TwainCloseSource() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainCloseSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainCloseSourceResult = this.ocx.TwainCloseSource();
			return TwainCloseSourceResult;
		}


		/// <summary>
		/// Passes 0 as the window handle, matching the other parameterless handle overloads.
		/// </summary>
		public virtual bool TwainCloseSourceManager() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainCloseSourceManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainCloseSourceManagerResult = this.ocx.TwainCloseSourceManager(0);
			return TwainCloseSourceManagerResult;
		}


		public virtual bool TwainCloseSourceManager(int hwnd) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainCloseSourceManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainCloseSourceManagerResult = this.ocx.TwainCloseSourceManager(hwnd);
			return TwainCloseSourceManagerResult;
		}


		/// <summary>
		/// Forwards and returns the component's bool, with no tracking on the wrapper side.
		/// </summary>
		public virtual bool TwainDisableSource() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainDisableSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainDisableSourceResult = this.ocx.TwainDisableSource();
			return TwainDisableSourceResult;
		}


		/// <summary>
		/// Sets the flag that TwainIsDuplexEnabled reads back. The bool result reports whether the
		/// component accepted it.
		/// </summary>
		public virtual bool TwainEnableDuplex(bool bDuplex) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainEnableDuplex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainEnableDuplexResult = this.ocx.TwainEnableDuplex(bDuplex);
			return TwainEnableDuplexResult;
		}


		/// <summary>
		/// All eight arguments go to the component in the order declared. None are checked, and
		/// null strings are passed as given.
		/// </summary>
		public virtual void TwainSetApplicationInfo(int nMajorNumVersion, int nMinorNumVersion, DorneTec.TwainLanguage nLanguageID, DorneTec.TwainCountry nCountryID, string sVersionInfo, string sCompanyName, string sProductFamily, string sProductName) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetApplicationInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.TwainSetApplicationInfo(nMajorNumVersion, nMinorNumVersion, nLanguageID, nCountryID, sVersionInfo, sCompanyName, sProductFamily, sProductName);
		}


		/// <summary>
		/// Returns the component's bool. The wrapper keeps no flag of its own, so each call asks
		/// the component again.
		/// </summary>
		public virtual bool TwainUserClosedSource() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainUserClosedSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainUserClosedSourceResult = this.ocx.TwainUserClosedSource();
			return TwainUserClosedSourceResult;
		}


		/// <summary>
		/// Reports the component's view of the most recent transfer. It is not reset by this
		/// wrapper.
		/// </summary>
		public virtual bool TwainLastXferFail() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainLastXferFail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainLastXferFailResult = this.ocx.TwainLastXferFail();
			return TwainLastXferFailResult;
		}


		/// <summary>
		/// TwainEndXfer below ends a single transfer. Both wrappers only forward the call and
		/// return the component's bool.
		/// </summary>
		public virtual bool TwainEndAllXfers() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainEndAllXfers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainEndAllXfersResult = this.ocx.TwainEndAllXfers();
			return TwainEndAllXfersResult;
		}


		public virtual bool TwainEndXfer() 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainEndXfer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			bool TwainEndXferResult = this.ocx.TwainEndXfer();
			return TwainEndXferResult;
		}


		/// <summary>
		/// The array is passed by reference straight to the component, which may replace it. The
		/// caller's variable can therefore point to a different array afterwards, and the int
		/// result is returned unchanged.
		/// </summary>
		public virtual int TwainGetAvailableBrightness(ref System.Array arValues) 
		{ 
			if (this.ocx == null) 
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			} 
			int TwainGetAvailableBrightnessResult = this.ocx.TwainGetAvailableBrightness(ref arValues);
			return TwainGetAvailableBrightnessResult;
		}


    }
}
