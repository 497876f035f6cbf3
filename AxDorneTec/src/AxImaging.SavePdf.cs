namespace AxDorneTec
{
    ///<summary>
    ///Imaging class
    ///</summary>
    public partial class AxImaging : System.Windows.Forms.AxHost
    {
        ///<summary>
        ///Resize the image using a "resize width ratio" calculation
        ///</summary>
        public virtual DorneTec.ImagingStatus ResizeWidthRatio(int nNewPictureWidth, DorneTec.InterpolationMode nInterpolationMode)
        {
            // Every wrapper first checks that the ActiveX control has been created. Calling any
            // method before the control is created, or after it is destroyed, throws
            // InvalidActiveXStateException naming the method instead of a null reference error.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResizeWidthRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus result = this.ocx.ResizeWidthRatio(nNewPictureWidth, nInterpolationMode);
            return result;
        }
        
        ///<summary>
        ///Add a custom black border around the current image
        ///</summary>
        public virtual DorneTec.ImagingStatus AddBorders(int nBorderWidth)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBorders", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The width-only overload always uses DorneTec.Colors.Black. The same rule holds for
            // each single-side border overload below.
            DorneTec.ImagingStatus result = this.ocx.AddBorders(nBorderWidth, DorneTec.Colors.Black);
            return result;
        }
        
        ///<summary>
        ///Add a custom border around the current image using the specified bordercolor
        ///</summary>
        public virtual DorneTec.ImagingStatus AddBorders(int nBorderWidth, DorneTec.Colors nBorderColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBorders", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus result = this.ocx.AddBorders(nBorderWidth, nBorderColor);
            return result;
        }
        
        ///<summary>
        ///Add a custom black border at the top of the current image
        ///</summary>
        public virtual DorneTec.ImagingStatus AddBorderTop(int nBorderHeight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBorderTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus result = this.ocx.AddBorderTop(nBorderHeight, DorneTec.Colors.Black);
            return result;
        }
        
        ///<summary>
        ///Add a custom border at the top of the current image using the specified bordercolor
        ///</summary>
        public virtual DorneTec.ImagingStatus AddBorderTop(int nBorderHeight, DorneTec.Colors nBorderColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBorderTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus result = this.ocx.AddBorderTop(nBorderHeight, nBorderColor);
            return result;
        }
        
        ///<summary>
        ///Add a custom black border at the bottom of the current image
        ///</summary>
        public virtual DorneTec.ImagingStatus AddBorderBottom(int nBorderHeight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBorderBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus result = this.ocx.AddBorderBottom(nBorderHeight, DorneTec.Colors.Black);
            return result;
        }
        
        ///<summary>
        ///Add a custom border at the bottom of the current image using the specified bordercolor
        ///</summary>
        public virtual DorneTec.ImagingStatus AddBorderBottom(int nBorderHeight, DorneTec.Colors nBorderColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBorderBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus result = this.ocx.AddBorderBottom(nBorderHeight, nBorderColor);
            return result;
        }
        
        ///<summary>
        ///Add a custom black border to the left of the current image
        ///</summary>
        public virtual DorneTec.ImagingStatus AddBorderLeft(int nBorderWidth)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBorderLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus result = this.ocx.AddBorderLeft(nBorderWidth, DorneTec.Colors.Black);
            return result;
        }
        
        ///<summary>
        ///Add a custom border to the left of the current image using the specified bordercolor
        ///</summary>
        public virtual DorneTec.ImagingStatus AddBorderLeft(int nBorderWidth, DorneTec.Colors nBorderColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBorderLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus result = this.ocx.AddBorderLeft(nBorderWidth, nBorderColor);
            return result;
        }
        
        ///<summary>
        ///Add a custom black border to the right of the current image
        ///</summary>
        public virtual DorneTec.ImagingStatus AddBorderRight(int nBorderWidth)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBorderRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus result = this.ocx.AddBorderRight(nBorderWidth, DorneTec.Colors.Black);
            return result;
        }
        
        ///<summary>
        ///Add a custom border to the right of the current image using the specified bordercolor
        ///</summary>
        public virtual DorneTec.ImagingStatus AddBorderRight(int nBorderWidth, DorneTec.Colors nBorderColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBorderRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus result = this.ocx.AddBorderRight(nBorderWidth, nBorderColor);
            return result;
        }
        
        ///<summary>
        ///Get the current native image ID of a loaded image.
        ///</summary>
        public virtual int GetNativeImage()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNativeImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is a plain int image ID, which CloseImage and PdfAddImageFromImageID
            // accept.
            int result = this.ocx.GetNativeImage();
            return result;
        }
        
        ///<summary>
        ///Close the current image.
        ///</summary>
        public virtual DorneTec.ImagingStatus CloseImage(int nImageID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nImageID is handed to the control unchecked.
            DorneTec.ImagingStatus result = this.ocx.CloseImage(nImageID);
            return result;
        }
        
        ///<summary>
        ///Close the Native  image.
        ///</summary>
        public virtual DorneTec.ImagingStatus CloseNativeImage()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseNativeImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus result = this.ocx.CloseNativeImage();
            return result;
        }
        
        ///<summary>
        ///Return the current processed image
        ///</summary>
        public virtual System.Drawing.Image GetPicture()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.StdPicture result = this.ocx.GetPicture();
            // The control returns an OLE StdPicture, and this line converts it into a
            // System.Drawing.Image for Windows Forms callers. The returned object is a separate
            // managed image, not the control's own picture object.
            return System.Windows.Forms.AxHost.GetPictureFromIPicture(result);
        }
        
        ///<summary>
        ///Delete an image object
        ///</summary>
        public virtual void DeletePictureObject(ref System.Drawing.Image oPictureObject)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeletePictureObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The managed Image is turned into an OLE picture so it can go across the COM boundary
            // by reference. The control may replace or release that picture through the ref
            // argument.
            stdole.StdPicture argoPictureObject0 = ((stdole.StdPicture)(System.Windows.Forms.AxHost.GetIPictureFromPicture(oPictureObject)));
            // Passing by ref lets the control change argoPictureObject0. The line below copies
            // whatever it ends up holding back to the caller.
            this.ocx.DeletePictureObject(ref argoPictureObject0);
            // The caller's variable is overwritten with the picture the control left behind. So
            // after this call, oPictureObject no longer has to refer to the same Image that was
            // passed in.
            oPictureObject = System.Windows.Forms.AxHost.GetPictureFromIPicture(argoPictureObject0);
        }
        
        ///<summary>
        ///Get an HBITMAP (GDI handle) from the current image.
        ///</summary>
        public virtual int GetHBitmap()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The handle comes back as an int. Release it with DeleteHBitmap when finished,
            // because this wrapper does not free it.
            int result = this.ocx.GetHBitmap();
            return result;
        }
        
        ///<summary>
        ///Delete an HBITMAP (GDI handle)
        ///</summary>
        public virtual void DeleteHBitmap(int nHbitmap)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteHBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteHBitmap(nHbitmap);
        }
        
        ///<summary>
        ///Get an HICON (GDI handle) from the current image.
        ///</summary>
        public virtual int GetHICON()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHICON", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The icon handle is returned as an int, and no matching delete wrapper is shown in
            // this class.
            int result = this.ocx.GetHICON();
            return result;
        }
        
        ///<summary>
        ///Save the current image as BMP
        ///</summary>
        public virtual DorneTec.ImagingStatus SaveAsBmp(string sFilename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsBmp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus result = this.ocx.SaveAsBmp(sFilename);
            return result;
        }
        
        ///<summary>
        ///Save the current image as PNM (Portable Anymap Format)
        ///</summary>
        public virtual DorneTec.ImagingStatus SaveAsPnm(string sFilename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsPnm", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus result = this.ocx.SaveAsPnm(sFilename);
            return result;
        }
        
        ///<summary>
        ///Save the current image as byte array
        ///</summary>
        public virtual DorneTec.ImagingStatus SaveAsByteArray(ref System.Array arBytes, ref int nBytesRead, string sImageFormat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsByteArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The encoder parameter is sent as default(int), which is 0. Callers who need a
            // specific encoder setting must use the four-argument overload.
            DorneTec.ImagingStatus result = this.ocx.SaveAsByteArray(ref arBytes, ref nBytesRead, sImageFormat, default(int));
            return result;
        }
        
        ///<summary>
        ///Save the current image as byte array
        ///</summary>
        public virtual DorneTec.ImagingStatus SaveAsByteArray(ref System.Array arBytes, ref int nBytesRead, string sImageFormat, int nEncoderParameter)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsByteArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // arBytes and nBytesRead are ref arguments, so the control can replace the array and
            // report how many bytes it wrote. Read only nBytesRead bytes from the returned array.
            DorneTec.ImagingStatus result = this.ocx.SaveAsByteArray(ref arBytes, ref nBytesRead, sImageFormat, nEncoderParameter);
            return result;
        }
        
        ///<summary>
        ///Save the current image as icon
        ///</summary>
        public virtual DorneTec.ImagingStatus SaveAsIco(string sFilename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsIco", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // With no transparency requested, the flag is passed as false and the colour as -1.
            // The two-argument form always saves without a transparent colour.
            DorneTec.ImagingStatus result = this.ocx.SaveAsIco(sFilename, false, -1);
            return result;
        }
        
        ///<summary>
        ///Save the current image as icon and specify transparent color
        ///</summary>
        public virtual DorneTec.ImagingStatus SaveAsIco(string sFilename, bool bTransparentColor, int nTransparentColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsIco", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nTransparentColor is passed along unchanged. The shorter overload uses -1 when
            // bTransparentColor is false.
            DorneTec.ImagingStatus result = this.ocx.SaveAsIco(sFilename, bTransparentColor, nTransparentColor);
            return result;
        }
        
        ///<summary>
        ///Save the current image as a pdf document
        ///</summary>
        public virtual bool SaveAsPdf(string sFilePath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsPdf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike the other save methods, this one reports success as a bool rather than an
            // ImagingStatus.
            bool result = this.ocx.SaveAsPdf(sFilePath);
            return result;
        }
        
        ///<summary>
        ///Save the current image as gif
        ///</summary>
        public virtual DorneTec.ImagingStatus SaveAsGif(string sFilename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsGif", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus result = this.ocx.SaveAsGif(sFilename);
            return result;
        }
        
        ///<summary>
        ///Save the current image as gif - Interlaced
        ///</summary>
        public virtual DorneTec.ImagingStatus SaveAsGifI(string sFilename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsGifI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus result = this.ocx.SaveAsGifI(sFilename);
            return result;
        }
        
        ///<summary>
        ///Save the current image as png
        ///</summary>
        public virtual DorneTec.ImagingStatus SaveAsPng(string sFilename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsPng", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus result = this.ocx.SaveAsPng(sFilename);
            return result;
        }
        
        ///<summary>
        ///Save the current image as Jpeg
        ///</summary>
        public virtual DorneTec.ImagingStatus SaveAsJpeg(string sFilename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsJpeg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The single-argument overload always saves at quality 75. That value sits inside the
            // 0 to 100 range described for nQuality on the other overload.
            DorneTec.ImagingStatus result = this.ocx.SaveAsJpeg(sFilename, 75);
            return result;
        }
        
        ///<summary>
        ///<para>Save the current image as Jpeg using a defined quality, the nQuality parameter can be between 0 and 100.</para> 
        ///<para>The higher the value is, the better is the image quality but the file size grows up.</para>
        ///</summary>
        public virtual DorneTec.ImagingStatus SaveAsJpeg(string sFilename, int nQuality)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsJpeg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nQuality goes to the control without any range check. Values outside 0 to 100 are
            // left for the control to handle.
            DorneTec.ImagingStatus result = this.ocx.SaveAsJpeg(sFilename, nQuality);
            return result;
        }
        
        ///<summary>
        ///Save the current image on a FTP server
        ///</summary>
        public virtual DorneTec.ImagingStatus SaveToFTP(string sImageFormat, int nEncoderParameter, string sHost, string sPath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToFTP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The short overload fills in the rest of the full SaveToFTP argument list: an empty
			// login and password, and port 21, the standard FTP control port. The array order must
			// match the parameter order of DorneTec._Imaging.SaveToFTP exactly. Reflection matches
			// arguments by position, so swapping two strings would still run but send the wrong
			// values.
			object[] InvokeArgs = new object[] {
			    sImageFormat,
			    nEncoderParameter,
			    sHost,
			    sPath,
			    "",
			    "",
			    21
			};
			// The call goes through reflection on the interface type rather than straight through
			// this.ocx. Because of that, the compiler never checks the method name or the argument
			// types here. If the interface method is renamed, nothing fails at build time.
			System.Type managedOcxType = typeof(DorneTec._Imaging);
			// GetMethod looks the method up by its exact name. If no public method has that name,
			// it returns null and the Invoke below throws NullReferenceException. If more than one
			// overload has that name, GetMethod throws AmbiguousMatchException.
			System.Reflection.MethodInfo managedMethod = managedOcxType.GetMethod("SaveToFTP");
			// Any exception thrown inside the control comes back wrapped in
			// TargetInvocationException, not raised directly as it would be from the typed
			// overload. The unboxing cast only works if the method returns exactly
			// DorneTec.ImagingStatus.
			DorneTec.ImagingStatus result = (DorneTec.ImagingStatus)(managedMethod.Invoke(this.ocx, InvokeArgs));
            return result;
        }
        
        ///<summary>
        ///Save the current image on a FTP server
        ///</summary>
        public virtual DorneTec.ImagingStatus SaveToFTP(string sImageFormat, int nEncoderParameter, string sHost, string sPath, string sLogin, string sPassword, int nFTPPort)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToFTP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Login, password and port are all passed through as given. The shorter overload is
            // the one that supplies empty credentials and port 21.
            DorneTec.ImagingStatus result = this.ocx.SaveToFTP(sImageFormat, nEncoderParameter, sHost, sPath, sLogin, sPassword, nFTPPort);
            return result;
        }
        
        ///<summary>
        ///Return the current image as Stream
        ///</summary>
        public virtual DorneTec.ImagingStatus SaveAsStream(ref object oStream, string sImageFormat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // As with the byte array form, the encoder parameter defaults to 0. oStream is a ref
            // argument the control may replace with the stream it creates.
            DorneTec.ImagingStatus result = this.ocx.SaveAsStream(ref oStream, sImageFormat, default(int));
            return result;
        }
        
        ///<summary>
        ///Return the current image as Stream
        ///</summary>
        public virtual DorneTec.ImagingStatus SaveAsStream(ref object oStream, string sImageFormat, int nEncoderParameter)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus result = this.ocx.SaveAsStream(ref oStream, sImageFormat, nEncoderParameter);
            return result;
        }
        
        ///<summary>
        ///Return the current image as string
        ///</summary>
        public virtual string SaveAsString(string sImageFormat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The encoder parameter is fixed at 0 here. Use the two-argument overload to control
            // encoding.
            string result = this.ocx.SaveAsString(sImageFormat, default(int));
            return result;
        }
        
        ///<summary>
        ///Return the current image as string
        ///</summary>
        public virtual string SaveAsString(string sImageFormat, int nEncoderParameter)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string result = this.ocx.SaveAsString(sImageFormat, nEncoderParameter);
            return result;
        }
        
        ///<summary>
        ///Select a tiff page from a multi page tif file.
        ///</summary>
        public virtual DorneTec.ImagingStatus TiffSelectPage(int nPage)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TiffSelectPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ImagingStatus result = this.ocx.TiffSelectPage(nPage);
            return result;
        }
        
        ///<summary>
        ///Load a font.
        ///</summary>
        public virtual int PdfAddFont(string sFontName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfAddFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The plain font is requested with bold and italic both false. The return value is the
            // font ID to pass to PdfDrawText and PdfGetTextWidth.
            int result = this.ocx.PdfAddFont(sFontName, false, false);
            return result;
        }
        
        ///<summary>
        ///Load a font.
        ///</summary>
        public virtual int PdfAddFont(string sFontName, bool bBold, bool bItalic)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfAddFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.ocx.PdfAddFont(sFontName, bBold, bItalic);
            return result;
        }
        
        ///<summary>
        ///Load an image from a file
        ///</summary>
        public virtual int PdfAddImageFromFile(string sImagePath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfAddImageFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The returned integer is the image ID that PdfDrawImage, PdfGetImageWidth and
            // PdfGetImageHeight expect.
            int result = this.ocx.PdfAddImageFromFile(sImagePath);
            return result;
        }
        
        ///<summary>
        ///Add an image from an imageid
        ///</summary>
        public virtual int PdfAddImageFromImageID(int nImageID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfAddImageFromImageID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nImageID is an image ID from the imaging side, for example one from GetNativeImage.
            // The result is a separate PDF image ID, and the two kinds of ID are not
            // interchangeable.
            int result = this.ocx.PdfAddImageFromImageID(nImageID);
            return result;
        }
        
        ///<summary>
        ///Draw the specified segment of an arc (Full Arc by default).
        ///</summary>
        public virtual void PdfDrawArc(float nDstX, float nDstY, float nRay, float nBorderWidth)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfDrawArc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short overload draws a full arc, from 0 to 360 degrees, with a ratio of 1. It
            // draws no pie segment and uses colour 0.
            this.ocx.PdfDrawArc(nDstX, nDstY, nRay, nBorderWidth, 0, 360, ((float)(1)), false, 0);
        }
        
        ///<summary>
        ///Draw the specified segment of an arc
        ///</summary>
        public virtual void PdfDrawArc(float nDstX, float nDstY, float nRay, float nBorderWidth, int nStartAngle, int nEndAngle, float nRatio, bool bPie, int nColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfDrawArc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All nine values go through unchanged, so angles, ratio and colour use whatever units
            // and encoding the control defines.
            this.ocx.PdfDrawArc(nDstX, nDstY, nRay, nBorderWidth, nStartAngle, nEndAngle, nRatio, bPie, nColor);
        }
        
        ///<summary>
        ///Draw an image of the current page
        ///</summary>
        public virtual void PdfDrawImage(int nPdfImageID, float nDstX, float nDstY, float nWidth, float nHeight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfDrawImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfDrawImage(nPdfImageID, nDstX, nDstY, nWidth, nHeight);
        }
        
        ///<summary>
        ///Returns an image height
        ///</summary>
        public virtual float PdfGetImageHeight(int nPdfImageID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfGetImageHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's return value is cast to float. The cast is kept so the public
            // signature stays float whatever numeric type the interface returns.
            float result = ((float)(this.ocx.PdfGetImageHeight(nPdfImageID)));
            return result;
        }
        
        ///<summary>
        ///Returns an image width.
        ///</summary>
        public virtual float PdfGetImageWidth(int nPdfImageID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfGetImageWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is the same explicit float conversion as PdfGetImageHeight, for the width.
            float result = ((float)(this.ocx.PdfGetImageWidth(nPdfImageID)));
            return result;
        }
        
        ///<summary>
        ///Draw a fill rectangle in the current page
        ///</summary>
        public virtual void PdfDrawFillRectangle(float nDstX, float nDstY, float nWidth, float nHeight, float nBorderWidth)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfDrawFillRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short overload uses colour 0 and radius 0, which requests a fill rectangle
            // without rounded corners.
            this.ocx.PdfDrawFillRectangle(nDstX, nDstY, nWidth, nHeight, nBorderWidth, 0, ((float)(0)));
        }
        
        ///<summary>
        ///Draw a fill rectangle in the current page
        ///</summary>
        public virtual void PdfDrawFillRectangle(float nDstX, float nDstY, float nWidth, float nHeight, float nBorderWidth, int nColor, float nRay)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfDrawFillRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfDrawFillRectangle(nDstX, nDstY, nWidth, nHeight, nBorderWidth, nColor, nRay);
        }
        
        ///<summary>
        ///Draw a circle in the current page
        ///</summary>
        public virtual void PdfDrawCircle(float nDstX, float nDstY, float nRay, float nBorderWidth)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfDrawCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The four-argument circle uses colour 0.
            this.ocx.PdfDrawCircle(nDstX, nDstY, nRay, nBorderWidth, 0);
        }
        
        ///<summary>
        ///Draw a circle in the current page
        ///</summary>
        public virtual void PdfDrawCircle(float nDstX, float nDstY, float nRay, float nBorderWidth, int nColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfDrawCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfDrawCircle(nDstX, nDstY, nRay, nBorderWidth, nColor);
        }
        
        ///<summary>
        ///Draw a fill circle in the current page
        ///</summary>
        public virtual void PdfDrawFillCircle(float nDstX, float nDstY, float nRay, float nBorderWidth)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfDrawFillCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The four-argument fill circle uses colour 0.
            this.ocx.PdfDrawFillCircle(nDstX, nDstY, nRay, nBorderWidth, 0);
        }
        
        ///<summary>
        ///Draw a fill circle in the current page
        ///</summary>
        public virtual void PdfDrawFillCircle(float nDstX, float nDstY, float nRay, float nBorderWidth, int nColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfDrawFillCircle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfDrawFillCircle(nDstX, nDstY, nRay, nBorderWidth, nColor);
        }
        
        ///<summary>
        ///Draw a bezier curve in the current page
        ///</summary>
        public virtual void PdfDrawCurve(float nDstX1, float nDstY1, float nDstX2, float nDstY2, float nDstX3, float nDstY3, float nBorderWidth)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfDrawCurve", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The seven-argument curve uses colour 0. The three points are passed in order: first,
            // second, third.
            this.ocx.PdfDrawCurve(nDstX1, nDstY1, nDstX2, nDstY2, nDstX3, nDstY3, nBorderWidth, 0);
        }
        
        ///<summary>
        ///Draw a bezier curve in the current page
        ///</summary>
        public virtual void PdfDrawCurve(float nDstX1, float nDstY1, float nDstX2, float nDstY2, float nDstX3, float nDstY3, float nBorderWidth, int nColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfDrawCurve", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfDrawCurve(nDstX1, nDstY1, nDstX2, nDstY2, nDstX3, nDstY3, nBorderWidth, nColor);
        }
        
        ///<summary>
        ///Draw a line in the current page
        ///</summary>
        public virtual void PdfDrawLine(float nSrcX, float nSrcY, float nDstX, float nDstY, float nBorderWidth)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfDrawLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The five-argument line uses colour 0.
            this.ocx.PdfDrawLine(nSrcX, nSrcY, nDstX, nDstY, nBorderWidth, 0);
        }
        
        ///<summary>
        ///Draw a line in the current page
        ///</summary>
        public virtual void PdfDrawLine(float nSrcX, float nSrcY, float nDstX, float nDstY, float nBorderWidth, int nColor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfDrawLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfDrawLine(nSrcX, nSrcY, nDstX, nDstY, nBorderWidth, nColor);
        }
        
        ///<summary>
        ///Draw a rectangle in the current page
        ///</summary>
        public virtual void PdfDrawRectangle(float nDstX, float nDstY, float nWidth, float nHeight, float nBorderWidth)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfDrawRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short rectangle uses colour 0 and radius 0, the same defaults as
            // PdfDrawFillRectangle.
            this.ocx.PdfDrawRectangle(nDstX, nDstY, nWidth, nHeight, nBorderWidth, 0, ((float)(0)));
        }
        
        ///<summary>
        ///Draw a rectangle in the current page
        ///</summary>
        public virtual void PdfDrawRectangle(float nDstX, float nDstY, float nWidth, float nHeight, float nBorderWidth, int nColor, float nRay)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfDrawRectangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfDrawRectangle(nDstX, nDstY, nWidth, nHeight, nBorderWidth, nColor, nRay);
        }
        
        ///<summary>
        ///Draw a text in the current page
        ///</summary>
        public virtual void PdfDrawText(float nDstX, float nDstY, string sText, int nFontID, int nFontSize)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfDrawText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The five-argument text call passes a rotation of 0, so the text is drawn unrotated.
            this.ocx.PdfDrawText(nDstX, nDstY, sText, nFontID, nFontSize, 0);
        }
        
        ///<summary>
        ///Draw a text in the current page
        ///</summary>
        public virtual void PdfDrawText(float nDstX, float nDstY, string sText, int nFontID, int nFontSize, int nRotation)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfDrawText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfDrawText(nDstX, nDstY, sText, nFontID, nFontSize, nRotation);
        }
        
        ///<summary>
        ///Returns a text width given a specific font
        ///</summary>
        public virtual float PdfGetTextWidth(string sText, int nFontID, int nFontSize)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfGetTextWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The width is returned as float for the given text, font ID and size. It can be used
            // to place text before calling PdfDrawText.
            float result = ((float)(this.ocx.PdfGetTextWidth(sText, nFontID, nFontSize)));
            return result;
        }
        
        ///<summary>
        ///Draw a text in the current page
        ///</summary>
        public virtual void PdfDrawTextAlign(float nDstX, float nDstY, string sText, int nFontID, int nFontSize, int nTextAlign)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfDrawTextAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nTextAlign is passed through as an int, and its meaning is defined by the control.
            this.ocx.PdfDrawTextAlign(nDstX, nDstY, sText, nFontID, nFontSize, nTextAlign);
        }
        
        ///<summary>
        ///Close the current page
        ///</summary>
        public virtual void PdfEndPage()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfEndPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfEndPage();
        }
        
        ///<summary>
        ///Return a value of the current page position
        ///</summary>
        public virtual int PdfGetCurrentPage()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfGetCurrentPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int result = this.ocx.PdfGetCurrentPage();
            return result;
        }
        
        ///<summary>
        ///Create a new page in the PDF
        ///</summary>
        public virtual int PdfNewPage()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfNewPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The returned int comes from the control. PdfGetCurrentPage reports the current page
            // position separately.
            int result = this.ocx.PdfNewPage();
            return result;
        }
        
        ///<summary>
        ///Create a new PDF
        ///</summary>
        public virtual bool PdfNewPdf(string sFilePath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfNewPdf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The one-argument PdfNewPdf fills the title and producer with empty strings and the
			// creator and author with the same fixed toolkit text. The five entries must stay in
			// the order of the interface's PdfNewPdf parameters: path, title, creator, author,
			// producer.
			object[] InvokeArgs = new object[] {
			    sFilePath,
			    "",
			    "TorreZo ToolKit",
			    "TorreZo ToolKit",
			    ""
			};
			// This uses the same reflection pattern as the short SaveToFTP. The method name and
			// the argument count and types are only checked at run time, against
			// DorneTec._Imaging.
			System.Type managedOcxType = typeof(DorneTec._Imaging);
			System.Reflection.MethodInfo managedMethod = managedOcxType.GetMethod("PdfNewPdf");
			// The cast to bool needs the invoked method to return a boxed bool. Exceptions raised
			// by the control arrive wrapped in TargetInvocationException.
			bool result = (bool)(managedMethod.Invoke(this.ocx, InvokeArgs));
            return result;
        }
        
        ///<summary>
        ///Create a new PDF
        ///</summary>
        public virtual bool PdfNewPdf(string sFilePath, string sTitle, string sCreator, string sAuthor, string sProducer)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PdfNewPdf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All five metadata strings are passed directly, with no defaults filled in.
            bool result = this.ocx.PdfNewPdf(sFilePath, sTitle, sCreator, sAuthor, sProducer);
            return result;
        }
    }
}
