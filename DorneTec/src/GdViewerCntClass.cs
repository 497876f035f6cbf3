/*
 * Declares a managed wrapper for a COM viewer control, with no managed logic of its own. Each
 * method and property accessor is an extern marked InternalCall, so the runtime forwards the call
 * to the COM object and carries back its results. All image, zoom, selection-rectangle, scroll and
 * print state therefore lives inside that object and is shared between calls. A caller typically
 * loads content through one of the Display methods, then adjusts the view, reads values back or
 * prints. Methods that return ViewerStatus report an outcome through their return value, while
 * others return void, bool or int.
 */
namespace DorneTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport and Guid, constructing this class asks COM for an object registered
    /// under that CLSID. ClassInterface None stops any class interface from being generated, so the
    /// members are reached through the interfaces listed on the next line. ComSourceInterfaces
    /// takes a null-separated list ending in a double null, which names the event interface.
    /// FControl marks the type as a control.
    /// </summary>
    [ComSourceInterfaces("DorneTec.__GdViewerCnt\0\0"), ClassInterface(ClassInterfaceType.None), Guid("36635543-7F9F-4DE9-AA5C-1B4CD0025A54"), ComImport, TypeLibType(TypeLibTypeFlags.FControl)]
    public class GdViewerCntClass : GdViewerCnt___v0, GdViewerCnt, __GdViewerCnt_Event, IObjectSafetyTLB.IObjectSafety
    {
        /// <summary>
        /// Every member below follows the same pattern: a DispId plus InternalCall and no body. The
        /// DispId has to match the identifier the COM object uses for that member, because
        /// late-bound callers dispatch by that number and a mismatch would send them to a different
        /// member. A failing HRESULT from the object is turned into an exception by the runtime, so
        /// the ViewerStatus results are a second, separate channel for reporting outcomes.
        /// </summary>
        [DispId(0x6003005B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();
        /// <summary>
        /// The four frame-navigation calls take no arguments and move relative to the frame the COM
        /// object currently holds. That makes their result depend on earlier calls such as
        /// DisplayFrame or a fresh Display load.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayNextFrame();
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayPreviousFrame();
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayFirstFrame();
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayLastFrame();
        /// <summary>
        /// nFrame is passed through unchanged and is not range-checked here. Its valid range and
        /// base are decided by the COM object, and GetTotalFrame reports the count to check
        /// against.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030066)]
        public virtual extern ViewerStatus DisplayFrame([In] int nFrame);
        /// <summary>
        /// Because the parameter is a ref marshalled as an interface, the caller must pass a
        /// variable, not an expression. After the call that variable may refer to a different
        /// StdPicture object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030068)]
        public virtual extern ViewerStatus DisplayFromStdPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);
        /// <summary>
        /// CloseImage, Close2Image and ImageClosed share the same empty signature but carry
        /// different DispIds. They are therefore separate entry points in the COM object, and one
        /// cannot stand in for another.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006A)]
        public virtual extern void Close2Image();
        [DispId(0x6003006B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImageClosed();
        /// <summary>
        /// The bool return uses the default COM marshalling for bool, which converts it to a
        /// managed true or false.
        /// </summary>
        [DispId(0x6003006D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool isRectDrawed();
        /// <summary>
        /// All four arguments are [In, Out] refs, so each must be an assigned variable before the
        /// call. The object writes left, top, width and height back into them in that order, in int
        /// units.
        /// </summary>
        [DispId(0x6003006E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDisplayedArea([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// This is the float counterpart of GetDisplayedArea. Its MM suffix pairs it with
        /// GetWidthMM and GetHeightMM, which also return float.
        /// </summary>
        [DispId(0x6003006F), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDisplayedAreaMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        /// <summary>
        /// The rectangle getters come in three flavours: int, float (MM) and int (Object). Each
        /// writes into four [In, Out] refs. The single-value GetRectX, GetRectY, GetRectWidth and
        /// GetRectHeight further down return the same kind of data one value at a time.
        /// </summary>
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRectValues([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        [DispId(0x60030071), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRectValuesMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        [DispId(0x60030072), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRectValuesObject([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// These setters take their four values by value, marked [In], so nothing is written back.
        /// Setting values does not fix which unit system the getters later report in, because each
        /// getter names its own variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030073)]
        public virtual extern void SetRectValues([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030074)]
        public virtual extern void SetRectValuesMM([In] float nLeft, [In] float nTop, [In] float nWidth, [In] float nHeight);
        [DispId(0x60030075), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRectValuesObject([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// PlayGif returns a ViewerStatus while StopGif returns void, so only starting playback
        /// reports an outcome through its return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030077)]
        public virtual extern ViewerStatus PlayGif();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030078)]
        public virtual extern void StopGif();
        /// <summary>
        /// The object argument is marshalled as a bare IUnknown pointer. Any interface the COM
        /// object needs from it has to be obtainable from that pointer, and no managed type is
        /// converted to a COM type by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        public virtual extern ViewerStatus DisplayFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object oStream);
        /// <summary>
        /// DisplayFromURLStop takes no arguments and returns nothing. It addresses whatever
        /// transfer the COM object is currently tracking, not one named by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007A)]
        public virtual extern void DisplayFromURLStop();
        /// <summary>
        /// sLogin, sPassword and nFTPPort are optional. The compiler copies their defaults into
        /// each calling site, and 0x15 is 21, the standard FTP control port. The host and path are
        /// separate BSTR arguments rather than one combined string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007B)]
        public virtual extern ViewerStatus DisplayFromFTP([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sLogin, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sPassword, [In, Optional(), DefaultParameterValue((int) 0x15)] int nFTPPort);
        /// <summary>
        /// SetHttpTransfertBufferSize and SetFtpPassiveMode return nothing. They change settings
        /// inside the COM object, so they only affect transfers begun after they are called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007C)]
        public virtual extern void SetHttpTransfertBufferSize([In] int nBuffersize);
        [DispId(0x6003007D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFtpPassiveMode([In] bool bPassiveMode);
        /// <summary>
        /// When nHTTPPort is omitted it defaults to 80, the standard HTTP port. As with
        /// DisplayFromFTP, host and path travel as separate strings.
        /// </summary>
        [DispId(0x6003007E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayFromURL([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, Optional, DefaultParameterValue((int) 80)] int nHTTPPort);
        /// <summary>
        /// Unlike its sibling Display methods, this one returns a plain int rather than a
        /// ViewerStatus. Its Array is passed by ref, so the caller's array reference can be
        /// replaced during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007F)]
        public virtual extern int DisplayFromByteArray([In, Out] ref Array arBytes);
        /// <summary>
        /// The path crosses as a BSTR and is not checked on the managed side. A null or nonexistent
        /// path reaches the COM object as given, and it reports the outcome through the
        /// ViewerStatus or an HRESULT.
        /// </summary>
        [DispId(0x60030080), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayFromFile([MarshalAs(UnmanagedType.BStr), In] string sFilePath);
        /// <summary>
        /// This has the same signature as DisplayFromFile but a separate DispId, so it is a
        /// distinct entry point.
        /// </summary>
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayFromFileICM([MarshalAs(UnmanagedType.BStr), In] string sFilePath);
        /// <summary>
        /// sPassword is optional. The compiler substitutes its declared default at the calling site
        /// when a caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        public virtual extern ViewerStatus DisplayFromPdfFile([MarshalAs(UnmanagedType.BStr), In] string sPdfFilePath, [Optional, In, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string sPassword);
        /// <summary>
        /// The image identifier is a plain int, the same type returned by GetNativeImage and taken
        /// by SetNativeImage, so values from those calls can be passed here.
        /// </summary>
        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayFromImageRef([In] int nImageID);
        /// <summary>
        /// The bitmap handle travels as a 32-bit int, the same type returned by GetHBitmap and
        /// taken by DeleteHBitmap.
        /// </summary>
        [DispId(0x60030084), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayFromHBitmap([In] int nHbitmap);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
        public virtual extern ViewerStatus DisplayFromClipboardData();
        [DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayFromGdiDib([In] int nGdiDibRef);
        /// <summary>
        /// ZoomIN and ZoomOUT take no step argument. Any step they use has to come from state
        /// inside the COM object, and the ZoomStep property is an int value held there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030087)]
        public virtual extern ViewerStatus ZoomIN();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        public virtual extern ViewerStatus ZoomOUT();
        /// <summary>
        /// The zoom here is an int percentage, whereas the Zoom property is a double. The two APIs
        /// therefore use different types, and a value read from Zoom must be converted before it is
        /// passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        public virtual extern ViewerStatus SetZoom([In] int nZoomPercent);
        [DispId(0x6003008A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearRect();
        /// <summary>
        /// These parameterless zoom setters each return a ViewerStatus. Each one picks a zoom rule
        /// from its own DispId rather than from an argument.
        /// </summary>
        [DispId(0x6003008B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus SetZoom100();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008C)]
        public virtual extern ViewerStatus SetZoomFitControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008D)]
        public virtual extern ViewerStatus SetZoomWidthControl();
        [DispId(0x6003008E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus SetZoomHeightControl();
        [DispId(0x6003008F), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus SetZoomControl();
        /// <summary>
        /// The key is passed as a BSTR and the result is a bool. The LicenseKEY property near the
        /// end reads and writes a string of the same BSTR kind.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetLicenseNumber([MarshalAs(UnmanagedType.BStr), In] string sKey);
        [DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Copy2Clipboard();
        /// <summary>
        /// The source region is given as four ints by value. No bounds check happens on the managed
        /// side, so any region correction is left to the COM object.
        /// </summary>
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyRegion2Clipboard([In] int nXsrc, [In] int nYsrc, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// Returns an int count. DisplayFrame and the other frame calls above rely on this count to
        /// stay in range, because nothing here enforces it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)]
        public virtual extern int GetTotalFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030097)]
        public virtual extern ViewerStatus Redraw();
        /// <summary>
        /// The rotate and flip calls each take no argument and return a ViewerStatus. The angle
        /// comes from which member is called, not from a parameter.
        /// </summary>
        [DispId(0x60030098), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus Rotate90();
        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus Rotate180();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009A)]
        public virtual extern ViewerStatus Rotate270();
        [DispId(0x6003009B), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus FlipX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009C)]
        public virtual extern ViewerStatus FlipX90();
        [DispId(0x6003009D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus FlipX180();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009E)]
        public virtual extern ViewerStatus FlipX270();
        /// <summary>
        /// The colour goes in as a signed int, while the BackColor property below uses a uint
        /// aliased to OLE_COLOR. Moving a value from BackColor into this method therefore needs an
        /// unchecked cast whenever the uint exceeds int.MaxValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A1)]
        public virtual extern void SetBackGroundColor([In] int nRGBColor);
        [DispId(0x600300A2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetIsedQuickPDFLicenceNumber([MarshalAs(UnmanagedType.BStr), In] string sKeyLicence);
        /// <summary>
        /// Returns an int image identifier. SetNativeImage and DisplayFromImageRef take the same
        /// int type, so it can be handed straight back to either.
        /// </summary>
        [DispId(0x600300A4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetNativeImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A5)]
        public virtual extern ViewerStatus SetNativeImage([In] int nImageID);
        /// <summary>
        /// The scrollbar getters and setters exchange plain ints. The two Max getters give the
        /// upper end that the setters' arguments are compared against by the COM object, and no
        /// clamping happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A8)]
        public virtual extern int GetHScrollBarMaxPosition();
        [DispId(0x600300A9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVScrollBarMaxPosition();
        [DispId(0x600300AA), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHScrollBarPosition();
        [DispId(0x600300AB), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVScrollBarPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AC)]
        public virtual extern void SetHScrollBarPosition([In] int nNewHPosition);
        [DispId(0x600300AD), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetVScrollBarPosition([In] int nNewVPosition);
        /// <summary>
        /// Sets both scrollbar positions in one call, horizontal first, instead of two separate
        /// setter calls.
        /// </summary>
        [DispId(0x600300AE), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetHVScrollBarPosition([In] int nNewHPosition, [In] int nNewVPosition);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B3)]
        public virtual extern ViewerStatus ZoomRect();
        /// <summary>
        /// The print getters and setters below read and write settings held in the COM object.
        /// Values set with a PrintSet call stay there and are read back by the matching PrintGet
        /// call.
        /// </summary>
        [DispId(0x600300B9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetPaperBin([In] int nPaperBin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BA)]
        public virtual extern void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);
        [DispId(0x600300BB), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PrintGetPaperBin();
        [DispId(0x600300BC), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float PrintGetPaperHeight();
        [DispId(0x600300BD), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float PrintGetPaperWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BE)]
        public virtual extern int PrintGetImageAlignment();
        [DispId(0x600300BF), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetImageAlignment([In] int nImageAlignment);
        /// <summary>
        /// The orientation is a short, unlike the other int print settings. Callers passing an int
        /// must cast it, and values outside the short range cannot be represented.
        /// </summary>
        [DispId(0x600300C0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetOrientation([In] short nOrientation);
        [DispId(0x600300C1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PrintQuality PrintGetQuality();
        /// <summary>
        /// The return attribute marks the result as a BSTR. The marshaler converts it to a managed
        /// string and releases the unmanaged string, so callers hold only the managed copy.
        /// </summary>
        [DispId(0x600300C2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrintGetDocumentName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C3)]
        public virtual extern void PrintSetDocumentName([MarshalAs(UnmanagedType.BStr), In] string sDocumentName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C4)]
        public virtual extern void PrintSetQuality([In] PrintQuality nQuality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C5)]
        public virtual extern int PrintGetColorMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C6)]
        public virtual extern void PrintSetColorMode([In] int nColorMode);
        /// <summary>
        /// PrintSetCopies and PrintGetCopies exchange the copy count as a plain int, with no range
        /// check on the managed side.
        /// </summary>
        [DispId(0x600300C7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetCopies([In] int nCopies);
        [DispId(0x600300C8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PrintGetCopies();
        [DispId(0x600300C9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PrinterStatus PrintGetStat();
        [DispId(0x600300CA), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetDuplexMode([In] int nDuplexMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300CB)]
        public virtual extern int PrintGetDuplexMode();
        /// <summary>
        /// The printer is chosen by its name as a BSTR, and the bool result reports the outcome.
        /// Names can be listed with PrintGetPrintersCount and PrintGetPrinterName.
        /// </summary>
        [DispId(0x600300CC), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PrintSetActivePrinter([MarshalAs(UnmanagedType.BStr), In] string sPrinterName);
        /// <summary>
        /// Both page bounds are passed by value in one call, from first to last. Nothing here
        /// checks that nFrom is not greater than nTo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300CD)]
        public virtual extern void PrintSetFromToPage([In] int nFrom, [In] int nTo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300CE)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrintGetActivePrinter();
        /// <summary>
        /// Only two margins are written back, left and top, into [In, Out] float refs. Both
        /// variables must be assigned before the call.
        /// </summary>
        [DispId(0x600300CF), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintGetMargins([In, Out] ref float nLeftMargin, [In, Out] ref float nTopMargin);
        [DispId(0x600300D0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PrintGetPrintersCount();
        /// <summary>
        /// nPrinterNo is an int index whose upper bound comes from PrintGetPrintersCount. Indexes
        /// outside it are passed to the COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrintGetPrinterName([In] int nPrinterNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D2)]
        public virtual extern void PrintSetStdPaperSize([In] int nPaperSize);
        [DispId(0x600300D3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PrintGetPaperSize();
        /// <summary>
        /// PrintImage and PrintImageFit return void, so their outcome is not reported through a
        /// return value. The printer-named variants below return a bool instead.
        /// </summary>
        [DispId(0x600300D4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintImage();
        [DispId(0x600300D5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintImageFit();
        /// <summary>
        /// The destination is four floats by value: x, y, width and height in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D6)]
        public virtual extern void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        /// <summary>
        /// These overloads target a named printer and report success as a bool, while the earlier
        /// PrintImage calls return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D7)]
        public virtual extern bool PrintImage2Printer([MarshalAs(UnmanagedType.BStr), In] string sPrinterName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D8)]
        public virtual extern bool PrintImageBySize2Printer([MarshalAs(UnmanagedType.BStr), In] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(0x600300DC), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CenterOnRect();
        /// <summary>
        /// GetMouseX and GetMouseY return ints read from the COM object at the moment of the call.
        /// They are not cached in managed code.
        /// </summary>
        [DispId(0x600300DD), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetMouseX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300DE)]
        public virtual extern int GetMouseY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300DF)]
        public virtual extern int GetImageTop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E0)]
        public virtual extern int GetImageLeft();
        /// <summary>
        /// GetMaxZoom returns a double, matching the Zoom property's type rather than SetZoom's int
        /// percentage.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E1)]
        public virtual extern double GetMaxZoom();
        /// <summary>
        /// The version is returned as a double, so comparisons against it are floating-point
        /// comparisons.
        /// </summary>
        [DispId(0x600300E6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetVersion();
        [DispId(0x600300E9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        /// <summary>
        /// TagsCount gives the count that bounds the nTagNo index passed to TagsGetName and
        /// TagsGetValue. Name and value are fetched by separate calls using the same index.
        /// </summary>
        [DispId(0x600300ED), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int TagsCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EE)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TagsGetName([In] int nTagNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EF)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TagsGetValue([In] int nTagNo);
        /// <summary>
        /// The first two arguments are inputs by value, and the last two are [In, Out] refs that
        /// receive the converted point. CoordImageToObject below runs the conversion in the other
        /// direction with the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F0)]
        public virtual extern void CoordObjectToImage([In] int nObjectX, [In] int nObjectY, [In, Out] ref int nImageX, [In, Out] ref int nImageY);
        [DispId(0x600300F1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CoordImageToObject([In] int nImageX, [In] int nImageY, [In, Out] ref int nObjectX, [In, Out] ref int nObjectY);
        [DispId(0x600300F4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// The menu item is picked by an int index and its new caption crosses as a BSTR.
        /// </summary>
        [DispId(0x600300F5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetItemMenuCaption([In] int nIdxMenu, [In, MarshalAs(UnmanagedType.BStr)] string sNewMenuCaption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F6)]
        public virtual extern float GetHeightMM();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F7)]
        public virtual extern float GetWidthMM();
        /// <summary>
        /// Returns a bitmap handle as an int. DeleteHBitmap below takes the same int type, so that
        /// value is what gets passed back to it.
        /// </summary>
        [DispId(0x600300FB), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHBitmap();
        [DispId(0x600300FC), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteHBitmap([In] int nHbitmap);
        /// <summary>
        /// The dialog variants return a bool, unlike PrintImage and PrintImageFit, which return
        /// void.
        /// </summary>
        [DispId(0x60030149), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PrintImageDialog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014A)]
        public virtual extern bool PrintImageDialogFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014B)]
        public virtual extern bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(0x6003019C), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetAutoRotation([In] bool bAutoRotation);
        /// <summary>
        /// These four return the rectangle's position and size one int at a time, where
        /// GetRectValues writes all four through refs in one call.
        /// </summary>
        [DispId(0x600301D8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRectX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301D9)]
        public virtual extern int GetRectY();
        [DispId(0x600301DA), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRectHeight();
        [DispId(0x600301DB), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRectWidth();
        /// <summary>
        /// This member and SetInterfaceSafetyOptions carry no DispId, unlike the other members.
        /// They implement the IObjectSafetyTLB.IObjectSafety interface named in the class
        /// declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInterfaceSafetyOptions([In] int riid, [In] ref int pdwSupportedOptions, [In] ref int pdwEnabledOptions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetInterfaceSafetyOptions([In] int riid, [In] int dwOptionsSetMask, [In] int dwEnabledOptions);
        /// <summary>
        /// The properties of the fuller viewer interface that this class is bound to.
        /// </summary>
        [DispId(1745027114)]
        public virtual extern ViewerBorderStyle BorderStyle { [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// OLE_COLOR is a 32-bit colour value, exposed here as a uint through ComAliasName. The
        /// alias lets tooling treat the value as OLE_COLOR, and the setter and getter both carry it
        /// so the value stays symmetrical.
        /// </summary>
        [DispId(1745027113)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackColor { [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; }
        /// <summary>
        /// Read-only: exposes a device-context handle as a 32-bit int with only a getter.
        /// </summary>
        [DispId(1745027112)]
        public virtual extern int hdc { [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027111)]
        public virtual extern bool ScrollBars { [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027110)]
        public virtual extern bool EnableMenu { [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Zoom is a double, while SetZoom takes an int percentage.
        /// </summary>
        [DispId(1745027109)]
        public virtual extern double Zoom { [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ImageWidth and ImageHeight have setters as well as getters, with any effect decided by
        /// the COM object.
        /// </summary>
        [DispId(1745027108)]
        public virtual extern int ImageWidth { [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027107)]
        public virtual extern int ImageHeight { [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027105)]
        public virtual extern ViewerMouseMode MouseMode { [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027104)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint RectBorderColor { [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; }
        /// <summary>
        /// ZoomStep is an int held in the COM object.
        /// </summary>
        [DispId(1745027103)]
        public virtual extern int ZoomStep { [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// RectBorderSize, ScrollSmallChange and ScrollLargeChange are shorts, so assigning an int
        /// needs an explicit cast, and values beyond the short range cannot be stored.
        /// </summary>
        [DispId(1745027102)]
        public virtual extern short RectBorderSize { [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027101)]
        public virtual extern bool ClipControls { [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027100)]
        public virtual extern short ScrollSmallChange { [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027099)]
        public virtual extern short ScrollLargeChange { [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027098)]
        public virtual extern float VerticalResolution { [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027097)]
        public virtual extern float HorizontalResolution { [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// NumPages and Currentpage both have setters. Assigning them passes straight to the COM
        /// object, with no managed-side check that Currentpage stays within NumPages.
        /// </summary>
        [DispId(1745027096)]
        public virtual extern int NumPages { [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027095)]
        public virtual extern int Currentpage { [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027094)]
        public virtual extern bool SilentMode { [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027093)]
        public virtual extern int PdfDpiRendering { [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027092)]
        public virtual extern bool pdfForceTemporaryMode { [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027091)]
        public virtual extern bool ImageForceTemporaryMode { [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027090)]
        public virtual extern bool SkipImageResolution { [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// hwnd is read-only and exposes a window handle as a 32-bit int.
        /// </summary>
        [DispId(1745027089)]
        public virtual extern int hwnd { [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027088)]
        public virtual extern bool LockControl { [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ZoomMode is an enum-typed counterpart to the zoom methods above. Reading it gets the
        /// current mode from the COM object instead of keeping track of which method was called
        /// last.
        /// </summary>
        [DispId(1745027087)]
        public virtual extern ViewerZoomMode ZoomMode { [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027086)]
        public virtual extern ViewerPdfRenderingMode PdfRenderingMode { [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027085)]
        public virtual extern ViewerRectBorderStyle RectBorderStyle { [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027084)]
        public virtual extern ViewerRectDrawMode RectDrawMode { [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027083)]
        public virtual extern bool Enabled { [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027082)]
        public virtual extern bool EnableMouseWheel { [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027081)]
        public virtual extern int ImageLeftCoord { [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027080)]
        public virtual extern int ImageTopCoord { [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027079)]
        public virtual extern ViewerImagePosition ImageAlignment { [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027078)]
        public virtual extern bool AnimateGIF { [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027077)]
        public virtual extern ViewerAppearance Appearance { [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027076)]
        public virtual extern ViewerBackStyleMode BackStyle { [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027075)]
        public virtual extern bool ScrollOptimization { [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027074)]
        public virtual extern QualityMode ViewerQuality { [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027073)]
        public virtual extern bool ViewerQualityAuto { [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The key crosses as a BSTR in both directions. The managed string returned by the getter
        /// is converted from the COM object's copy.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern string LicenseKEY { [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Its DispId lies outside the contiguous range the surrounding properties use. Like every
        /// property here, the property and both accessors must carry the same number.
        /// </summary>
        [DispId(1745027325)]
        public virtual extern bool ForcePictureMode { [DispId(1745027325), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027325), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// MouseIcon is a StdPicture passed as an interface in both directions, matching the
        /// marshalling DisplayFromStdPicture uses.
        /// </summary>
        [DispId(1745027406)]
        public virtual extern stdole.StdPicture MouseIcon { [DispId(1745027406), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; [DispId(1745027406), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027405)]
        public virtual extern bool KeepImagePosition { [DispId(1745027405), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027405), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027404)]
        public virtual extern ViewerMouseWheelMode MouseWheelMode { [DispId(1745027404), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027404), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027407)]
        public virtual extern bool ViewerDrop { [DispId(1745027407), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027407), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Like the other bool properties, DisableAutoFocus uses default bool marshalling, and each
        /// get reads its value from the COM object again.
        /// </summary>
        [DispId(1745027485)]
        public virtual extern bool DisableAutoFocus { [DispId(1745027485), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027485), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
