/*
 * Declares a managed view of a COM interface through which .NET code drives an image viewer
 * component. It covers loading images from files, PDF files, streams, byte arrays, URLs, FTP, the
 * clipboard and bitmap or image handles, and moving between frames. It also covers zooming,
 * rotating, flipping and scrolling, reading and writing a rectangle, reading metadata tags, and
 * configuring and running printing. Nothing is implemented here: every call is forwarded through
 * COM interop to the component's object, and the marshaling attributes decide how strings, ref
 * outputs, arrays and interface pointers cross that boundary. Most display and transform calls
 * return a ViewerStatus value, while print settings come as Set/Get method pairs.
 */
namespace DorneTec
{
    /// <summary>
    /// The flag value is a bit combination of TypeLibTypeFlags (4304 is 0x10D0, which is
    /// FDispatchable, FNonExtensible, FDual and FHidden). It mirrors the attributes this interface
    /// carries in its type library and has no effect on the marshaling of individual calls.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((global::System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [global::System.Runtime.InteropServices.GuidAttribute("92213525-1A58-44C8-8EFA-5584F2D35330")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _GdViewer
    {

        /// <summary>
        /// None of these members sets PreserveSig, so a failing HRESULT from the component is
        /// thrown as a COMException. On success, the declared return value is the method's retval
        /// output.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        void Terminate();

        /// <summary>
        /// DisplayNextFrame, DisplayPreviousFrame, DisplayFirstFrame and DisplayLastFrame move
        /// relative to the current frame without an argument. DisplayFrame below takes an explicit
        /// frame number, and GetTotalFrame reports how many frames there are.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        ViewerStatus DisplayNextFrame();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        ViewerStatus DisplayPreviousFrame();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        ViewerStatus DisplayFirstFrame();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        ViewerStatus DisplayLastFrame();

        /// <summary>
        /// The frame number is passed by value as a 32-bit int. Whether numbering starts at zero or
        /// one is decided by the component, so callers should read GetTotalFrame before choosing a
        /// number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        ViewerStatus DisplayFrame(
                        [global::System.Runtime.InteropServices.InAttribute()] int nFrame);

