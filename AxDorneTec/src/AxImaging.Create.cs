/*
 * Wraps a hosted ActiveX imaging control so that .NET callers can use it through typed methods.
 * Each public virtual method first reads the ocx field and, if it is null, throws
 * AxHost.InvalidActiveXStateException naming itself. Otherwise it forwards its arguments to the
 * same-named method on ocx and returns that method's result unchanged. The shorter overloads pass
 * fixed values for the trailing parameters: the colour value marked clBlack, high-quality bicubic
 * interpolation, no anti-aliasing or checksum, port 21 or 80, and G3 TIFF compression. One
 * CreateImageFromFTP overload reaches the control through reflection on DorneTec._Imaging instead
 * of a direct call. Nothing here stores state of its own, so any call order comes from the
 * control.
 */
using System;
using System.Windows.Forms;

namespace AxDorneTec
{
	//------------------------------------------------------------------------------
	/// <summary>
	///Classe d'accueil du contrôle Imaging.
	/// </summary>
	//------------------------------------------------------------------------------
       public partial class AxImaging : System.Windows.Forms.AxHost
       {
         /// <summary>
         /// Passes the float straight through and returns the control's ImagingStatus. Nothing here
         /// checks the range, so zero, negative or NaN values reach the control exactly as given.
         /// </summary>
         public virtual DorneTec.ImagingStatus SetVerticalResolution(float nVerticalresolution){
			// Every method in this part of the class opens with this guard. A null ocx leaves no
			// interface to call, so the method throws InvalidActiveXStateException with its own
			// name and MethodInvoke rather than failing later with a NullReferenceException.
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVerticalResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.SetVerticalResolution(nVerticalresolution);
			return returnObject;
		}
         /// <summary>
         /// Returns the control's integer as is. Nothing here checks that a GIF is loaded or turns
         /// an error into an exception, so the caller must interpret the value.
         /// </summary>
         public virtual int GifGetFrameCount(){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GifGetFrameCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.GifGetFrameCount();
			return returnObject;
		}
         /// <summary>
         /// A plain pass-through with the same guard. Whatever integer the control reports for the
         /// loop count is returned without adjustment.
         /// </summary>
         public virtual int GifGetLoopCount(){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GifGetLoopCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.GifGetLoopCount();
			return returnObject;
		}
         /// <summary>
         /// arFrameDelay is passed by ref, so the control can replace the array the caller's
         /// variable refers to. Read the variable after the call, not a reference saved before it.
         /// </summary>
         public virtual DorneTec.ImagingStatus GifGetFrameDelay(ref System.Array arFrameDelay){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GifGetFrameDelay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.GifGetFrameDelay(ref arFrameDelay);
			return returnObject;
		}
         /// <summary>
         /// nFrame goes to the control without a bounds check. Nothing here compares it with
         /// GifGetFrameCount, so out-of-range values are left to the control's ImagingStatus.
         /// </summary>
         public virtual DorneTec.ImagingStatus GifSelectFrame(int nFrame){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GifSelectFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.GifSelectFrame(nFrame);
			return returnObject;
		}
         /// <summary>
         /// Convenience overload that takes no colour and always supplies the fixed value shown
         /// below.
         /// </summary>
         public virtual DorneTec.ImagingStatus GifSetTransparency(){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GifSetTransparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The explicit int cast keeps -16777216 typed to match the int parameter of the
			// control's method. This is the same value that the drawing overloads below cast to
			// DorneTec.Colors as their default colour.
			DorneTec.ImagingStatus returnObject = ocx.GifSetTransparency(((int)(-16777216)));//clBlack
			return returnObject;
		}
         /// <summary>
         /// Unlike the drawing methods, this takes the colour as a raw int, so any Colors value
         /// must be cast by the caller before passing it.
         /// </summary>
         public virtual DorneTec.ImagingStatus GifSetTransparency(int nColor){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GifSetTransparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.GifSetTransparency(nColor);
			return returnObject;
		}
         /// <summary>
         /// The device context arrives as an int handle together with the destination rectangle.
         /// All five values are forwarded unchanged, and the control's integer result is returned.
         /// </summary>
         public virtual int GifDisplayAnimatedGif(int nHDC, int nDstX, int nDstY, int nWidth, int nHeight){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GifDisplayAnimatedGif", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.GifDisplayAnimatedGif(nHDC, nDstX, nDstY, nWidth, nHeight);
			return returnObject;
		}
         /// <summary>
         /// Returns whatever integer the control produces for the clone. Validating nImageID is
         /// left to the control.
         /// </summary>
         public virtual int CreateClonedImage(int nImageID){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateClonedImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.CreateClonedImage(nImageID);
			return returnObject;
		}
         /// <summary>
         /// Same shape as CreateClonedImage, differing only in the control method it forwards to.
         /// Check the control's own contract to tell the two variants apart.
         /// </summary>
         public virtual int CreateClonedImageI(int nImageID){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateClonedImageI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.CreateClonedImageI(nImageID);
			return returnObject;
		}
         /// <summary>
         /// Another clone variant with an identical guard and pass-through. Only the control method
         /// invoked differs from the two above.
         /// </summary>
         public virtual int CreateClonedImageARGB(int nImageID){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateClonedImageARGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.CreateClonedImageARGB(nImageID);
			return returnObject;
		}
         /// <summary>
         /// The source rectangle (nSrcX, nSrcY, nWidth, nHeight) is forwarded as given. A rectangle
         /// that runs past the source image is handled, or rejected, by the control.
         /// </summary>
         public virtual int CreateClonedImageArea(int nImageID, int nSrcX, int nSrcY, int nWidth, int nHeight){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateClonedImageArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.CreateClonedImageArea(nImageID, nSrcX, nSrcY, nWidth, nHeight);
			return returnObject;
		}
         /// <summary>
         /// arBytes is passed by ref like the other array parameters, so the caller's variable may
         /// refer to a different array once the call returns.
         /// </summary>
         public virtual int CreateImageFromByteArray(ref System.Array arBytes){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateImageFromByteArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.CreateImageFromByteArray(ref arBytes);
			return returnObject;
		}
         /// <summary>
         /// Takes no arguments, so the result depends entirely on the clipboard contents when the
         /// control reads them.
         /// </summary>
         public virtual int CreateImageFromClipboard(){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateImageFromClipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.CreateImageFromClipboard();
			return returnObject;
		}
         /// <summary>
         /// The DIB handle is an int and is forwarded as a number. This wrapper does not convert,
         /// validate or release it.
         /// </summary>
         public virtual int CreateImageFromDIB(int hDIB){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateImageFromDIB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.CreateImageFromDIB(hDIB);
			return returnObject;
		}
         /// <summary>
         /// The path string goes to the control unchanged. Nothing here checks that it is null,
         /// relative or existing.
         /// </summary>
         public virtual int CreateImageFromFile(string sFilePath){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateImageFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.CreateImageFromFile(sFilePath);
			return returnObject;
		}
         /// <summary>
         /// Same pass-through as CreateImageFromFile, but it targets the control's separate ICM
         /// entry point.
         /// </summary>
         public virtual int CreateImageFromFileICM(string sFilePath){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateImageFromFileICM", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.CreateImageFromFileICM(sFilePath);
			return returnObject;
		}
         /// <summary>
         /// The bitmap handle is forwarded as an int. This wrapper does not take ownership of it or
         /// free it.
         /// </summary>
         public virtual int CreateImageFromHBitmap(int hBitmap){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateImageFromHBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.CreateImageFromHBitmap(hBitmap);
			return returnObject;
		}
         /// <summary>
         /// The icon handle is forwarded as an int, without conversion or release.
         /// </summary>
         public virtual int CreateImageFromHICON(int hIcon){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateImageFromHICON", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.CreateImageFromHICON(hIcon);
			return returnObject;
		}
         /// <summary>
         /// Parameterless overload that always forwards 0 as the window handle, leaving the control
         /// to decide what 0 means.
         /// </summary>
         public virtual int CreateImageFromHwnd(){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateImageFromHwnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.CreateImageFromHwnd(((int)(0)));
			return returnObject;
		}
         /// <summary>
         /// Forwards the caller's window handle unchanged.
         /// </summary>
         public virtual int CreateImageFromHwnd(int hwnd){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateImageFromHwnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.CreateImageFromHwnd(hwnd);
			return returnObject;
		}
         /// <summary>
         /// oPicture is passed as a plain object, with no type check or conversion before the COM
         /// call.
         /// </summary>
         public virtual int CreateImageFromPicture(object oPicture){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateImageFromPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.CreateImageFromPicture(oPicture);
			return returnObject;
		}
         /// <summary>
         /// oStream is handed over as an object. Whether the control accepts it depends on what it
         /// supports, not on anything checked here.
         /// </summary>
         public virtual int CreateImageFromStream(object oStream){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateImageFromStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.CreateImageFromStream(oStream);
			return returnObject;
		}
         /// <summary>
         /// The string is forwarded unchanged, and decoding it is left entirely to the control.
         /// </summary>
         public virtual int CreateImageFromString(string sImageString){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateImageFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.CreateImageFromString(sImageString);
			return returnObject;
		}
		 /// <summary>
		 /// Short overload that fills in empty login and password strings and port 21, the standard
		 /// FTP control port.
		 /// </summary>
		 public virtual int CreateImageFromFTP(string sHost, string sPath){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateImageFromFTP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The argument order must match the five-parameter signature exactly: host, path,
			// login, password, port. Invoke maps them by position, and a wrong count or type
			// throws before the control is ever reached.
			object[] parameters = new Object[] {sHost, sPath, "", "", 21};
			// Looks up the method on the DorneTec._Imaging type instead of calling ocx directly,
			// as the five-argument overload does.
			System.Type tp = typeof(DorneTec._Imaging);
			// GetMethod by name alone returns a single MethodInfo. It would no longer resolve
			// uniquely if that interface gained a second method with this name.
			System.Reflection.MethodInfo mi = tp.GetMethod("CreateImageFromFTP");
			// An exception raised inside the invoked method arrives wrapped in
			// TargetInvocationException, unlike the direct call in the other overload. The boxed
			// result is then unboxed to int.
			int returnObject = (int)mi.Invoke(ocx, parameters);
			return returnObject;
		}
 
