/*
 * Declares the managed view of a COM interface implemented by an unmanaged viewer component, so
 * .NET code can drive it without any managed implementation. Through it a caller loads content
 * from files, PDF files, streams, URLs, FTP, byte arrays, the clipboard and bitmap handles. The
 * caller can then move between frames, zoom, scroll, rotate, flip, read and set a selection
 * rectangle, read tags, convert coordinates and print. Every call is forwarded by the runtime's
 * COM interop layer to the unmanaged object, with each argument marshaled as its attributes
 * specify. Many display, zoom and transform calls report their outcome as a ViewerStatus value.
 */
namespace DorneTec
{
    /// <summary>
    /// ComImport means the runtime never builds an implementation of this interface; an instance
    /// exists only by casting a runtime-callable wrapper of a COM object to it. No InterfaceType
    /// attribute is given, so the default dual layout applies and calls are bound through the
    /// vtable in declaration order. Reordering, inserting or deleting members therefore shifts
    /// every later slot, and calls land on the wrong unmanaged method.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [global::System.Runtime.InteropServices.GuidAttribute("52302080-DD37-4033-9B66-F4108962A2C9")]
    public interface _GdViewerCnt
    {
        
        /// <summary>
        /// Every DispId here is the dispatch ID used when a member is invoked late-bound through
        /// IDispatch, and it must match the unmanaged type information. No member uses PreserveSig,
        /// so a failing HRESULT surfaces as an exception. The declared return value is the
        /// unmanaged out-value, not the HRESULT itself. The same holds for every member below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        void Terminate();
        
        /// <summary>
        /// The four relative frame moves (next, previous, first, last) take no argument. Each
        /// reports through ViewerStatus, which callers should check rather than assume the frame
        /// changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        DorneTec.ViewerStatus DisplayNextFrame();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        DorneTec.ViewerStatus DisplayPreviousFrame();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        DorneTec.ViewerStatus DisplayFirstFrame();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        DorneTec.ViewerStatus DisplayLastFrame();
        
        /// <summary>
        /// The frame number goes by value as a plain 32-bit int. No managed range check exists, so
        /// an out-of-range number is handled entirely by the unmanaged side and reported through
        /// the returned status or an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        DorneTec.ViewerStatus DisplayFrame([global::System.Runtime.InteropServices.InAttribute()] int nFrame);
        
        /// <summary>
        /// The picture goes by reference as a COM interface pointer, marked In and Out. The
        /// unmanaged side receives the caller's object and may write a different reference back, so
        /// after the call the caller's variable may point to another object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        DorneTec.ViewerStatus DisplayFromStdPicture([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        void CloseImage();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        void Close2Image();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        void ImageClosed();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        bool isRectDrawed();
        
        /// <summary>
        /// The four ref ints are marked In and Out. C# requires them to be assigned before the
        /// call, their values are copied in, and whatever the unmanaged side writes is copied back.
        /// For example, declare int l = 0, t = 0, w = 0, h = 0, pass them with ref, and read the
        /// four results afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        void GetDisplayedArea([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nLeft, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nTop, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nWidth, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nHeight);
        
        /// <summary>
        /// This variant uses the same in-and-out pattern but with float values. Do not mix its
        /// results with the int-based getters without converting, because the two report in
        /// different units.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809455)]
        void GetDisplayedAreaMM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float nLeft, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float nTop, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float nWidth, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float nHeight);
        
        /// <summary>
        /// This is the int read of the selection rectangle; SetRectValues writes in the same int
        /// units. The read-back follows the same ref In and Out copy pattern as GetDisplayedArea.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        void GetRectValues([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nLeft, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nTop, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nWidth, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nHeight);
        
        /// <summary>
        /// This is the float read, paired with SetRectValuesMM. Values read here can be passed
        /// straight back to that setter because the types match.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        void GetRectValuesMM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float nLeft, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float nTop, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float nWidth, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float nHeight);
        