        /// <summary>
        /// The picture is marshaled as a COM interface pointer and passed by ref with both In and
        /// Out. Because of this, the component can hand back a different picture object, which
        /// replaces the caller's variable when the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        ViewerStatus DisplayFromStdPicture(
                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::stdole.StdPicture oStdPicture);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        void CloseImage();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        void Close2Image();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        void ImageClosed();

        /// <summary>
        /// In COM interop the default marshaling for bool is VARIANT_BOOL, so the component's true
        /// (-1) and false (0) arrive here as true and false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        bool isRectDrawed();

        /// <summary>
        /// All four values are ref with In and Out. The caller's current values are sent in, and
        /// the component's values overwrite them on return. C# requires each variable to be
        /// assigned before it is passed by ref, so callers usually start them at 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        void GetDisplayedArea(
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int nLeft,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int nTop,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int nWidth,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int nHeight);

        /// <summary>
        /// Carries the same four outputs as GetDisplayedArea but as floats instead of ints, with
        /// the same in/out ref pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809455)]
        void GetDisplayedAreaMM(
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref float nLeft,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref float nTop,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref float nWidth,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref float nHeight);

        /// <summary>
        /// GetRectValues, GetRectValuesMM and GetRectValuesObject read four values each through
        /// in/out refs. Each has a matching Set method below that takes the same four values by
        /// value, with the MM pair using float and the other two using int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        void GetRectValues(
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int nLeft,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int nTop,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int nWidth,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int nHeight);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        void GetRectValuesMM(
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref float nLeft,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref float nTop,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref float nWidth,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref float nHeight);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809458)]
        void GetRectValuesObject(
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int nLeft,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int nTop,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int nWidth,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int nHeight);

        /// <summary>
        /// The four arguments are plain In values, so nothing is written back to the caller. The
        /// rectangle's new state can only be observed through the Get methods or the
        /// GetRectX/Y/Width/Height accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809459)]
        void SetRectValues(
                [global::System.Runtime.InteropServices.InAttribute()] int nLeft,
                [global::System.Runtime.InteropServices.InAttribute()] int nTop,
                [global::System.Runtime.InteropServices.InAttribute()] int nWidth,
                [global::System.Runtime.InteropServices.InAttribute()] int nHeight);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        void SetRectValuesMM(
                [global::System.Runtime.InteropServices.InAttribute()] float nLeft,
                [global::System.Runtime.InteropServices.InAttribute()] float nTop,
                [global::System.Runtime.InteropServices.InAttribute()] float nWidth,
                [global::System.Runtime.InteropServices.InAttribute()] float nHeight);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        void SetRectValuesObject(
                [global::System.Runtime.InteropServices.InAttribute()] int nLeft,
                [global::System.Runtime.InteropServices.InAttribute()] int nTop,
                [global::System.Runtime.InteropServices.InAttribute()] int nWidth,
                [global::System.Runtime.InteropServices.InAttribute()] int nHeight);

        /// <summary>
        /// PlayGif returns a ViewerStatus, while StopGif returns nothing, so only starting playback
        /// reports a status.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        ViewerStatus PlayGif();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        void StopGif();

        /// <summary>
        /// The stream is marshaled as a raw IUnknown pointer rather than through IDispatch. Any COM
        /// object can be passed, and a managed object is exposed to the component through a COM
        /// callable wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        ViewerStatus DisplayFromStream(
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object oStream);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        void DisplayFromURLStop();

        /// <summary>
        /// Optional together with DefaultParameterValue lets C# callers omit the trailing
        /// arguments. For example, DisplayFromFTP(host, path) sends the declared defaults for login
        /// and password and 21, the standard FTP control port, for nFTPPort. Host and path must
        /// always be supplied and are marshaled as BSTRs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        ViewerStatus DisplayFromFTP(
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string sLogin,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string sPassword,
                [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(21)] int nFTPPort);

        /// <summary>
        /// This setter and SetFtpPassiveMode return nothing, so a value the component does not
        /// accept cannot be detected from the call itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        void SetHttpTransfertBufferSize(
                [global::System.Runtime.InteropServices.InAttribute()] int nBuffersize);

        /// <summary>
        /// The bool is marshaled as VARIANT_BOOL, following the COM interop default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        void SetFtpPassiveMode(
                [global::System.Runtime.InteropServices.InAttribute()] bool bPassiveMode);

        /// <summary>
        /// As with DisplayFromFTP, the port is optional. A call such as DisplayFromURL(host, path)
        /// sends 80, the standard HTTP port. DisplayFromURLStop above takes no arguments and
        /// returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        ViewerStatus DisplayFromURL(
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(80)] int nHTTPPort);

        /// <summary>
        /// A System.Array passed by ref is marshaled as a SAFEARRAY in both directions, so the
        /// component can return a different array in arBytes. Unlike most loaders here, the result
        /// is a plain int, not a ViewerStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        int DisplayFromByteArray(
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref System.Array arBytes);

        /// <summary>
        /// The path is marshaled as a BSTR. DisplayFromFileICM takes the same single path argument
        /// with the same marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809472)]
        ViewerStatus DisplayFromFile(
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        ViewerStatus DisplayFromFileICM(
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);

        /// <summary>
        /// The password is optional, so callers opening a PDF may pass only the path and receive
        /// the declared default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        ViewerStatus DisplayFromPdfFile(
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPdfFilePath,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] string sPassword);

        /// <summary>
        /// DisplayFromImageRef, DisplayFromHBitmap and DisplayFromGdiDib each take their source as
        /// a 32-bit int. The interop layer passes that int unchanged and does not check or convert
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        ViewerStatus DisplayFromImageRef(
                [global::System.Runtime.InteropServices.InAttribute()] int nImageID);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809476)]
        ViewerStatus DisplayFromHBitmap(
                [global::System.Runtime.InteropServices.InAttribute()] int nHbitmap);

        /// <summary>
        /// Takes no argument and reads its source from the clipboard. Copy2Clipboard and
        /// CopyRegion2Clipboard below go the other way, writing to it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        ViewerStatus DisplayFromClipboardData();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        ViewerStatus DisplayFromGdiDib(
                [global::System.Runtime.InteropServices.InAttribute()] int nGdiDibRef);

        /// <summary>
        /// ZoomIN and ZoomOUT change the zoom relatively. SetZoom sets a value directly, and the
        /// SetZoom100/Fit/Width/Height/Control calls choose fixed modes. All of them return a
        /// ViewerStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        ViewerStatus ZoomIN();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        ViewerStatus ZoomOUT();

        /// <summary>
        /// The zoom is passed as a single int, as named, for example 200 for the percentage 200.
        /// GetMaxZoom below returns a double, so the limit it reports can be fractional.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        ViewerStatus SetZoom(
                [global::System.Runtime.InteropServices.InAttribute()] int nZoomPercent);

        /// <summary>
        /// ClearRect returns nothing, unlike the zoom calls around it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        void ClearRect();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809483)]
        ViewerStatus SetZoom100();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809484)]
        ViewerStatus SetZoomFitControl();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809485)]
        ViewerStatus SetZoomWidthControl();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        ViewerStatus SetZoomHeightControl();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        ViewerStatus SetZoomControl();

        /// <summary>
        /// The result is a VARIANT_BOOL marshaled to bool, and the key is sent as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        bool SetLicenseNumber(
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        void Copy2Clipboard();

        /// <summary>
        /// All four region values are passed by value as ints. Nothing is returned, so an
        /// unaccepted region cannot be detected from the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        void CopyRegion2Clipboard(
                [global::System.Runtime.InteropServices.InAttribute()] int nXsrc,
                [global::System.Runtime.InteropServices.InAttribute()] int nYsrc,
                [global::System.Runtime.InteropServices.InAttribute()] int nWidth,
                [global::System.Runtime.InteropServices.InAttribute()] int nHeight);

        /// <summary>
        /// Returns the frame count as an int, which gives the range to use with DisplayFrame.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809494)]
        int GetTotalFrame();

        /// <summary>
        /// Redraw returns a ViewerStatus, while Refresh further down returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809495)]
        ViewerStatus Redraw();

        /// <summary>
        /// The three rotations and the four FlipX variants take no arguments and each return a
        /// ViewerStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809496)]
        ViewerStatus Rotate90();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809497)]
        ViewerStatus Rotate180();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        ViewerStatus Rotate270();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809499)]
        ViewerStatus FlipX();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        ViewerStatus FlipX90();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809501)]
        ViewerStatus FlipX180();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        ViewerStatus FlipX270();

        /// <summary>
        /// The colour travels as one packed int. The packing is left to the component, and the
        /// interop layer passes the int unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809505)]
        void SetBackGroundColor(
                [global::System.Runtime.InteropServices.InAttribute()] int nRGBColor);

        /// <summary>
        /// Returns an int rather than the bool that SetLicenseNumber returns, and the key is sent
        /// as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        int SetIsedQuickPDFLicenceNumber(
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sKeyLicence);

        /// <summary>
        /// GetNativeImage returns an int ID, and SetNativeImage accepts an int ID and returns a
        /// ViewerStatus. Both use the same int type as DisplayFromImageRef.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809508)]
        int GetNativeImage();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809509)]
        ViewerStatus SetNativeImage(
                [global::System.Runtime.InteropServices.InAttribute()] int nImageID);

        /// <summary>
        /// The Get methods for the maximum and current scroll positions return ints. To scroll to a
        /// known place, read the maximum first and then pass a position through the Set methods
        /// below.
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
        void SetHScrollBarPosition(
                [global::System.Runtime.InteropServices.InAttribute()] int nNewHPosition);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        void SetVScrollBarPosition(
                [global::System.Runtime.InteropServices.InAttribute()] int nNewVPosition);

        /// <summary>
        /// Sets both scroll positions in a single COM call instead of calling SetHScrollBarPosition
        /// and SetVScrollBarPosition separately.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        void SetHVScrollBarPosition(
                [global::System.Runtime.InteropServices.InAttribute()] int nNewHPosition,
                [global::System.Runtime.InteropServices.InAttribute()] int nNewVPosition);

        /// <summary>
        /// ZoomRect takes no arguments and returns a ViewerStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809523)]
        ViewerStatus ZoomRect();

        /// <summary>
        /// The print configuration comes as Set/Get pairs: paper bin, paper size, image alignment,
        /// quality, document name, colour mode, copies and duplex mode. A setter is paired with a
        /// getter of the same int, float or string type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        void PrintSetPaperBin(
                [global::System.Runtime.InteropServices.InAttribute()] int nPaperBin);

        /// <summary>
        /// The custom paper size is given as two floats. PrintGetPaperWidth and PrintGetPaperHeight
        /// below return floats as well.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809530)]
        void PrintSetUserPaperSize(
                [global::System.Runtime.InteropServices.InAttribute()] float nPaperWidth,
                [global::System.Runtime.InteropServices.InAttribute()] float nPaperHeight);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        int PrintGetPaperBin();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        float PrintGetPaperHeight();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        float PrintGetPaperWidth();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        int PrintGetImageAlignment();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        void PrintSetImageAlignment(
                [global::System.Runtime.InteropServices.InAttribute()] int nImageAlignment);

        /// <summary>
        /// Orientation is declared as a short, so it is marshaled as a 16-bit integer. This is
        /// narrower than the int used by every other print setter here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809536)]
        void PrintSetOrientation(
                [global::System.Runtime.InteropServices.InAttribute()] short nOrientation);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        PrintQuality PrintGetQuality();

        /// <summary>
        /// The BSTR the component returns is converted to a managed string, and the interop layer
        /// releases the native BSTR.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        string PrintGetDocumentName();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        void PrintSetDocumentName(
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDocumentName);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809540)]
        void PrintSetQuality(
                [global::System.Runtime.InteropServices.InAttribute()] PrintQuality nQuality);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809541)]
        int PrintGetColorMode();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809542)]
        void PrintSetColorMode(
                [global::System.Runtime.InteropServices.InAttribute()] int nColorMode);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        void PrintSetCopies(
                [global::System.Runtime.InteropServices.InAttribute()] int nCopies);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        int PrintGetCopies();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        PrinterStatus PrintGetStat();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        void PrintSetDuplexMode(
                [global::System.Runtime.InteropServices.InAttribute()] int nDuplexMode);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809547)]
        int PrintGetDuplexMode();

        /// <summary>
        /// Selects the printer by name sent as a BSTR. The VARIANT_BOOL result tells the caller
        /// whether the component accepted the name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809548)]
        bool PrintSetActivePrinter(
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);

        /// <summary>
        /// Takes the first and last page as two ints.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        void PrintSetFromToPage(
                [global::System.Runtime.InteropServices.InAttribute()] int nFrom,
                [global::System.Runtime.InteropServices.InAttribute()] int nTo);

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809550)]
        string PrintGetActivePrinter();

        /// <summary>
        /// Both margins come back through in/out float refs, so callers pass assigned variables
        /// that are overwritten on return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809551)]
        void PrintGetMargins(
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref float nLeftMargin,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref float nTopMargin);

        /// <summary>
        /// PrintGetPrintersCount and PrintGetPrinterName together let callers list printers by
        /// asking for a name at each number. The valid numbering is decided by the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809552)]
        int PrintGetPrintersCount();

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809553)]
        string PrintGetPrinterName(
                [global::System.Runtime.InteropServices.InAttribute()] int nPrinterNo);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        void PrintSetStdPaperSize(
                [global::System.Runtime.InteropServices.InAttribute()] int nPaperSize);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809555)]
        int PrintGetPaperSize();

        /// <summary>
        /// PrintImage, PrintImageFit and PrintImageBySize return nothing, while the named-printer
        /// and dialog variants below return a VARIANT_BOOL marshaled to bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        void PrintImage();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        void PrintImageFit();

        /// <summary>
        /// Takes the destination position and size as four floats.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        void PrintImageBySize(
                [global::System.Runtime.InteropServices.InAttribute()] float nDstX,
                [global::System.Runtime.InteropServices.InAttribute()] float nDstY,
                [global::System.Runtime.InteropServices.InAttribute()] float nWidth,
                [global::System.Runtime.InteropServices.InAttribute()] float nHeight);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        bool PrintImage2Printer(
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);

        /// <summary>
        /// Combines PrintImage2Printer's printer name with PrintImageBySize's four float placement
        /// values in a single call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        bool PrintImageBySize2Printer(
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName,
                [global::System.Runtime.InteropServices.InAttribute()] float nDstX,
                [global::System.Runtime.InteropServices.InAttribute()] float nDstY,
                [global::System.Runtime.InteropServices.InAttribute()] float nWidth,
                [global::System.Runtime.InteropServices.InAttribute()] float nHeight);

        /// <summary>
        /// CenterOnRect takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809564)]
        void CenterOnRect();

        /// <summary>
        /// GetMouseX, GetMouseY, GetImageTop and GetImageLeft each return one int with no
        /// arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        int GetMouseX();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        int GetMouseY();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809567)]
        int GetImageTop();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        int GetImageLeft();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809569)]
        double GetMaxZoom();

        /// <summary>
        /// The version is returned as a double rather than a string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        double GetVersion();

        /// <summary>
        /// Clear returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809577)]
        void Clear();

        /// <summary>
        /// TagsCount returns how many tags there are, and TagsGetName and TagsGetValue each take a
        /// tag number and return a BSTR marshaled to string. The valid tag numbering is decided by
        /// the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        int TagsCount();

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809582)]
        string TagsGetName(
                [global::System.Runtime.InteropServices.InAttribute()] int nTagNo);

        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809583)]
        string TagsGetValue(
                [global::System.Runtime.InteropServices.InAttribute()] int nTagNo);

        /// <summary>
        /// The two input coordinates go in by value, and the converted pair comes back through
        /// in/out refs. CoordImageToObject below has the same shape with the directions swapped.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809584)]
        void CoordObjectToImage(
                [global::System.Runtime.InteropServices.InAttribute()] int nObjectX,
                [global::System.Runtime.InteropServices.InAttribute()] int nObjectY,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int nImageX,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int nImageY);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809585)]
        void CoordImageToObject(
                [global::System.Runtime.InteropServices.InAttribute()] int nImageX,
                [global::System.Runtime.InteropServices.InAttribute()] int nImageY,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int nObjectX,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.OutAttribute()] ref int nObjectY);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809588)]
        void Refresh();

        /// <summary>
        /// Takes the item number as an int and the new caption as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809589)]
        void SetItemMenuCaption(
                [global::System.Runtime.InteropServices.InAttribute()] int nIdxMenu,
                [global::System.Runtime.InteropServices.InAttribute(), global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sNewMenuCaption);

        /// <summary>
        /// GetHeightMM and GetWidthMM return floats.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809590)]
        float GetHeightMM();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809591)]
        float GetWidthMM();

        /// <summary>
        /// GetHBitmap returns the bitmap handle as an int, and DeleteHBitmap accepts an int of the
        /// same kind.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        int GetHBitmap();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809596)]
        void DeleteHBitmap(
                [global::System.Runtime.InteropServices.InAttribute()] int nHbitmap);

        /// <summary>
        /// The dialog print variants return a VARIANT_BOOL marshaled to bool, unlike PrintImage and
        /// PrintImageFit, which return nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809673)]
        bool PrintImageDialog();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610809674)]
        bool PrintImageDialogFit();

        /// <summary>
        /// Uses the same four float placement values as PrintImageBySize, adding a bool result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809675)]
        bool PrintImageDialogBySize(
                [global::System.Runtime.InteropServices.InAttribute()] float nDstX,
                [global::System.Runtime.InteropServices.InAttribute()] float nDstY,
                [global::System.Runtime.InteropServices.InAttribute()] float nWidth,
                [global::System.Runtime.InteropServices.InAttribute()] float nHeight);

        /// <summary>
        /// The flag is marshaled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809756)]
        void PrintSetAutoRotation(
                [global::System.Runtime.InteropServices.InAttribute()] bool bAutoRotation);

        /// <summary>
        /// GetRectX, GetRectY, GetRectHeight and GetRectWidth each return a single int. This avoids
        /// setting up the four assigned ref variables that GetRectValues needs.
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