		 /// <summary>
		 /// Full overload that calls the control directly with every FTP setting supplied by the
		 /// caller.
		 /// </summary>
		 public virtual int CreateImageFromFTP(string sHost, string sPath, string sLogin, string sPassword, int nFTPPort){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateImageFromFTP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.CreateImageFromFTP(sHost, sPath, sLogin, sPassword, nFTPPort);
			return returnObject;
		}
         /// <summary>
         /// Short overload that always uses port 80, the standard HTTP port.
         /// </summary>
         public virtual int CreateImageFromURL(string sHost, string sPath){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateImageFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Host and path are forwarded as given, so building or escaping the URL is left to the
			// control.
			int returnObject = ocx.CreateImageFromURL(sHost, sPath, 80);
			return returnObject;
		}
         /// <summary>
         /// Lets the caller choose any HTTP port. The value is not range-checked here.
         /// </summary>
         public virtual int CreateImageFromURL(string sHost, string sPath, int nHTTPPort){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateImageFromURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.CreateImageFromURL(sHost, sPath, nHTTPPort);
			return returnObject;
		}
         /// <summary>
         /// Creates a new image using pixel format 32 and the black colour value as background. For
         /// example, CreateNewImage(640, 480) forwards (640, 480, 32, -16777216).
         /// </summary>
         public virtual int CreateNewImage(int nWidth, int nHeight){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateNewImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The short cast matches the control's nPixelFormat parameter type. The colour is the
			// same constant used as the default throughout this file.
			int returnObject = ocx.CreateNewImage(nWidth, nHeight, ((short)(32)), ((DorneTec.Colors)(-16777216)));
			return returnObject;
		}
         /// <summary>
         /// Full overload in which the caller picks the pixel format and background colour.
         /// </summary>
         public virtual int CreateNewImage(int nWidth, int nHeight, short nPixelFormat, DorneTec.Colors nBackColor){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateNewImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.CreateNewImage(nWidth, nHeight, nPixelFormat, nBackColor);
			return returnObject;
		}
         /// <summary>
         /// Returns nothing, so unlike most methods here there is no status or result for the
         /// caller to check after the call.
         /// </summary>
         public virtual void SetNativeImage(int nImageID){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNativeImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetNativeImage(nImageID);
		}

