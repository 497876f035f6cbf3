/*
 * Wraps an ActiveX imaging control so a Windows Forms application can host it as a control and
 * call its drawing, TIFF, tag, palette, pixel, printing, FTP and TWAIN operations. Every public
 * method follows the same path: it checks that the private ocx interface field is set, throws
 * InvalidActiveXStateException if it is not, and otherwise forwards its arguments to the
 * same-named method on that COM interface and returns the result unchanged. So ocx must be
 * assigned before any method here is called. Shorter overloads fill in fixed default arguments and
 * call the control directly rather than through their longer sibling. One UploadFileToFTP overload
 * goes through reflection instead of the typed interface.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxDorneTec
{
    [DesignTimeVisible(true)]
	[ClsidAttribute("{cfff8126-ef8a-45eb-9333-3c3fa078bf2f}")]
	public partial class AxImaging : AxHost
	{
		/// <summary>
		/// The CLSID string passed to AxHost is the same one given in the Clsid attribute on the
		/// class. AxHost uses it to create the ActiveX control, so the two values should be kept
		/// identical.
		/// </summary>
		public AxImaging() : base("cfff8126-ef8a-45eb-9333-3c3fa078bf2f")
		{
		}

		/// <summary>
		/// Overload with no colour argument. It passes the fixed value -16777216 as the colour and
		/// otherwise matches the five-argument overload. It calls the control itself, so a subclass
		/// that overrides the five-argument virtual does not change what this overload does.
		/// </summary>
		public virtual DorneTec.ImagingStatus BarCodeDraw128(string sCode, int nDstX, int nDstY, int nHeight)
		{
	        // This guard is repeated in every method. While ocx is null there is no COM interface
	        // to call, so the method throws InvalidActiveXStateException with its own name and the
	        // MethodInvoke kind rather than failing with a NullReferenceException.
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("BarCodeDraw128", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        // The int literal is cast to the Colors enum only to match the interface's parameter
	        // type; its numeric value is unchanged.
	        var ar = this.ocx.BarCodeDraw128(sCode, nDstX, nDstY, nHeight, (DorneTec.Colors)(-16777216));
	        return ar;
		}

		public virtual DorneTec.ImagingStatus BarCodeDraw128(string sCode, int nDstX, int nDstY, int nHeight, DorneTec.Colors nColor)
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("BarCodeDraw128", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        // The wrapper does not inspect the returned ImagingStatus, so callers must check it
	        // themselves to detect a failed draw.
	        var ar = this.ocx.BarCodeDraw128(sCode, nDstX, nDstY, nHeight, nColor);
	        return ar;
		}

		/// <summary>
		/// Returns the control's bool as given. The three print-dialog methods differ only in which
		/// control method they reach.
		/// </summary>
		public virtual bool PrintImageDialog()
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("PrintImageDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.PrintImageDialog();
	        return ar;
		}

		public virtual bool PrintImageDialogFit()
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("PrintImageDialogFit", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.PrintImageDialogFit();
	        return ar;
        }

		/// <summary>
		/// The four floats go to the control as given; no range or unit check is made here.
		/// </summary>
		public virtual bool PrintImageDialogBySize(float nDstX, float nDstY, float nWidth, float nHeight)
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("PrintImageDialogBySize", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.PrintImageDialogBySize(nDstX, nDstY, nWidth, nHeight);
	        return ar;
		}

		public virtual Image GetPictureFromImage(int nImageID)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("GetPictureFromImage", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        // The control returns a COM picture object rather than a .NET image.
	        var StdPicture = this.ocx.GetPictureFromImage(nImageID);
	        // GetPictureFromIPicture is a static helper inherited from AxHost that converts the
	        // COM picture into a System.Drawing.Image usable by Windows Forms code.
	        Image ar = AxHost.GetPictureFromIPicture(StdPicture);
	        return ar;
		}

		/// <summary>
		/// Width, height and the image ID go straight to the control, and its int result comes back
		/// without interpretation. MakeThumbnailHQ below differs only in taking no image ID.
		/// </summary>
		public virtual int CreateThumbnailHQ(int nImageID, int nWidth, int nHeight)
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("CreateThumbnailHQ", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.CreateThumbnailHQ(nImageID, nWidth, nHeight);
	        return ar;
		}

		public virtual int MakeThumbnailHQ(int nWidth, int nHeight)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("MakeThumbnailHQ", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.MakeThumbnailHQ(nWidth, nHeight);
	        return ar;
		}

		/// <summary>
		/// Void pass-through, so the caller cannot learn from this wrapper whether the setting was
		/// accepted.
		/// </summary>
		public virtual void TwainDisableAutoSourceClose(bool bAutoSourceClose)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TwainDisableAutoSourceClose", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        this.ocx.TwainDisableAutoSourceClose(bAutoSourceClose);
		}

		/// <summary>
		/// Returns the control's bool for the reset of the given capability.
		/// </summary>
		public virtual bool TwainResetCap(DorneTec.TwainCapabilities nCap)
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("TwainResetCap", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainResetCap(nCap);
	        return ar;
		}

		public virtual DorneTec.ImagingStatus DrawImageTransparencyColor(int nImageID, DorneTec.Colors nTransparentColor, int nDstX, int nDstY, int nDstWidth, int nDstHeight)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("DrawImageTransparencyColor", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        // Default overload that supplies interpolation mode 5. Callers needing another mode
	        // use the seven-argument overload below.
	        var ar = this.ocx.DrawImageTransparencyColor(nImageID, nTransparentColor, nDstX, nDstY, nDstWidth, nDstHeight, (DorneTec.InterpolationMode)5);
	        return ar;
		}

		public virtual DorneTec.ImagingStatus DrawImageTransparencyColor(int nImageID, DorneTec.Colors nTransparentColor, int nDstX, int nDstY, int nDstWidth, int nDstHeight, DorneTec.InterpolationMode nInterpolationMode)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("DrawImageTransparencyColor", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.DrawImageTransparencyColor(nImageID, nTransparentColor, nDstX, nDstY, nDstWidth, nDstHeight, nInterpolationMode);
	        return ar;
		}

		public virtual DorneTec.ImagingStatus TiffMerge2Files(string sFilePath1, string sFilePath2, string sFileDest)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TiffMerge2Files", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        // The default overload passes TifCompression value 2; the four-argument overload lets
	        // the caller choose.
	        var ar = this.ocx.TiffMerge2Files(sFilePath1, sFilePath2, sFileDest, (DorneTec.TifCompression)2);
	        return ar;
		}

		public virtual DorneTec.ImagingStatus TiffMerge2Files(string sFilePath1, string sFilePath2, string sFileDest, DorneTec.TifCompression nModeCompression)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TiffMerge2Files", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TiffMerge2Files(sFilePath1, sFilePath2, sFileDest, nModeCompression);
	        return ar;
		}

		/// <summary>
		/// The file-path array is passed by ref, so the control may store a different array into
		/// the caller's variable. Read sFilesPath again after the call rather than keeping an old
		/// reference.
		/// </summary>
		public virtual DorneTec.ImagingStatus TiffMergeFiles(ref Array sFilesPath, string sFileDest)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TiffMergeFiles", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        // Same default compression value 2 as TiffMerge2Files.
	        var ar = this.ocx.TiffMergeFiles(ref sFilesPath, sFileDest, (DorneTec.TifCompression)2);
	        return ar;
		}

		public virtual DorneTec.ImagingStatus TiffMergeFiles(ref Array sFilesPath, string sFileDest, DorneTec.TifCompression nModeCompression)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TiffMergeFiles", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TiffMergeFiles(ref sFilesPath, sFileDest, nModeCompression);
	        return ar;
		}

		public virtual DorneTec.ImagingStatus ConvertTo4BppQ()
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("ConvertTo4BppQ", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.ConvertTo4BppQ();
	        return ar;
        }

		/// <summary>
		/// The percentage is not validated here; interpolation mode 5 is supplied as the default,
		/// as in DrawImageTransparencyColor.
		/// </summary>
		public virtual DorneTec.ImagingStatus ScaleImage(float nScalePercent)
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("ScaleImage", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.ScaleImage(nScalePercent, (DorneTec.InterpolationMode)5);
	        return ar;
		}

		public virtual DorneTec.ImagingStatus ScaleImage(float nScalePercent, DorneTec.InterpolationMode nInterpolationMode)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("ScaleImage", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.ScaleImage(nScalePercent, nInterpolationMode);
	        return ar;
		}

		/// <summary>
		/// Returns the control's int and may fill or replace the caller's byte array through the
		/// ref parameter.
		/// </summary>
		public virtual int TagsGetValueB(int nTagNo, ref Array arBytesData)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TagsGetValueB", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TagsGetValueB(nTagNo, ref arBytesData);
	        return ar;
		}

		/// <summary>
		/// The four TagsWrite*B methods have the same shape and differ only in which typed
		/// tag-write method of the control they call. Each passes the caller's array by ref.
		/// </summary>
		public virtual DorneTec.ImagingStatus TagsWriteTypeByteB(DorneTec.Tag nTagId, ref Array arBytesData)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TagsWriteTypeByteB", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TagsWriteTypeByteB(nTagId, ref arBytesData);
	        return ar;
		}

		public virtual DorneTec.ImagingStatus TagsWriteTypeShortB(DorneTec.Tag nTagId, ref Array arBytesData)
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("TagsWriteTypeShortB", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TagsWriteTypeShortB(nTagId, ref arBytesData);
	        return ar;
		}

		public virtual DorneTec.ImagingStatus TagsWriteTypeLongB(DorneTec.Tag nTagId, ref Array arBytesData)
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("TagsWriteTypeLongB", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TagsWriteTypeLongB(nTagId, ref arBytesData);
	        return ar;
		}

		public virtual DorneTec.ImagingStatus TagsWriteTypeASCIIB(DorneTec.Tag nTagId, ref Array arBytesData)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TagsWriteTypeASCIIB", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TagsWriteTypeASCIIB(nTagId, ref arBytesData);
	        return ar;
		}

		/// <summary>
		/// The control may replace arValues; the int result comes back as the control gave it.
		/// </summary>
		public virtual int TwainGetAvailableCapValuesString(DorneTec.TwainCapabilities nCap, ref Array arValues)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TwainGetAvailableCapValuesString", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetAvailableCapValuesString(nCap, ref arValues);
	        return ar;
        }

		/// <summary>
		/// nNumber is passed through without a bounds check against any count.
		/// </summary>
		public virtual string TwainGetAvailableCapValueNoString(DorneTec.TwainCapabilities nCap, int nNumber)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TwainGetAvailableCapValueNoString", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetAvailableCapValueNoString(nCap, nNumber);
	        return ar;
        }

		/// <summary>
		/// sCurrentValue is ref, so the control may overwrite the caller's string. Read it after
		/// the call, together with the returned bool.
		/// </summary>
		public virtual bool TwainGetCapCurrentString(DorneTec.TwainCapabilities nCap, ref string sCurrentValue)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TwainGetCapCurrentString", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetCapCurrentString(nCap, ref sCurrentValue);
	        return ar;
		}

		/// <summary>
		/// The item type tells the control how to read sNewValue; the wrapper does not convert the
		/// string itself.
		/// </summary>
		public virtual bool TwainSetCapCurrentString(DorneTec.TwainCapabilities nCap, DorneTec.TwainItemTypes nItemType, string sNewValue)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TwainSetCapCurrentString", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainSetCapCurrentString(nCap, nItemType, sNewValue);
	        return ar;
        }

		/// <summary>
		/// Void pass-through of the auto-rotation flag used for later printing.
		/// </summary>
		public virtual void PrintSetAutoRotation(bool bAutoRotation)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("PrintSetAutoRotation", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        this.ocx.PrintSetAutoRotation(bAutoRotation);
		}

		public virtual int TwainAcquireToDib()
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TwainAcquireToDib", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        // The no-argument overload passes 0 as the window handle argument.
	        var ar = this.ocx.TwainAcquireToDib(0);
	        return ar;
        }

		/// <summary>
		/// The handle is an int, so callers holding an IntPtr must convert it before calling.
		/// </summary>
		public virtual int TwainAcquireToDib(int hwnd)
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("TwainAcquireToDib", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainAcquireToDib(hwnd);
	        return ar;
        }

		/// <summary>
		/// All three ref doubles are written by the control. Their values after the call are
		/// meaningful only as far as the returned bool indicates.
		/// </summary>
		public virtual bool TwainGetCapRangeNumeric(DorneTec.TwainCapabilities nCap, ref double nMinValue, ref double nMaxValue, ref double nStepValue)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TwainGetCapRangeNumeric", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetCapRangeNumeric(nCap, ref nMinValue, ref nMaxValue, ref nStepValue);
	        return ar;
		}

		/// <summary>
		/// Overload without credentials. It builds the full six-argument list and calls through
		/// reflection rather than the typed interface used by the overload below.
		/// </summary>
		public virtual DorneTec.ImagingStatus UploadFileToFTP(string sFilePath, string sHost, string sPath)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("UploadFileToFTP", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        // Arguments follow the six-parameter order of the interface method: file, host, path,
	        // then empty login and password strings and port 21, the standard FTP control port.
	        var @as = new object[]
	        {
	            sFilePath,
	            sHost,
	            sPath,
	            "",
	            "",
	            21
	        };
	        // The method is looked up on the _Imaging interface type, and the ocx instance is
	        // passed as the invocation target.
	        var type = typeof(DorneTec._Imaging);
	        var methodInfo = type.GetMethod("UploadFileToFTP");
	        // Exceptions thrown inside the invoked method reach the caller wrapped in
	        // TargetInvocationException, unlike the typed call in the other overload. The boxed
	        // result is unboxed to ImagingStatus.
	        var ar = (DorneTec.ImagingStatus)methodInfo.Invoke(this.ocx, @as);
	        return ar;
        }

		public virtual DorneTec.ImagingStatus UploadFileToFTP(string sFilePath, string sHost, string sPath, string sLogin, string sPassword, int nFTPPort)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("UploadFileToFTP", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        // The credentials and port are passed to the typed interface exactly as the caller
	        // gave them.
	        var ar = this.ocx.UploadFileToFTP(sFilePath, sHost, sPath, sLogin, sPassword, nFTPPort);
	        return ar;
        }

		/// <summary>
		/// The colour fills the whole current image via the control; the returned status is not
		/// checked here.
		/// </summary>
		public virtual DorneTec.ImagingStatus ClearImage(DorneTec.Colors nARGBColorValue)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("ClearImage", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.ClearImage(nARGBColorValue);
	        return ar;
        }

		public virtual DorneTec.ImagingStatus ColorPaletteSetTransparentColor()
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("ColorPaletteSetTransparentColor", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        // The no-argument overload passes the fixed value -16777216, the same literal
	        // BarCodeDraw128 uses as its default colour, here as a plain int.
	        var ar = this.ocx.ColorPaletteSetTransparentColor(-16777216);
	        return ar;
        }

		public virtual DorneTec.ImagingStatus ColorPaletteSetTransparentColor(int nColor)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("ColorPaletteSetTransparentColor", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        // Unlike ClearImage, this method takes the colour as a plain int rather than the
	        // Colors enum.
	        var ar = this.ocx.ColorPaletteSetTransparentColor(nColor);
	        return ar;
        }

		/// <summary>
		/// The getter, the Has check below and the setter above all read or change the palette
		/// state held by the control; the wrapper caches none of it.
		/// </summary>
		public virtual int ColorPaletteGetTransparentColor()
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("ColorPaletteGetTransparentColor", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.ColorPaletteGetTransparentColor();
	        return ar;
        }

		public virtual bool ColorPaletteHasTransparentColor()
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("ColorPaletteHasTransparentColor", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.ColorPaletteHasTransparentColor();
	        return ar;
        }

		/// <summary>
		/// Returns the palette type enum as reported by the control.
		/// </summary>
		public virtual DorneTec.ColorPaletteType ColorPaletteGetType()
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("ColorPaletteGetType", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.ColorPaletteGetType();
	        return ar;
        }

		/// <summary>
		/// The swirl factor is passed unchecked.
		/// </summary>
		public virtual DorneTec.ImagingStatus SetSwirlEffect(float nFactor)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("SetSwirlEffect", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.SetSwirlEffect(nFactor);
	        return ar;
        }

		/// <summary>
		/// Parameterless effect call that returns the control's status.
		/// </summary>
		public virtual DorneTec.ImagingStatus SetEqualizeIntensityEffect()
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("SetEqualizeIntensityEffect", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.SetEqualizeIntensityEffect();
	        return ar;
        }

		public virtual DorneTec.ImagingStatus ConvertBitonalToGrayScale()
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("ConvertBitonalToGrayScale", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        // The default overload passes a soften value of 100.
	        var ar = this.ocx.ConvertBitonalToGrayScale(100);
	        return ar;
        }

		public virtual DorneTec.ImagingStatus ConvertBitonalToGrayScale(int nSoftenValue)
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("ConvertBitonalToGrayScale", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        // The caller-supplied soften value is forwarded without a range check.
	        var ar = this.ocx.ConvertBitonalToGrayScale(nSoftenValue);
	        return ar;
        }

		/// <summary>
		/// The parameter order is Y before X (nSrcY, nSrcX), the reverse of BarCodeDraw128. Callers
		/// must keep this order, because swapped ints still compile.
		/// </summary>
		public virtual DorneTec.ImagingStatus GetPixelArray1D(ref Array arPixels, int nSrcY, int nSrcX, int nWidth, int nHeight)
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("GetPixelArray1D", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.GetPixelArray1D(ref arPixels, nSrcY, nSrcX, nWidth, nHeight);
	        return ar;
        }

		/// <summary>
		/// Same row-first coordinate order as GetPixelArray1D. The control fills or replaces
		/// arPixels through ref.
		/// </summary>
		public virtual DorneTec.ImagingStatus GetPixelArrayBARGB(ref Array arPixels, int nSrcY, int nSrcX, int nWidth, int nHeight)
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("GetPixelArrayBARGB", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.GetPixelArrayBARGB(ref arPixels, nSrcY, nSrcX, nWidth, nHeight);
	        return ar;
        }

		/// <summary>
		/// Same call shape as GetPixelArrayBARGB, reaching the control's BRGB variant instead.
		/// </summary>
		public virtual DorneTec.ImagingStatus GetPixelArrayBRGB(ref Array arPixels, int nSrcY, int nSrcX, int nWidth, int nHeight)
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("GetPixelArrayBRGB", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.GetPixelArrayBRGB(ref arPixels, nSrcY, nSrcX, nWidth, nHeight);
	        return ar;
        }

		/// <summary>
		/// The setter takes the destination Y before X, mirroring the getters, and passes the
		/// caller's pixel array by ref.
		/// </summary>
		public virtual DorneTec.ImagingStatus SetPixelArrayBARGB(ref Array arPixels, int nDstY, int nDstX, int nWidth, int nHeight)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("SetPixelArrayBARGB", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.SetPixelArrayBARGB(ref arPixels, nDstY, nDstX, nWidth, nHeight);
	        return ar;
        }

		/// <summary>
		/// Same call shape as SetPixelArrayBARGB, reaching the control's BRGB variant.
		/// </summary>
		public virtual DorneTec.ImagingStatus SetPixelArrayBRGB(ref Array arPixels, int nDstY, int nDstX, int nWidth, int nHeight)
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("SetPixelArrayBRGB", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.SetPixelArrayBRGB(ref arPixels, nDstY, nDstX, nWidth, nHeight);
	        return ar;
        }

		/// <summary>
		/// The TWAIN getters that follow take no arguments and return the control's current value
		/// as is.
		/// </summary>
		public virtual int TwainGetCurrentBrightness()
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TwainGetCurrentBrightness", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetCurrentBrightness();
	        return ar;
        }

		public virtual int TwainGetCurrentContrast()
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("TwainGetCurrentContrast", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetCurrentContrast();
	        return ar;
        }

		public virtual DorneTec.TwainPixelType TwainGetCurrentPixelType()
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("TwainGetCurrentPixelType", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetCurrentPixelType();
	        return ar;
        }

		/// <summary>
		/// The resolution is returned as an int with no conversion.
		/// </summary>
		public virtual int TwainGetCurrentResolution()
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("TwainGetCurrentResolution", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetCurrentResolution();
	        return ar;
        }

		/// <summary>
		/// Returns the name string from the control, with no trimming or null handling here.
		/// </summary>
		public virtual string TwainGetCurrentSourceName()
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TwainGetCurrentSourceName", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetCurrentSourceName();
	        return ar;
        }

		public virtual string TwainGetDefaultSourceName()
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TwainGetDefaultSourceName", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetDefaultSourceName();
	        return ar;
        }

		public virtual int TwainGetDuplexMode()
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("TwainGetDuplexMode", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetDuplexMode();
	        return ar;
        }

		public virtual bool TwainGetHideUI()
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("TwainGetHideUI", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetHideUI();
	        return ar;
        }

		/// <summary>
		/// The last condition code and last result code below are separate control calls, so they
		/// are read independently of each other.
		/// </summary>
		public virtual DorneTec.TwainConditionCode TwainGetLastConditionCode()
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("TwainGetLastConditionCode", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetLastConditionCode();
	        return ar;
        }

		public virtual DorneTec.TwainResultCode TwainGetLastResultCode()
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TwainGetLastResultCode", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetLastResultCode();
	        return ar;
        }

		public virtual DorneTec.TwainPaperSize TwainGetPaperSize()
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TwainGetPaperSize", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetPaperSize();
	        return ar;
        }

		/// <summary>
		/// The control may fill or replace arValues; the int result is returned unchanged.
		/// </summary>
		public virtual int TwainGetAvailablePaperSize(ref Array arValues)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TwainGetAvailablePaperSize", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetAvailablePaperSize(ref arValues);
	        return ar;
        }

		public virtual int TwainGetAvailablePaperSizeCount()
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TwainGetAvailablePaperSizeCount", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetAvailablePaperSizeCount();
	        return ar;
        }

		/// <summary>
		/// nNumber is not checked against TwainGetAvailablePaperSizeCount before the call.
		/// </summary>
		public virtual int TwainGetAvailablePaperSizeNo(int nNumber)
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("TwainGetAvailablePaperSizeNo", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetAvailablePaperSizeNo(nNumber);
	        return ar;
        }

		/// <summary>
		/// The physical height and width are returned as doubles, unconverted.
		/// </summary>
		public virtual double TwainGetPhysicalHeight()
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TwainGetPhysicalHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetPhysicalHeight();
	        return ar;
        }

		public virtual double TwainGetPhysicalWidth()
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("TwainGetPhysicalWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetPhysicalWidth();
	        return ar;
        }

		/// <summary>
		/// The source count and TwainGetSourceName below are independent calls, so the wrapper does
		/// no index checking between them.
		/// </summary>
		public virtual int TwainGetSourceCount()
		{
	        if (this.ocx == null)
	        {
	             throw new AxHost.InvalidActiveXStateException("TwainGetSourceCount", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetSourceCount();
	        return ar;
        }

		/// <summary>
		/// nSourceNo goes to the control without a bounds check.
		/// </summary>
		public virtual string TwainGetSourceName(int nSourceNo)
		{
	        if (this.ocx == null)
	        {
	            throw new AxHost.InvalidActiveXStateException("TwainGetSourceName", AxHost.ActiveXInvokeKind.MethodInvoke);
	        }
	        var ar = this.ocx.TwainGetSourceName(nSourceNo);
	        return ar;
        }

		/// <summary>
		/// The COM interface that every public method forwards to. Each method throws
		/// InvalidActiveXStateException while it is null.
		/// </summary>
		private DorneTec._Imaging ocx;

		/// <summary>
		/// Held in the class alongside the connection-point cookie; no method here reads it.
		/// </summary>
		private AxImagingEventMulticaster eventMulticaster;

		/// <summary>
		/// A Windows Forms AxHost.ConnectionPointCookie, the type used to connect an event sink to
		/// a COM object's connection point.
		/// </summary>
		private ConnectionPointCookie cookie;
	}
}
