/*
 * Binds managed code to a COM image-viewer control. Creating a GdViewerClass makes the runtime
 * build the COM object from the class GUID. Every method and property is an extern with no managed
 * body, so each call goes straight to that one COM object and the class keeps no managed state of
 * its own. The members cover several jobs: loading an image from files, URLs, FTP, streams,
 * arrays, handles or the clipboard, stepping through frames, zooming and scrolling, reading and
 * setting a rectangle, printing, and reading tags. Events come back through the source interface
 * named on the class.
 */
namespace DorneTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using IObjectSafetyTLB;
    using stdole;

    /// <summary>
    /// ComImport with this Guid means new GdViewerClass() creates the COM object through its
    /// registered class ID, not as a managed object, so construction fails with a COMException when
    /// the control isn't registered. ClassInterfaceType.None stops a class interface being
    /// generated, so late-bound callers reach members through the listed interfaces. The
    /// ComSourceInterfaces string names the event interface and ends in two null characters, which
    /// that attribute's string form uses to end its list.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FControl), Guid("88326F76-D496-4E26-B329-FB899FB135C0"), ComSourceInterfaces("DorneTec.__GdViewer\0\0")]
    public class GdViewerClass : GdViewer___v0, GdViewer, __GdViewer_Event, IObjectSafety
    {
        /// <summary>
        /// InternalCall on an extern member of a ComImport class makes the runtime forward the call
        /// to the COM object. The DispId is the dispatch number late-bound callers use to find the
        /// member, so a wrong DispId sends the call to a different member or to none. Terminate
        /// returns nothing, so a failure reaches the caller only as a COMException raised from a
        /// failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005b)]
        public virtual extern void Terminate();
        /// <summary>
        /// The frame-stepping calls report their result in a ViewerStatus return value, while a
        /// failing HRESULT still throws. Callers therefore have two failure paths to handle: check
        /// the returned status and catch COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        public virtual extern ViewerStatus DisplayNextFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        public virtual extern ViewerStatus DisplayPreviousFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030064)]
        public virtual extern ViewerStatus DisplayFirstFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030065)]
        public virtual extern ViewerStatus DisplayLastFrame();
        /// <summary>
        /// nFrame goes across by value as a 32-bit int. GetTotalFrame gives the count to check it
        /// against, but the numbering base is set inside the control and can't be seen here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030066)]
        public virtual extern ViewerStatus DisplayFrame([In] int nFrame);
        /// <summary>
        /// The picture is passed by ref as a COM interface in both directions. After the call, the
        /// caller's variable holds whatever reference the control wrote back, which need not be the
        /// one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030068)]
        public virtual extern ViewerStatus DisplayFromStdPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture oStdPicture);
        /// <summary>
        /// Neither CloseImage nor Close2Image reports anything. If the result matters, read the
        /// control's state afterwards, for example through GetTotalFrame or ImageWidth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        public virtual extern void CloseImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006a)]
        public virtual extern void Close2Image();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006b)]
        public virtual extern void ImageClosed();
        /// <summary>
        /// Check this before trusting GetRectValues or GetRectX and its siblings. Those calls
        /// return plain numbers and have no way to say that no rectangle exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006d)]
        public virtual extern bool isRectDrawed();
        /// <summary>
        /// The control overwrites the four ref ints to hand back the area. C# requires ref
        /// arguments to be definitely assigned, so callers must initialise them, often to zero,
        /// even though the values only carry the answer out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006e)]
        public virtual extern void GetDisplayedArea([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// Same shape as GetDisplayedArea, but with float outputs, so fractional values from the MM
        /// form are kept instead of being rounded to whole numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006f)]
        public virtual extern void GetDisplayedAreaMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        /// <summary>
        /// Each rectangle getter has a setter with the same suffix that takes the same four values
        /// by value. A rectangle read with one form can be written back with the matching setter,
        /// but mixing suffixes feeds one form's numbers into a call that expects another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030070)]
        public virtual extern void GetRectValues([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030071)]
        public virtual extern void GetRectValuesMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030072)]
        public virtual extern void GetRectValuesObject([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// The arguments go in by value, so nothing is written back to the caller. Read the
        /// rectangle again afterwards to see the values the control actually stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030073)]
        public virtual extern void SetRectValues([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030074)]
        public virtual extern void SetRectValuesMM([In] float nLeft, [In] float nTop, [In] float nWidth, [In] float nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        public virtual extern void SetRectValuesObject([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// PlayGif returns a ViewerStatus, but StopGif returns nothing. The AnimateGIF property is
        /// a separate setting on the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030077)]
        public virtual extern ViewerStatus PlayGif();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030078)]
        public virtual extern void StopGif();
        /// <summary>
        /// The stream is marshaled as a raw IUnknown, so the boundary checks no specific interface.
        /// The argument must be a COM object or a managed object the runtime can expose to COM, and
        /// a mismatch shows up only when the control uses it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        public virtual extern ViewerStatus DisplayFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object oStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007a)]
        public virtual extern void DisplayFromURLStop();
        /// <summary>
        /// Optional-parameter defaults are compile-time constants copied into each call site.
        /// Callers that omit them still send explicit values: empty login and password strings, and
        /// port 0x15, which is 21, the standard FTP control port. Changing a default here affects
        /// only code recompiled against it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007b)]
        public virtual extern ViewerStatus DisplayFromFTP([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 0x15);
        /// <summary>
        /// Both transfer settings return nothing, so a value the control rejects is not reported to
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007c)]
        public virtual extern void SetHttpTransfertBufferSize([In] int nBuffersize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007d)]
        public virtual extern void SetFtpPassiveMode([In] bool bPassiveMode);
        /// <summary>
        /// Host and path are passed separately, not as one URL. The port defaults to 80, the
        /// standard HTTP port, and that default is compiled into each call site like the FTP
        /// defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007e)]
        public virtual extern ViewerStatus DisplayFromURL([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In] int nHTTPPort = 80);
        /// <summary>
        /// Unlike the other DisplayFrom calls, this one returns a plain int instead of
        /// ViewerStatus. The ref Array is marshaled as a SAFEARRAY, the interop default for
        /// System.Array. A byte[] must first be stored in an Array-typed variable, because C# ref
        /// arguments must match the parameter type exactly. The control may also replace the
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007f)]
        public virtual extern int DisplayFromByteArray([In, Out] ref Array arBytes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030080)]
        public virtual extern ViewerStatus DisplayFromFile([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030081)]
        public virtual extern ViewerStatus DisplayFromFileICM([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        /// <summary>
        /// The password defaults to an empty string that is compiled into each call site. Callers
        /// opening a protected file must pass the password explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        public virtual extern ViewerStatus DisplayFromPdfFile([In, MarshalAs(UnmanagedType.BStr)] string sPdfFilePath, [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "");
        /// <summary>
        /// The int image ID here is the same type that GetNativeImage returns and SetNativeImage
        /// accepts, so an ID from one can be passed to the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030083)]
        public virtual extern ViewerStatus DisplayFromImageRef([In] int nImageID);
        /// <summary>
        /// The bitmap handle is a plain int, the same type that GetHBitmap returns and
        /// DeleteHBitmap accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030084)]
        public virtual extern ViewerStatus DisplayFromHBitmap([In] int nHbitmap);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
        public virtual extern ViewerStatus DisplayFromClipboardData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)]
        public virtual extern ViewerStatus DisplayFromGdiDib([In] int nGdiDibRef);
        /// <summary>
        /// ZoomIN and ZoomOUT take no amount, so the size of the change comes from the control's
        /// stored state, not from the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030087)]
        public virtual extern ViewerStatus ZoomIN();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        public virtual extern ViewerStatus ZoomOUT();
        /// <summary>
        /// SetZoom takes a whole-number int, unlike the double Zoom property. Any fractional value
        /// must be converted by the caller, and a C# cast truncates: (int)150.7 sends 150.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        public virtual extern ViewerStatus SetZoom([In] int nZoomPercent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008a)]
        public virtual extern void ClearRect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008b)]
        public virtual extern ViewerStatus SetZoom100();
        /// <summary>
        /// None of the fit calls takes a size, so the zoom they pick comes from the control's
        /// current state. Each reports its result through ViewerStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008c)]
        public virtual extern ViewerStatus SetZoomFitControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008d)]
        public virtual extern ViewerStatus SetZoomWidthControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008e)]
        public virtual extern ViewerStatus SetZoomHeightControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008f)]
        public virtual extern ViewerStatus SetZoomControl();
        /// <summary>
        /// The key crosses as a BSTR. Apart from a failing HRESULT, the bool result is the only
        /// success signal this signature gives. The LicenseKEY property is a separate member on the
        /// same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        public virtual extern bool SetLicenseNumber([In, MarshalAs(UnmanagedType.BStr)] string sKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030094)]
        public virtual extern void Copy2Clipboard();
        /// <summary>
        /// The four source values go in by value, and the call returns nothing, so a region the
        /// control can't copy is not reported in the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030095)]
        public virtual extern void CopyRegion2Clipboard([In] int nXsrc, [In] int nYsrc, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)]
        public virtual extern int GetTotalFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030097)]
        public virtual extern ViewerStatus Redraw();
        /// <summary>
        /// Each rotate and flip call acts in one step with no angle argument, so the angle is fixed
        /// by which member is called. Each reports its result through ViewerStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030098)]
        public virtual extern ViewerStatus Rotate90();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        public virtual extern ViewerStatus Rotate180();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009a)]
        public virtual extern ViewerStatus Rotate270();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009b)]
        public virtual extern ViewerStatus FlipX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009c)]
        public virtual extern ViewerStatus FlipX90();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009d)]
        public virtual extern ViewerStatus FlipX180();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009e)]
        public virtual extern ViewerStatus FlipX270();
        /// <summary>
        /// This takes a signed int, while the BackColor property uses an unsigned OLE_COLOR. A
        /// value above int.MaxValue, such as 0x80000000, needs an unchecked cast to be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a1)]
        public virtual extern void SetBackGroundColor([In] int nRGBColor);
        /// <summary>
        /// Returns an int rather than the bool that SetLicenseNumber returns, so its result is a
        /// code to compare, not a true or false flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a2)]
        public virtual extern int SetIsedQuickPDFLicenceNumber([In, MarshalAs(UnmanagedType.BStr)] string sKeyLicence);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a4)]
        public virtual extern int GetNativeImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a5)]
        public virtual extern ViewerStatus SetNativeImage([In] int nImageID);
        /// <summary>
        /// Read the maximum positions before calling the position setters below. The setters take
        /// plain ints and return nothing, so an out-of-range value is not reported back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a8)]
        public virtual extern int GetHScrollBarMaxPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a9)]
        public virtual extern int GetVScrollBarMaxPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300aa)]
        public virtual extern int GetHScrollBarPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ab)]
        public virtual extern int GetVScrollBarPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ac)]
        public virtual extern void SetHScrollBarPosition([In] int nNewHPosition);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ad)]
        public virtual extern void SetVScrollBarPosition([In] int nNewVPosition);
        /// <summary>
        /// Sets both positions in one dispatch call instead of two separate setter calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ae)]
        public virtual extern void SetHVScrollBarPosition([In] int nNewHPosition, [In] int nNewVPosition);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b3)]
        public virtual extern ViewerStatus ZoomRect();
        /// <summary>
        /// The print calls further down take no settings argument, so paper, bin, alignment,
        /// quality, copies and page range have to be set through these setters before printing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b9)]
        public virtual extern void PrintSetPaperBin([In] int nPaperBin);
        /// <summary>
        /// Width and height cross as floats. The units aren't stated at this boundary, so match
        /// them to what the paper-size getters return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ba)]
        public virtual extern void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bb)]
        public virtual extern int PrintGetPaperBin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bc)]
        public virtual extern float PrintGetPaperHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bd)]
        public virtual extern float PrintGetPaperWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300be)]
        public virtual extern int PrintGetImageAlignment();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bf)]
        public virtual extern void PrintSetImageAlignment([In] int nImageAlignment);
        /// <summary>
        /// Takes a 16-bit short, unlike the int used by the other print setters, so passing an int
        /// variable needs an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c0)]
        public virtual extern void PrintSetOrientation([In] short nOrientation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c1)]
        public virtual extern PrintQuality PrintGetQuality();
        /// <summary>
        /// The interop marshaler converts the BSTR result to a managed string and frees the native
        /// copy, so the caller has nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrintGetDocumentName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c3)]
        public virtual extern void PrintSetDocumentName([In, MarshalAs(UnmanagedType.BStr)] string sDocumentName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c4)]
        public virtual extern void PrintSetQuality([In] PrintQuality nQuality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c5)]
        public virtual extern int PrintGetColorMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c6)]
        public virtual extern void PrintSetColorMode([In] int nColorMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c7)]
        public virtual extern void PrintSetCopies([In] int nCopies);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c8)]
        public virtual extern int PrintGetCopies();
        /// <summary>
        /// Returns a PrinterStatus enum value. Compare it against that enum's members rather than
        /// against raw numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c9)]
        public virtual extern PrinterStatus PrintGetStat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ca)]
        public virtual extern void PrintSetDuplexMode([In] int nDuplexMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cb)]
        public virtual extern int PrintGetDuplexMode();
        /// <summary>
        /// Takes a printer name as a BSTR, for example one returned by PrintGetPrinterName. A false
        /// result is the only sign the name was not applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cc)]
        public virtual extern bool PrintSetActivePrinter([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        /// <summary>
        /// Sets the first and last page in one call. The values go in by value and nothing is
        /// checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cd)]
        public virtual extern void PrintSetFromToPage([In] int nFrom, [In] int nTo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ce)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrintGetActivePrinter();
        /// <summary>
        /// Both margins come back through ref floats that the control overwrites. As with the area
        /// getters, callers must initialise them before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cf)]
        public virtual extern void PrintGetMargins([In, Out] ref float nLeftMargin, [In, Out] ref float nTopMargin);
        /// <summary>
        /// To enumerate printers, loop from the count and pass each index to PrintGetPrinterName.
        /// The index base is set inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d0)]
        public virtual extern int PrintGetPrintersCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrintGetPrinterName([In] int nPrinterNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d2)]
        public virtual extern void PrintSetStdPaperSize([In] int nPaperSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d3)]
        public virtual extern int PrintGetPaperSize();
        /// <summary>
        /// PrintImage, PrintImageFit and PrintImageBySize return nothing, so a failed print shows
        /// only as a COMException or through PrintGetStat afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d4)]
        public virtual extern void PrintImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d5)]
        public virtual extern void PrintImageFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d6)]
        public virtual extern void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        /// <summary>
        /// These print to a named printer and return a bool for success. The void forms above
        /// return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d7)]
        public virtual extern bool PrintImage2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d8)]
        public virtual extern bool PrintImageBySize2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300dc)]
        public virtual extern void CenterOnRect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300dd)]
        public virtual extern int GetMouseX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300de)]
        public virtual extern int GetMouseY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300df)]
        public virtual extern int GetImageTop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e0)]
        public virtual extern int GetImageLeft();
        /// <summary>
        /// Returns a double, while SetZoom accepts only an int, so the limit read here may not be
        /// reachable exactly through SetZoom.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e1)]
        public virtual extern double GetMaxZoom();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e6)]
        public virtual extern double GetVersion();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e9)]
        public virtual extern void Clear();
        /// <summary>
        /// Tags are read by index. Loop up to TagsCount and call TagsGetName and TagsGetValue with
        /// the same index to get a matching name and value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ed)]
        public virtual extern int TagsCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ee)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TagsGetName([In] int nTagNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ef)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TagsGetValue([In] int nTagNo);
        /// <summary>
        /// Input coordinates go in by value, and the converted pair is written into the two ref
        /// ints. CoordImageToObject below does the reverse conversion with the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f0)]
        public virtual extern void CoordObjectToImage([In] int nObjectX, [In] int nObjectY, [In, Out] ref int nImageX, [In, Out] ref int nImageY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f1)]
        public virtual extern void CoordImageToObject([In] int nImageX, [In] int nImageY, [In, Out] ref int nObjectX, [In, Out] ref int nObjectY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f4)]
        public virtual extern void Refresh();
        /// <summary>
        /// Takes an int menu index and a new caption as a BSTR. The call returns nothing, so an
        /// index the control doesn't use is not reported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f5)]
        public virtual extern void SetItemMenuCaption([In] int nIdxMenu, [In, MarshalAs(UnmanagedType.BStr)] string sNewMenuCaption);
        /// <summary>
        /// Return floats in the MM form, unlike ImageWidth and ImageHeight, which are ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f6)]
        public virtual extern float GetHeightMM();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f7)]
        public virtual extern float GetWidthMM();
        /// <summary>
        /// The handle returned is a plain int. Nothing in managed code tracks it, and DeleteHBitmap
        /// takes the same int type so the handle can be passed back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fb)]
        public virtual extern int GetHBitmap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fc)]
        public virtual extern void DeleteHBitmap([In] int nHbitmap);
        /// <summary>
        /// The dialog versions return a bool, unlike the void PrintImage calls, so the caller
        /// learns whether printing went ahead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030149)]
        public virtual extern bool PrintImageDialog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014a)]
        public virtual extern bool PrintImageDialogFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014b)]
        public virtual extern bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019c)]
        public virtual extern void PrintSetAutoRotation([In] bool bAutoRotation);
        /// <summary>
        /// Each rectangle value comes from its own call into the control. Reading all four this way
        /// costs four calls, while GetRectValues returns them in one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d8)]
        public virtual extern int GetRectX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d9)]
        public virtual extern int GetRectY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301da)]
        public virtual extern int GetRectHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301db)]
        public virtual extern int GetRectWidth();
        /// <summary>
        /// These two members carry no DispId and are reached through the IObjectSafety interface,
        /// not by dispatch number. Host containers query that interface when the control is
        /// embedded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInterfaceSafetyOptions([In] int riid, [In] ref int pdwSupportedOptions, [In] ref int pdwEnabledOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInterfaceSafetyOptions([In] int riid, [In] int dwOptionsSetMask, [In] int dwEnabledOptions);
        /// <summary>
        /// The properties of the fuller viewer interface that this class is bound to.
        /// </summary>
        [DispId(0x6803002a)]
        public virtual extern ViewerBorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] [param: In] set; }
        /// <summary>
        /// Each property repeats its DispId on both accessors so that get and set reach the same
        /// COM member. Extern properties have no backing field, so every read is a fresh call into
        /// the control, and two reads can differ. The ComAliasName here only records the OLE_COLOR
        /// alias; the value is still marshaled as a plain uint.
        /// </summary>
        [DispId(0x68030029), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Read-only and exposed as an int. No setter exists, so the value can only come from the
        /// control.
        /// </summary>
        [DispId(0x68030028)]
        public virtual extern int hdc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; }
        [DispId(0x68030027)]
        public virtual extern bool ScrollBars { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [param: In] set; }
        [DispId(0x68030026)]
        public virtual extern bool EnableMenu { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [param: In] set; }
        /// <summary>
        /// Zoom is a double and can be set directly, unlike SetZoom, which accepts only whole
        /// numbers.
        /// </summary>
        [DispId(0x68030025)]
        public virtual extern double Zoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [param: In] set; }
        [DispId(0x68030024)]
        public virtual extern int ImageWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [param: In] set; }
        /// <summary>
        /// ImageWidth and ImageHeight both have setters as well as getters, so writes here go to
        /// the control, not to a managed copy.
        /// </summary>
        [DispId(0x68030023)]
        public virtual extern int ImageHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [param: In] set; }
        [DispId(0x68030021)]
        public virtual extern ViewerMouseMode MouseMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In] set; }
        [DispId(0x68030020), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint RectBorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x6803001f)]
        public virtual extern int ZoomStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] [param: In] set; }
        [DispId(0x6803001e)]
        public virtual extern short RectBorderSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] [param: In] set; }
        [DispId(0x6803001d)]
        public virtual extern bool ClipControls { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] [param: In] set; }
        [DispId(0x6803001c)]
        public virtual extern short ScrollSmallChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)] [param: In] set; }
        [DispId(0x6803001b)]
        public virtual extern short ScrollLargeChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] [param: In] set; }
        [DispId(0x6803001a)]
        public virtual extern float VerticalResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] [param: In] set; }
        [DispId(0x68030019)]
        public virtual extern float HorizontalResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [param: In] set; }
        /// <summary>
        /// NumPages and Currentpage are both settable ints. As with frames, the page numbering base
        /// is decided inside the control.
        /// </summary>
        [DispId(0x68030018)]
        public virtual extern int NumPages { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In] set; }
        [DispId(0x68030017)]
        public virtual extern int Currentpage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [param: In] set; }
        [DispId(0x68030016)]
        public virtual extern bool SilentMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [param: In] set; }
        [DispId(0x68030015)]
        public virtual extern int PdfDpiRendering { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In] set; }
        [DispId(0x68030014)]
        public virtual extern bool pdfForceTemporaryMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [param: In] set; }
        [DispId(0x68030013)]
        public virtual extern bool ImageForceTemporaryMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [param: In] set; }
        [DispId(0x68030012)]
        public virtual extern bool SkipImageResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [param: In] set; }
        /// <summary>
        /// Read-only int, like hdc. Nothing on the managed side creates or owns it.
        /// </summary>
        [DispId(0x68030011)]
        public virtual extern int hwnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; }
        [DispId(0x68030010)]
        public virtual extern bool LockControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [param: In] set; }
        [DispId(0x6803000f)]
        public virtual extern ViewerZoomMode ZoomMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] [param: In] set; }
        [DispId(0x6803000e)]
        public virtual extern ViewerPdfRenderingMode PdfRenderingMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] [param: In] set; }
        [DispId(0x6803000d)]
        public virtual extern ViewerRectBorderStyle RectBorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] [param: In] set; }
        [DispId(0x6803000c)]
        public virtual extern ViewerRectDrawMode RectDrawMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [param: In] set; }
        [DispId(0x6803000b)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [param: In] set; }
        [DispId(0x6803000a)]
        public virtual extern bool EnableMouseWheel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [param: In] set; }
        [DispId(0x68030009)]
        public virtual extern int ImageLeftCoord { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }
        [DispId(0x68030008)]
        public virtual extern int ImageTopCoord { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In] set; }
        [DispId(0x68030007)]
        public virtual extern ViewerImagePosition ImageAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; }
        [DispId(0x68030006)]
        public virtual extern bool AnimateGIF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In] set; }
        [DispId(0x68030005)]
        public virtual extern ViewerAppearance Appearance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In] set; }
        [DispId(0x68030004)]
        public virtual extern ViewerBackStyleMode BackStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In] set; }
        [DispId(0x68030003)]
        public virtual extern bool ScrollOptimization { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In] set; }
        [DispId(0x68030002)]
        public virtual extern QualityMode ViewerQuality { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In] set; }
        [DispId(0x68030001)]
        public virtual extern bool ViewerQualityAuto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In] set; }
        /// <summary>
        /// The key is marshaled as a BSTR in both directions, so reading it back returns a new
        /// managed string on each get.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern string LicenseKEY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680300fd)]
        public virtual extern bool ForcePictureMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300fd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300fd)] [param: In] set; }
        /// <summary>
        /// The picture crosses as a COM interface reference in both directions, so getting and
        /// setting hand over interface pointers, not image data.
        /// </summary>
        [DispId(0x6803014e)]
        public virtual extern stdole.StdPicture MouseIcon { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014e)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014e)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6803014d)]
        public virtual extern bool KeepImagePosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014d)] [param: In] set; }
        [DispId(0x6803014c)]
        public virtual extern ViewerMouseWheelMode MouseWheelMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014c)] [param: In] set; }
        [DispId(0x6803014f)]
        public virtual extern bool ViewerDrop { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014f)] [param: In] set; }
        /// <summary>
        /// Like every property here, this is a get/set pair forwarded to the control under one
        /// DispId, with no managed field behind it.
        /// </summary>
        [DispId(0x6803019d)]
        public virtual extern bool DisableAutoFocus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803019d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803019d)] [param: In] set; }
    }
}