         /// <summary>
         /// Short overload that always requests TifCompression.tifCITTG3 for the multi-page file.
         /// </summary>
         public virtual DorneTec.ImagingStatus TiffSaveAsNativeMultiPage(string sFilename){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TiffSaveAsNativeMultiPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.TiffSaveAsNativeMultiPage(sFilename, DorneTec.TifCompression.tifCITTG3);
			return returnObject;
		}
         /// <summary>
         /// Lets the caller choose the compression mode and passes the file name unchanged.
         /// </summary>
         public virtual DorneTec.ImagingStatus TiffSaveAsNativeMultiPage(string sFilename, DorneTec.TifCompression nModeCompression){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TiffSaveAsNativeMultiPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.TiffSaveAsNativeMultiPage(sFilename, nModeCompression);
			return returnObject;
		}
         /// <summary>
         /// Plain forward with no arguments; this wrapper keeps no record of whether a multi-page
         /// save was opened.
         /// </summary>
         public virtual DorneTec.ImagingStatus TiffCloseNativeMultiPage(){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TiffCloseNativeMultiPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.TiffCloseNativeMultiPage();
			return returnObject;
		}
         /// <summary>
         /// Forwards the image identifier as given, with no check that it refers to a created
         /// image.
         /// </summary>
         public virtual DorneTec.ImagingStatus TiffAddToNativeMultipage(int nImageID){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TiffAddToNativeMultipage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.TiffAddToNativeMultipage(nImageID);
			return returnObject;
		}
         /// <summary>
         /// Returns the control's page count unchanged.
         /// </summary>
         public virtual int TiffGetPageCount(){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TiffGetPageCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			int returnObject = ocx.TiffGetPageCount();
			return returnObject;
		}
         /// <summary>
         /// The only method in this part that returns a string. The control's result goes back
         /// without trimming or null handling.
         /// </summary>
         public virtual string BarCodeGetChecksum39(string sCode){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeGetChecksum39", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			string returnObject = ocx.BarCodeGetChecksum39(sCode);
			return returnObject;
		}
         /// <summary>
         /// Short overload that draws without a checksum and in the black colour value.
         /// </summary>
         public virtual DorneTec.ImagingStatus BarCodeDraw25i(string sCode, int nDstX, int nDstY, int nHeight){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeDraw25i", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// false disables the checksum and the cast gives the default colour. Only the caller's
			// four values vary.
			DorneTec.ImagingStatus returnObject = ocx.BarCodeDraw25i(sCode, nDstX, nDstY, nHeight, false, ((DorneTec.Colors)(-16777216)));
			return returnObject;
		}
         /// <summary>
         /// Full overload exposing the checksum flag and the colour.
         /// </summary>
         public virtual DorneTec.ImagingStatus BarCodeDraw25i(string sCode, int nDstX, int nDstY, int nHeight, bool bAddCheckSum, DorneTec.Colors nColor){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeDraw25i", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.BarCodeDraw25i(sCode, nDstX, nDstY, nHeight, bAddCheckSum, nColor);
			return returnObject;
		}
         /// <summary>
         /// Same defaults as BarCodeDraw25i: no checksum and the black colour value.
         /// </summary>
         public virtual DorneTec.ImagingStatus BarCodeDraw39(string sCode, int nDstX, int nDstY, int nHeight){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeDraw39", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Identical default arguments to the 25i short overload, forwarded to the control's
			// BarCodeDraw39.
			DorneTec.ImagingStatus returnObject = ocx.BarCodeDraw39(sCode, nDstX, nDstY, nHeight, false, ((DorneTec.Colors)(-16777216)));
			return returnObject;
		}
         /// <summary>
         /// Full overload in which the caller supplies the checksum flag and colour.
         /// </summary>
         public virtual DorneTec.ImagingStatus BarCodeDraw39(string sCode, int nDstX, int nDstY, int nHeight, bool bAddCheckSum, DorneTec.Colors nColor){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeDraw39", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.BarCodeDraw39(sCode, nDstX, nDstY, nHeight, bAddCheckSum, nColor);
			return returnObject;
		}
         /// <summary>
         /// Short overload that passes font height 0 and the black colour value. Its trailing
         /// parameter is a font height, not a checksum flag.
         /// </summary>
         public virtual DorneTec.ImagingStatus BarCodeDrawEAN13(string sCode, int nDstX, int nDstY, int nHeight){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeDrawEAN13", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The 0 is passed as given for nFontHeight, and what it means is decided by the
			// control.
			DorneTec.ImagingStatus returnObject = ocx.BarCodeDrawEAN13(sCode, nDstX, nDstY, nHeight, 0, ((DorneTec.Colors)(-16777216)));
			return returnObject;
		}
         /// <summary>
         /// Full overload in which the caller chooses the font height and colour.
         /// </summary>
         public virtual DorneTec.ImagingStatus BarCodeDrawEAN13(string sCode, int nDstX, int nDstY, int nHeight, int nFontHeight, DorneTec.Colors nColor){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeDrawEAN13", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.BarCodeDrawEAN13(sCode, nDstX, nDstY, nHeight, nFontHeight, nColor);
			return returnObject;
		}