        /// <summary>
        /// This is the third rectangle getter, paired with SetRectValuesObject. Its int values use
        /// a unit system separate from GetRectValues, as the distinct method pair shows.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809458)]
        void GetRectValuesObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nLeft, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nTop, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nWidth, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nHeight);
        
        /// <summary>
        /// All four values go by value, so nothing is written back. To confirm what was stored,
        /// call GetRectValues afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809459)]
        void SetRectValues([global::System.Runtime.InteropServices.InAttribute()] int nLeft, [global::System.Runtime.InteropServices.InAttribute()] int nTop, [global::System.Runtime.InteropServices.InAttribute()] int nWidth, [global::System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// This setter takes floats and matches GetRectValuesMM. A float argument cannot go to the
        /// int setter without an explicit cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        void SetRectValuesMM([global::System.Runtime.InteropServices.InAttribute()] float nLeft, [global::System.Runtime.InteropServices.InAttribute()] float nTop, [global::System.Runtime.InteropServices.InAttribute()] float nWidth, [global::System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        /// This setter matches GetRectValuesObject. Use it only with values in that getter's
        /// coordinate system.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        void SetRectValuesObject([global::System.Runtime.InteropServices.InAttribute()] int nLeft, [global::System.Runtime.InteropServices.InAttribute()] int nTop, [global::System.Runtime.InteropServices.InAttribute()] int nWidth, [global::System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Returns a ViewerStatus, while its counterpart StopGif returns nothing and can only
        /// signal failure by throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        DorneTec.ViewerStatus PlayGif();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        void StopGif();
        
        /// <summary>
        /// The stream is typed as object and marshaled as an IUnknown pointer, so the compiler
        /// accepts any argument. The managed side performs no check on what interfaces the object
        /// supports. A managed object passed here is exposed to the unmanaged side through a
        /// COM-callable wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        DorneTec.ViewerStatus DisplayFromStream([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object oStream);
        
        /// <summary>
        /// This stop call takes no arguments and returns nothing, so the caller receives no status
        /// from it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        void DisplayFromURLStop();
        
        /// <summary>
        /// The login, password and port are optional. The C# compiler copies the defaults ("", ""
        /// and 21) into each calling site at compile time. Changing a default here affects a caller
        /// only after that caller is recompiled. All three strings are marshaled as BSTRs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        DorneTec.ViewerStatus DisplayFromFTP([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin = "", [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "", [global::System.Runtime.InteropServices.InAttribute()] int nFTPPort = 21);
        
        /// <summary>
        /// Takes a single int by value and returns nothing. Any rejection of the value appears only
        /// as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        void SetHttpTransfertBufferSize([global::System.Runtime.InteropServices.InAttribute()] int nBuffersize);
        
        /// <summary>
        /// The bool is marshaled with default interop rules for this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        void SetFtpPassiveMode([global::System.Runtime.InteropServices.InAttribute()] bool bPassiveMode);
        
        /// <summary>
        /// The port defaults to 80, and that value is compiled into the caller exactly as with the
        /// FTP defaults. The host and path go as separate BSTRs rather than as one combined string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        DorneTec.ViewerStatus DisplayFromURL([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [global::System.Runtime.InteropServices.InAttribute()] int nHTTPPort = 80);
        
        /// <summary>
        /// Unlike its sibling load methods, this one returns a plain int instead of ViewerStatus,
        /// so its result cannot be compared with ViewerStatus values without a cast. The parameter
        /// is a System.Array by reference, marked In and Out, so the compiler accepts any rank or
        /// element type. The unmanaged side may also hand back a different array.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        int DisplayFromByteArray([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array arBytes);
        
        /// <summary>
        /// The path goes as a BSTR, and any checks on it are left to the unmanaged side.
        /// DisplayFromFileICM below has an identical signature and can be swapped in without
        /// changing the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809472)]
        DorneTec.ViewerStatus DisplayFromFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        DorneTec.ViewerStatus DisplayFromFileICM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        /// <summary>
        /// The password is optional with a default of "", which the compiler inserts at the call
        /// site when it is omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        DorneTec.ViewerStatus DisplayFromPdfFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPdfFilePath, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "");
        
        /// <summary>
        /// The image identifier is a plain int, and it is the same kind of value GetNativeImage
        /// returns and SetNativeImage accepts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        DorneTec.ViewerStatus DisplayFromImageRef([global::System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// The bitmap handle is passed as a 32-bit int by value. The declaration states nothing
        /// about who must release it afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809476)]
        DorneTec.ViewerStatus DisplayFromHBitmap([global::System.Runtime.InteropServices.InAttribute()] int nHbitmap);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        DorneTec.ViewerStatus DisplayFromClipboardData();
        
        /// <summary>
        /// Like DisplayFromHBitmap, this takes a reference as a single int by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        DorneTec.ViewerStatus DisplayFromGdiDib([global::System.Runtime.InteropServices.InAttribute()] int nGdiDibRef);
        
        /// <summary>
        /// The zoom steps (in, out, 100, fit, width, height, control) take no argument and report
        /// through ViewerStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        DorneTec.ViewerStatus ZoomIN();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        DorneTec.ViewerStatus ZoomOUT();
        
        /// <summary>
        /// The zoom is given as a whole-number percentage, so fractional zooms cannot be requested
        /// through this method. GetMaxZoom, however, returns a double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        DorneTec.ViewerStatus SetZoom([global::System.Runtime.InteropServices.InAttribute()] int nZoomPercent);
        
        /// <summary>
        /// Returns nothing; isRectDrawed can be used afterwards to read the rectangle state as a
        /// bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        void ClearRect();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809483)]
        DorneTec.ViewerStatus SetZoom100();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809484)]
        DorneTec.ViewerStatus SetZoomFitControl();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809485)]
        DorneTec.ViewerStatus SetZoomWidthControl();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        DorneTec.ViewerStatus SetZoomHeightControl();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        DorneTec.ViewerStatus SetZoomControl();
        
        /// <summary>
        /// Passes the key as a BSTR and returns a bool, which the caller should test rather than
        /// ignore.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        bool SetLicenseNumber([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        void Copy2Clipboard();
        
        /// <summary>
        /// The four region values go by value as ints. The X and Y source names show that the
        /// region is given as an origin plus a size.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        void CopyRegion2Clipboard([global::System.Runtime.InteropServices.InAttribute()] int nXsrc, [global::System.Runtime.InteropServices.InAttribute()] int nYsrc, [global::System.Runtime.InteropServices.InAttribute()] int nWidth, [global::System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Returns the frame count as an int. It is the natural bound to check before calling
        /// DisplayFrame with an explicit number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809494)]
        int GetTotalFrame();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809495)]
        DorneTec.ViewerStatus Redraw();
        
        /// <summary>
        /// The rotations and the FlipX variants below all take no argument and report through
        /// ViewerStatus, so a caller can stop a chain of transforms at the first failing status.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809496)]
        DorneTec.ViewerStatus Rotate90();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809497)]
        DorneTec.ViewerStatus Rotate180();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        DorneTec.ViewerStatus Rotate270();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809499)]
        DorneTec.ViewerStatus FlipX();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        DorneTec.ViewerStatus FlipX90();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809501)]
        DorneTec.ViewerStatus FlipX180();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        DorneTec.ViewerStatus FlipX270();
        
        /// <summary>
        /// The colour travels as one int by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809505)]
        void SetBackGroundColor([global::System.Runtime.InteropServices.InAttribute()] int nRGBColor);
        
        /// <summary>
        /// Returns an int rather than a bool, unlike SetLicenseNumber. Callers must interpret this
        /// result differently from that method's.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        int SetIsedQuickPDFLicenceNumber([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sKeyLicence);
        
        /// <summary>
        /// Returns an image identifier as an int of the same type that SetNativeImage and
        /// DisplayFromImageRef accept.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809508)]
        int GetNativeImage();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809509)]
        DorneTec.ViewerStatus SetNativeImage([global::System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// The scroll getters and setters all use plain ints. Read the maximum positions first to
        /// know the range a new position can take.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809512)]
        int GetHScrollBarMaxPosition();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        int GetVScrollBarMaxPosition();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809514)]
        int GetHScrollBarPosition();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809515)]
        int GetVScrollBarPosition();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        void SetHScrollBarPosition([global::System.Runtime.InteropServices.InAttribute()] int nNewHPosition);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        void SetVScrollBarPosition([global::System.Runtime.InteropServices.InAttribute()] int nNewVPosition);
        
        /// <summary>
        /// Sets both scroll positions in one call instead of two separate ones.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        void SetHVScrollBarPosition([global::System.Runtime.InteropServices.InAttribute()] int nNewHPosition, [global::System.Runtime.InteropServices.InAttribute()] int nNewVPosition);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809523)]
        DorneTec.ViewerStatus ZoomRect();
        
        /// <summary>
        /// The print setters from here down take their values by value and return nothing, so
        /// invalid settings show up only as exceptions. Most have a matching getter that can be
        /// used to read the stored value back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        void PrintSetPaperBin([global::System.Runtime.InteropServices.InAttribute()] int nPaperBin);
        
        /// <summary>
        /// Width and height are floats, while PrintSetStdPaperSize takes an int. The two are
        /// separate ways of choosing the paper size.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809530)]
        void PrintSetUserPaperSize([global::System.Runtime.InteropServices.InAttribute()] float nPaperWidth, [global::System.Runtime.InteropServices.InAttribute()] float nPaperHeight);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        int PrintGetPaperBin();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        float PrintGetPaperHeight();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        float PrintGetPaperWidth();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        int PrintGetImageAlignment();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        void PrintSetImageAlignment([global::System.Runtime.InteropServices.InAttribute()] int nImageAlignment);
        
        /// <summary>
        /// The orientation is declared as a short, unlike the int used by the other print setters.
        /// Passing an int variable here therefore needs an explicit cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809536)]
        void PrintSetOrientation([global::System.Runtime.InteropServices.InAttribute()] short nOrientation);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        DorneTec.PrintQuality PrintGetQuality();
        
        /// <summary>
        /// The return value is marshaled from a BSTR into a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetDocumentName();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        void PrintSetDocumentName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDocumentName);
        
        /// <summary>
        /// The quality goes as the PrintQuality enum, matching the type PrintGetQuality returns, so
        /// a read value can be passed straight back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809540)]
        void PrintSetQuality([global::System.Runtime.InteropServices.InAttribute()] DorneTec.PrintQuality nQuality);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809541)]
        int PrintGetColorMode();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809542)]
        void PrintSetColorMode([global::System.Runtime.InteropServices.InAttribute()] int nColorMode);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        void PrintSetCopies([global::System.Runtime.InteropServices.InAttribute()] int nCopies);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        int PrintGetCopies();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        DorneTec.PrinterStatus PrintGetStat();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        void PrintSetDuplexMode([global::System.Runtime.InteropServices.InAttribute()] int nDuplexMode);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809547)]
        int PrintGetDuplexMode();
        
        /// <summary>
        /// Returns a bool telling whether the printer was accepted, and the name goes as a BSTR.
        /// PrintGetActivePrinter reads the current name back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809548)]
        bool PrintSetActivePrinter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
        
        /// <summary>
        /// The from and to pages go as two ints by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        void PrintSetFromToPage([global::System.Runtime.InteropServices.InAttribute()] int nFrom, [global::System.Runtime.InteropServices.InAttribute()] int nTo);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809550)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetActivePrinter();
        
        /// <summary>
        /// The two margins follow the ref In and Out pattern, so both floats must be assigned
        /// before the call and are overwritten with the unmanaged results.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809551)]
        void PrintGetMargins([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float nLeftMargin, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref float nTopMargin);
        
        /// <summary>
        /// Together with PrintGetPrinterName this enumerates printers by index: read the count,
        /// then ask for each name by its int number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809552)]
        int PrintGetPrintersCount();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809553)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetPrinterName([global::System.Runtime.InteropServices.InAttribute()] int nPrinterNo);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        void PrintSetStdPaperSize([global::System.Runtime.InteropServices.InAttribute()] int nPaperSize);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809555)]
        int PrintGetPaperSize();
        
        /// <summary>
        /// The print calls from here to PrintImageBySize return nothing, so their outcome is not
        /// reported. The variants that name a printer return a bool instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        void PrintImage();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        void PrintImageFit();
        
        /// <summary>
        /// Position and size go as four floats by value, in the same float style as the other float
        /// print settings.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        void PrintImageBySize([global::System.Runtime.InteropServices.InAttribute()] float nDstX, [global::System.Runtime.InteropServices.InAttribute()] float nDstY, [global::System.Runtime.InteropServices.InAttribute()] float nWidth, [global::System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        bool PrintImage2Printer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
        
        /// <summary>
        /// Combines a printer name with the same four float placement values used by
        /// PrintImageBySize, and returns a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        bool PrintImageBySize2Printer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName, [global::System.Runtime.InteropServices.InAttribute()] float nDstX, [global::System.Runtime.InteropServices.InAttribute()] float nDstY, [global::System.Runtime.InteropServices.InAttribute()] float nWidth, [global::System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809564)]
        void CenterOnRect();
        
        /// <summary>
        /// Mouse position and image offset are read one value per call. Reading X and Y takes two
        /// separate unmanaged calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        int GetMouseX();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        int GetMouseY();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809567)]
        int GetImageTop();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        int GetImageLeft();
        
        /// <summary>
        /// Returns a double, whereas SetZoom accepts only an int percentage.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809569)]
        double GetMaxZoom();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        double GetVersion();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809577)]
        void Clear();
        
        /// <summary>
        /// Tags are read by index: TagsCount gives the count, and TagsGetName and TagsGetValue each
        /// take the same int number and return a BSTR-marshaled string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        int TagsCount();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809582)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TagsGetName([global::System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809583)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TagsGetValue([global::System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        /// <summary>
        /// The source point goes by value and the converted point comes back through two ref ints
        /// marked In and Out. Those two must be assigned before the call and are overwritten.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809584)]
        void CoordObjectToImage([global::System.Runtime.InteropServices.InAttribute()] int nObjectX, [global::System.Runtime.InteropServices.InAttribute()] int nObjectY, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nImageX, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nImageY);
        
        /// <summary>
        /// This is the reverse of CoordObjectToImage with the same pattern: input by value, output
        /// through ref ints.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809585)]
        void CoordImageToObject([global::System.Runtime.InteropServices.InAttribute()] int nImageX, [global::System.Runtime.InteropServices.InAttribute()] int nImageY, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nObjectX, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int nObjectY);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809588)]
        void Refresh();
        
        /// <summary>
        /// Takes a menu index as an int and the new caption as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809589)]
        void SetItemMenuCaption([global::System.Runtime.InteropServices.InAttribute()] int nIdxMenu, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sNewMenuCaption);
        
        /// <summary>
        /// The height and width here are floats, matching the float-based MM getters rather than
        /// the int getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809590)]
        float GetHeightMM();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809591)]
        float GetWidthMM();
        
        /// <summary>
        /// Returns a bitmap handle as an int, the same type that DeleteHBitmap and
        /// DisplayFromHBitmap take.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        int GetHBitmap();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809596)]
        void DeleteHBitmap([global::System.Runtime.InteropServices.InAttribute()] int nHbitmap);
        
        /// <summary>
        /// The dialog-based print calls return a bool, unlike the dialog-free PrintImage and
        /// PrintImageFit, which return nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809673)]
        bool PrintImageDialog();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809674)]
        bool PrintImageDialogFit();
        
        /// <summary>
        /// Uses the same float placement values as PrintImageBySize, with a dialog shown first and
        /// a bool returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809675)]
        bool PrintImageDialogBySize([global::System.Runtime.InteropServices.InAttribute()] float nDstX, [global::System.Runtime.InteropServices.InAttribute()] float nDstY, [global::System.Runtime.InteropServices.InAttribute()] float nWidth, [global::System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809756)]
        void PrintSetAutoRotation([global::System.Runtime.InteropServices.InAttribute()] bool bAutoRotation);
        
        /// <summary>
        /// The four single-value rectangle getters read one component per unmanaged call.
        /// GetRectValues fetches all four at once in the same int type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809816)]
        int GetRectX();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809817)]
        int GetRectY();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809818)]
        int GetRectHeight();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809819)]
        int GetRectWidth();
    }
}