         /// <summary>
         /// Short overload that always uses InterpolationModeHighQualityBicubic when drawing into
         /// the destination rectangle.
         /// </summary>
         public virtual DorneTec.ImagingStatus DrawImage(int nImageID, int nDstX, int nDstY, int nDstWidth, int nDstHeight){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.DrawImage(nImageID, nDstX, nDstY, nDstWidth, nDstHeight, DorneTec.InterpolationMode.InterpolationModeHighQualityBicubic);
			return returnObject;
		}
         /// <summary>
         /// Lets the caller choose the interpolation mode, for example a cheaper one when scaling
         /// speed matters.
         /// </summary>
         public virtual DorneTec.ImagingStatus DrawImage(int nImageID, int nDstX, int nDstY, int nDstWidth, int nDstHeight, DorneTec.InterpolationMode nInterpolationMode){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.DrawImage(nImageID, nDstX, nDstY, nDstWidth, nDstHeight, nInterpolationMode);
			return returnObject;
		}
         /// <summary>
         /// The transparency value is forwarded without a range check, and the interpolation
         /// defaults to high-quality bicubic.
         /// </summary>
         public virtual DorneTec.ImagingStatus DrawImageTransparency(int nImageID, int nTransparency, int nDstX, int nDstY, int nDstWidth, int nDstHeight){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageTransparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.DrawImageTransparency(nImageID, nTransparency, nDstX, nDstY, nDstWidth, nDstHeight, DorneTec.InterpolationMode.InterpolationModeHighQualityBicubic);
			return returnObject;
		}
         /// <summary>
         /// Full overload that adds the caller's interpolation mode.
         /// </summary>
         public virtual DorneTec.ImagingStatus DrawImageTransparency(int nImageID, int nTransparency, int nDstX, int nDstY, int nDstWidth, int nDstHeight, DorneTec.InterpolationMode nInterpolationMode){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageTransparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.DrawImageTransparency(nImageID, nTransparency, nDstX, nDstY, nDstWidth, nDstHeight, nInterpolationMode);
			return returnObject;
		}
         /// <summary>
         /// arPoints is passed by ref, so the caller's array reference can be replaced by the
         /// control.
         /// </summary>
         public virtual DorneTec.ImagingStatus DrawImageClipped(int nImageID, ref System.Array arPoints){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageClipped", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.DrawImageClipped(nImageID, ref arPoints);
			return returnObject;
		}


         /// <summary>
         /// Maps a source rectangle onto a destination rectangle with bicubic interpolation. Sizes
         /// that differ make the control scale the image.
         /// </summary>
         public virtual DorneTec.ImagingStatus DrawImageRect(int nImageID, int nDstX, int nDstY, int nDstWidth, int nDstHeight, int nSrcX, int nSrcY, int nSrcWidth, int nSrcHeight){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.DrawImageRect(nImageID, nDstX, nDstY, nDstWidth, nDstHeight, nSrcX, nSrcY, nSrcWidth, nSrcHeight, DorneTec.InterpolationMode.InterpolationModeHighQualityBicubic);
			return returnObject;
		}


         /// <summary>
         /// Same as the previous overload, but the interpolation mode comes from the caller.
         /// </summary>
         public virtual DorneTec.ImagingStatus DrawImageRect(int nImageID, int nDstX, int nDstY, int nDstWidth, int nDstHeight, int nSrcX, int nSrcY, int nSrcWidth, int nSrcHeight, DorneTec.InterpolationMode nInterpolationMode){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.DrawImageRect(nImageID, nDstX, nDstY, nDstWidth, nDstHeight, nSrcX, nSrcY, nSrcWidth, nSrcHeight, nInterpolationMode);
			return returnObject;
		}

         /// <summary>
         /// Takes three corner points, left-top, right-top and left-bottom, and fills in bicubic
         /// interpolation with anti-aliasing off.
         /// </summary>
         public virtual DorneTec.ImagingStatus DrawImageSkewing(int nImageID, int nXLeftTop, int nYLeftTop, int nXRightTop, int nYRightTop, int nXLeftBottom, int nYLeftBottom){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageSkewing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.DrawImageSkewing(nImageID, nXLeftTop, nYLeftTop, nXRightTop, nYRightTop, nXLeftBottom, nYLeftBottom, DorneTec.InterpolationMode.InterpolationModeHighQualityBicubic, false);
			return returnObject;
		}


         /// <summary>
         /// Full overload that exposes both the interpolation mode and the anti-alias flag.
         /// </summary>
         public virtual DorneTec.ImagingStatus DrawImageSkewing(int nImageID, int nXLeftTop, int nYLeftTop, int nXRightTop, int nYRightTop, int nXLeftBottom, int nYLeftBottom, DorneTec.InterpolationMode nInterpolationMode, bool bAntiAlias){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageSkewing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.DrawImageSkewing(nImageID, nXLeftTop, nYLeftTop, nXRightTop, nYRightTop, nXLeftBottom, nYLeftBottom, nInterpolationMode, bAntiAlias);
			return returnObject;
		}

         /// <summary>
         /// Short overload that draws with the black colour value and anti-aliasing off. The pen
         /// width still comes from the caller.
         /// </summary>
         public virtual DorneTec.ImagingStatus DrawArc(int nDstX, int nDstY, int nWidth, int nHeight, float nStartAngle, float nSweepAngle, int nPenWidth){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawArc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// Angles stay floats all the way to the control. No normalisation, such as wrapping
			// past 360, happens here.
			DorneTec.ImagingStatus returnObject = ocx.DrawArc(nDstX, nDstY, nWidth, nHeight, nStartAngle, nSweepAngle, nPenWidth, ((DorneTec.Colors)(-16777216)), false);
			return returnObject;
		}


         /// <summary>
         /// Full overload that takes the colour and anti-alias flag from the caller.
         /// </summary>
         public virtual DorneTec.ImagingStatus DrawArc(int nDstX, int nDstY, int nWidth, int nHeight, float nStartAngle, float nSweepAngle, int nPenWidth, DorneTec.Colors nColor, bool bAntiAlias){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawArc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.DrawArc(nDstX, nDstY, nWidth, nHeight, nStartAngle, nSweepAngle, nPenWidth, nColor, bAntiAlias);
			return returnObject;
		}

         /// <summary>
         /// Four control points and a pen width; the colour defaults to the black value and
         /// anti-aliasing is off.
         /// </summary>
         public virtual DorneTec.ImagingStatus DrawBezier(int nX1, int nY1, int nX2, int nY2, int nX3, int nY3, int nX4, int nY4, int nPenWidth){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawBezier", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.DrawBezier(nX1, nY1, nX2, nY2, nX3, nY3, nX4, nY4, nPenWidth, ((DorneTec.Colors)(-16777216)), false);
			return returnObject;
		}


         /// <summary>
         /// Full overload with the caller's colour and anti-alias flag.
         /// </summary>
         public virtual DorneTec.ImagingStatus DrawBezier(int nX1, int nY1, int nX2, int nY2, int nX3, int nY3, int nX4, int nY4, int nPenWidth, DorneTec.Colors nColor, bool bAntiAlias){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawBezier", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.DrawBezier(nX1, nY1, nX2, nY2, nX3, nY3, nX4, nY4, nPenWidth, nColor, bAntiAlias);
			return returnObject;
		}


         /// <summary>
         /// The colour is required even in this short overload. Only the pen width (1) and
         /// anti-aliasing (false) are filled in.
         /// </summary>
         public virtual DorneTec.ImagingStatus DrawCircle(int nDstX, int nDstY, int nDiameter, DorneTec.Colors nColor){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// For example, DrawCircle(10, 10, 50, c) forwards (10, 10, 50, c, 1, false).
			DorneTec.ImagingStatus returnObject = ocx.DrawCircle(nDstX, nDstY, nDiameter, nColor, 1, false);
			return returnObject;
		}


         /// <summary>
         /// Full overload adding pen width and anti-alias flag.
         /// </summary>
         public virtual DorneTec.ImagingStatus DrawCircle(int nDstX, int nDstY, int nDiameter, DorneTec.Colors nColor, int nPenWidth, bool bAntiAlias){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.DrawCircle(nDstX, nDstY, nDiameter, nColor, nPenWidth, bAntiAlias);
			return returnObject;
		}


         /// <summary>
         /// arPoints is passed by ref. The colour defaults to the black value and anti-aliasing to
         /// false.
         /// </summary>
         public virtual DorneTec.ImagingStatus DrawCurves(ref System.Array arPoints, int nPenWidth){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawCurves", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.DrawCurves(ref arPoints, nPenWidth, ((DorneTec.Colors)(-16777216)), false);
			return returnObject;
		}


         /// <summary>
         /// Full overload with the caller's colour and anti-alias flag; the array is still passed
         /// by ref.
         /// </summary>
         public virtual DorneTec.ImagingStatus DrawCurves(ref System.Array arPoints, int nPenWidth, DorneTec.Colors nColor, bool bAntiAlias){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawCurves", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.DrawCurves(ref arPoints, nPenWidth, nColor, bAntiAlias);
			return returnObject;
		}


         /// <summary>
         /// Like DrawCircle, the colour is required while pen width 1 and no anti-aliasing are
         /// filled in.
         /// </summary>
         public virtual DorneTec.ImagingStatus DrawEllipse(int nDstX, int nDstY, int nWidth, int nHeight, DorneTec.Colors nColor){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawEllipse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.DrawEllipse(nDstX, nDstY, nWidth, nHeight, nColor, 1, false);
			return returnObject;
		}


         /// <summary>
         /// Full overload taking pen width and anti-alias flag from the caller.
         /// </summary>
         public virtual DorneTec.ImagingStatus DrawEllipse(int nDstX, int nDstY, int nWidth, int nHeight, DorneTec.Colors nColor, int nPenWidth, bool bAntiAlias){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawEllipse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.DrawEllipse(nDstX, nDstY, nWidth, nHeight, nColor, nPenWidth, bAntiAlias);
			return returnObject;
		}
         /// <summary>
         /// A filled shape takes no pen width, so only the anti-alias flag is defaulted, to false,
         /// before forwarding.
         /// </summary>
         public virtual DorneTec.ImagingStatus DrawFillCircle(int nDstX, int nDstY, int nDiameter, DorneTec.Colors nColor){
			if ((ocx==null))
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawFillCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			DorneTec.ImagingStatus returnObject = ocx.DrawFillCircle(nDstX, nDstY, nDiameter, nColor, false);
			return returnObject;
		}
		}
}
