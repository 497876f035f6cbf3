/*
 * Declares a COM-imported interface through which .NET code drives a viewer control. Callers can
 * load images from files, PDF files, streams, URLs, FTP, byte arrays, clipboard data and handles,
 * then zoom, rotate, flip, scroll, draw selection rectangles, read tags and print. No managed
 * logic runs here: each accessor and method is an InternalCall stub that the runtime forwards to
 * the COM object behind the interface. Strings are marshalled as BSTR, colors as OLE_COLOR, and
 * ref parameters in both directions. The interface holds no fields, so every value a getter
 * reports comes from that COM object.
 */
namespace DorneTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the IID of the COM interface. ComImport tells the runtime that no
    /// managed implementation exists, so casting a runtime callable wrapper to this type sends
    /// QueryInterface with that IID, and the cast throws InvalidCastException if the object lacks
    /// it. With no InterfaceType attribute the interface is treated as dual, so early-bound calls
    /// use vtable slots in declaration order. Reordering, inserting or deleting members shifts
    /// every later slot and makes calls land on the wrong native function.
    /// </summary>
    [Guid("C5F9F18F-9846-4CC0-AC13-3A4F5793A77E"), ComImport, TypeLibType((short) 0x10)]
    public interface GdViewerCnt___v1
    {
        /// <summary>
        /// The getter and setter share one DispId because COM exposes a property as a get/put pair
        /// under a single dispatch id, and both accessors carry it so late-bound IDispatch calls
        /// resolve. The enum crosses as its underlying integer, so a value the COM side returns
        /// outside the declared members still arrives without error.
        /// </summary>
        [DispId(0x6803002a)]
        ViewerBorderStyle BorderStyle { [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// PreserveSig is not set on any member. A failing HRESULT from the COM object is therefore
        /// turned into an exception, typically COMException, rather than returned, and a void
        /// signature like this one reports failure only that way.
        /// </summary>
        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();
        /// <summary>
        /// The ViewerStatus result is the COM retval, separate from the HRESULT. A status the
        /// control reports arrives as a return value to inspect, while only an HRESULT failure
        /// raises an exception.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayNextFrame();
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayPreviousFrame();
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFirstFrame();
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayLastFrame();
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFrame([In] int nFrame);

        /// <summary>
        /// ComAliasName only records the type library alias; the value marshals as a plain 32-bit
        /// unsigned integer. An OLE_COLOR normally packs RGB as 0x00BBGGRR, so pure red (255, 0, 0)
        /// is 0x000000FF and pure blue is 0x00FF0000.
        /// </summary>
        [DispId(0x68030029), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The picture goes across as an interface pointer and, being In/Out by ref, the COM side
        /// may hand back a different object. After the call the caller's variable can therefore
        /// refer to another StdPicture than the one passed.
        /// </summary>
        [DispId(0x60030068), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromStdPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseImage();
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall)]
        void Close2Image();
        [DispId(0x6003006b), MethodImpl(MethodImplOptions.InternalCall)]
        void ImageClosed();
        /// <summary>
        /// A bool result in a COM interface marshals as VARIANT_BOOL, a 16-bit value where -1 means
        /// true and 0 false. The interop layer converts it, so callers see an ordinary bool.
        /// </summary>
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall)]
        bool isRectDrawed();
        /// <summary>
        /// All four ints are In/Out by ref: their current values are sent to the COM object and
        /// whatever it writes back replaces them. C# requires the variables to be assigned before
        /// the call, and the order is left, top, width, height.
        /// </summary>
        [DispId(0x6003006e), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDisplayedArea([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// This variant takes the same left, top, width, height order as GetDisplayedArea but as
        /// float instead of int, so fractional values survive the round trip.
        /// </summary>
        [DispId(0x6003006f), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDisplayedAreaMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall)]
        void GetRectValues([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        [DispId(0x60030071), MethodImpl(MethodImplOptions.InternalCall)]
        void GetRectValuesMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        [DispId(0x60030072), MethodImpl(MethodImplOptions.InternalCall)]
        void GetRectValuesObject([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// Unlike the Get...RectValues methods, the setters pass each coordinate by value, so
        /// nothing is written back into the caller's variables.
        /// </summary>
        [DispId(0x60030073), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRectValues([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRectValuesMM([In] float nLeft, [In] float nTop, [In] float nWidth, [In] float nHeight);
        [DispId(0x60030075), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRectValuesObject([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus PlayGif();
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall)]
        void StopGif();
        [DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object oStream);
        [DispId(0x6003007a), MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayFromURLStop();
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromFTP([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 21);
        [DispId(0x6003007c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHttpTransfertBufferSize([In] int nBuffersize);
        [DispId(0x6003007d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFtpPassiveMode([In] bool bPassiveMode);
        [DispId(0x6003007e), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromURL([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In] int nHTTPPort = 80);
        [DispId(0x6003007f), MethodImpl(MethodImplOptions.InternalCall)]
        int DisplayFromByteArray([In, Out] ref Array arBytes);
        [DispId(0x60030080), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromFile([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromFileICM([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromPdfFile([In, MarshalAs(UnmanagedType.BStr)] string sPdfFilePath, [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "");
        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromImageRef([In] int nImageID);
        [DispId(0x60030084), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromHBitmap([In] int nHbitmap);
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromClipboardData();
        [DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromGdiDib([In] int nGdiDibRef);
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus ZoomIN();
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus ZoomOUT();
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus SetZoom([In] int nZoomPercent);

        /// <summary>
        /// Only a getter is declared, so this value is read-only through the interface and any
        /// attempt to assign it does not compile. It is exposed as a 32-bit int.
        /// </summary>
        [DispId(0x68030028)]
        int hdc { [DispId(0x68030028), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030027)]
        bool ScrollBars { [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6003008a), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRect();

        [DispId(0x68030026)]
        bool EnableMenu { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Zoom is a double property read and written through one DispId pair, unlike SetZoom,
        /// which takes an int percentage and returns a status.
        /// </summary>
        [DispId(0x68030025)]
        double Zoom { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6003008b), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus SetZoom100();
        [DispId(0x6003008c), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus SetZoomFitControl();
        [DispId(0x6003008d), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus SetZoomWidthControl();
        [DispId(0x6003008e), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus SetZoomHeightControl();
        [DispId(0x6003008f), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus SetZoomControl();
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetLicenseNumber([In, MarshalAs(UnmanagedType.BStr)] string sKey);
        [DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall)]
        void Copy2Clipboard();
        /// <summary>
        /// The region is given as source x, source y, width and height, all as ints passed by
        /// value.
        /// </summary>
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyRegion2Clipboard([In] int nXsrc, [In] int nYsrc, [In] int nWidth, [In] int nHeight);
        [DispId(0x60030096), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTotalFrame();
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus Redraw();
        [DispId(0x60030098), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus Rotate90();
        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus Rotate180();
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus Rotate270();
        [DispId(0x6003009b), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus FlipX();
        [DispId(0x6003009c), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus FlipX90();
        [DispId(0x6003009d), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus FlipX180();
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus FlipX270();
        /// <summary>
        /// This setter takes a signed int, while BackColor uses an unsigned OLE_COLOR. Any color
        /// with the top byte zero has the same bits in both, for example 0x0000FF00 for green.
        /// </summary>
        [DispId(0x600300a1), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBackGroundColor([In] int nRGBColor);

        /// <summary>
        /// Width and height are exposed as settable int properties, each with its own DispId pair,
        /// so reading one never touches the other.
        /// </summary>
        [DispId(0x68030024)]
        int ImageWidth { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030023)]
        int ImageHeight { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The BSTR key goes in and the outcome comes back as a plain int, not a bool or status
        /// enum.
        /// </summary>
        [DispId(0x600300a2), MethodImpl(MethodImplOptions.InternalCall)]
        int SetIsedQuickPDFLicenceNumber([In, MarshalAs(UnmanagedType.BStr)] string sKeyLicence);
        /// <summary>
        /// GetNativeImage returns an int identifier, and SetNativeImage and DisplayFromImageRef
        /// take an int of the same kind.
        /// </summary>
        [DispId(0x600300a4), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNativeImage();
        [DispId(0x600300a5), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus SetNativeImage([In] int nImageID);
        /// <summary>
        /// The maximum getters return ints on the same scale as the position getters and setters
        /// that follow.
        /// </summary>
        [DispId(0x600300a8), MethodImpl(MethodImplOptions.InternalCall)]
        int GetHScrollBarMaxPosition();
        [DispId(0x600300a9), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVScrollBarMaxPosition();
        [DispId(0x600300aa), MethodImpl(MethodImplOptions.InternalCall)]
        int GetHScrollBarPosition();
        [DispId(0x600300ab), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVScrollBarPosition();
        [DispId(0x600300ac), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHScrollBarPosition([In] int nNewHPosition);
        [DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVScrollBarPosition([In] int nNewVPosition);
        /// <summary>
        /// Sets both scroll positions in one call, where SetHScrollBarPosition and
        /// SetVScrollBarPosition each set only one.
        /// </summary>
        [DispId(0x600300ae), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHVScrollBarPosition([In] int nNewHPosition, [In] int nNewVPosition);
        [DispId(0x600300b3), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus ZoomRect();
        [DispId(0x600300b9), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetPaperBin([In] int nPaperBin);
        /// <summary>
        /// Width and height are floats passed by value. The getters PrintGetPaperWidth and
        /// PrintGetPaperHeight below return floats as well.
        /// </summary>
        [DispId(0x600300ba), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);
        [DispId(0x600300bb), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetPaperBin();
        [DispId(0x600300bc), MethodImpl(MethodImplOptions.InternalCall)]
        float PrintGetPaperHeight();
        [DispId(0x600300bd), MethodImpl(MethodImplOptions.InternalCall)]
        float PrintGetPaperWidth();
        [DispId(0x600300be), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetImageAlignment();
        [DispId(0x600300bf), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetImageAlignment([In] int nImageAlignment);
        /// <summary>
        /// The orientation is a short, so it crosses as a 16-bit integer and callers holding an int
        /// value must cast it.
        /// </summary>
        [DispId(0x600300c0), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetOrientation([In] short nOrientation);
        [DispId(0x600300c1), MethodImpl(MethodImplOptions.InternalCall)]
        PrintQuality PrintGetQuality();
        /// <summary>
        /// For a BSTR return the marshaller builds a managed string and frees the native BSTR, so
        /// the caller has nothing to release.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetDocumentName();
        [DispId(0x600300c3), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetDocumentName([In, MarshalAs(UnmanagedType.BStr)] string sDocumentName);
        /// <summary>
        /// PrintQuality is passed as its underlying integer, matching the type PrintGetQuality
        /// returns.
        /// </summary>
        [DispId(0x600300c4), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetQuality([In] PrintQuality nQuality);
        [DispId(0x600300c5), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetColorMode();
        [DispId(0x600300c6), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetColorMode([In] int nColorMode);
        [DispId(0x600300c7), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetCopies([In] int nCopies);
        [DispId(0x600300c8), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetCopies();
        /// <summary>
        /// PrinterStatus is the retval of a distinct enum type, separate from the HRESULT that
        /// governs exceptions.
        /// </summary>
        [DispId(0x600300c9), MethodImpl(MethodImplOptions.InternalCall)]
        PrinterStatus PrintGetStat();
        [DispId(0x600300ca), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetDuplexMode([In] int nDuplexMode);
        [DispId(0x600300cb), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetDuplexMode();
        /// <summary>
        /// The printer name goes in as a BSTR and the bool result comes back through VARIANT_BOOL
        /// conversion.
        /// </summary>
        [DispId(0x600300cc), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintSetActivePrinter([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        /// <summary>
        /// Both page bounds are ints passed by value in a single call.
        /// </summary>
        [DispId(0x600300cd), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetFromToPage([In] int nFrom, [In] int nTo);
        [DispId(0x600300ce), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetActivePrinter();
        /// <summary>
        /// Both margins are In/Out floats, so their current values are sent and the COM object's
        /// values are written back, left first, then top.
        /// </summary>
        [DispId(0x600300cf), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintGetMargins([In, Out] ref float nLeftMargin, [In, Out] ref float nTopMargin);
        [DispId(0x600300d0), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetPrintersCount();
        /// <summary>
        /// The printer index is an int passed by value and the name returns as a BSTR converted to
        /// a managed string. The count for this index comes from PrintGetPrintersCount.
        /// </summary>
        [DispId(0x600300d1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetPrinterName([In] int nPrinterNo);
        [DispId(0x600300d2), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetStdPaperSize([In] int nPaperSize);
        [DispId(0x600300d3), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetPaperSize();
        [DispId(0x600300d4), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintImage();
        [DispId(0x600300d5), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintImageFit();
        /// <summary>
        /// Position and size are four floats passed by value, in the order x, y, width, height.
        /// </summary>
        [DispId(0x600300d6), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(0x600300d7), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImage2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        /// <summary>
        /// This combines a BSTR printer name with the same four float placement values as
        /// PrintImageBySize and returns a bool.
        /// </summary>
        [DispId(0x600300d8), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageBySize2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);

        /// <summary>
        /// The mode enum crosses as its underlying integer in both directions.
        /// </summary>
        [DispId(0x68030021)]
        ViewerMouseMode MouseMode { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x600300dc), MethodImpl(MethodImplOptions.InternalCall)]
        void CenterOnRect();
        /// <summary>
        /// Each mouse coordinate is fetched by its own call, so the X and Y values come from two
        /// separate round trips to the COM object.
        /// </summary>
        [DispId(0x600300dd), MethodImpl(MethodImplOptions.InternalCall)]
        int GetMouseX();
        [DispId(0x600300de), MethodImpl(MethodImplOptions.InternalCall)]
        int GetMouseY();

        /// <summary>
        /// Uses the same OLE_COLOR layout as BackColor, a 32-bit unsigned value in 0x00BBGGRR
        /// order.
        /// </summary>
        [DispId(0x68030020), ComAliasName("stdole.OLE_COLOR")]
        uint RectBorderColor { [return: ComAliasName("stdole.OLE_COLOR")] [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, ComAliasName("stdole.OLE_COLOR")] [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803001f)]
        int ZoomStep { [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// RectBorderSize and the scroll change properties below are shorts, so each accepts only
        /// values from -32768 to 32767.
        /// </summary>
        [DispId(0x6803001e)]
        short RectBorderSize { [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803001d)]
        bool ClipControls { [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803001c)]
        short ScrollSmallChange { [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x600300df), MethodImpl(MethodImplOptions.InternalCall)]
        int GetImageTop();
        [DispId(0x600300e0), MethodImpl(MethodImplOptions.InternalCall)]
        int GetImageLeft();

        [DispId(0x6803001b)]
        short ScrollLargeChange { [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x600300e1), MethodImpl(MethodImplOptions.InternalCall)]
        double GetMaxZoom();

        /// <summary>
        /// Both resolutions are floats with separate DispId pairs, so the horizontal and vertical
        /// values are read and written independently.
        /// </summary>
        [DispId(0x6803001a)]
        float VerticalResolution { [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030019)]
        float HorizontalResolution { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030018)]
        int NumPages { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030017)]
        int Currentpage { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The result is a double retval rather than a string.
        /// </summary>
        [DispId(0x600300e6), MethodImpl(MethodImplOptions.InternalCall)]
        double GetVersion();

        [DispId(0x68030016)]
        bool SilentMode { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030015)]
        int PdfDpiRendering { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030014)]
        bool pdfForceTemporaryMode { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030013)]
        bool ImageForceTemporaryMode { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030012)]
        bool SkipImageResolution { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only like hdc, it returns a 32-bit int value.
        /// </summary>
        [DispId(0x68030011)]
        int hwnd { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x600300e9), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(0x68030010)]
        bool LockControl { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803000f)]
        ViewerZoomMode ZoomMode { [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803000e)]
        ViewerPdfRenderingMode PdfRenderingMode { [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803000d)]
        ViewerRectBorderStyle RectBorderStyle { [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803000c)]
        ViewerRectDrawMode RectDrawMode { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803000b)]
        bool Enabled { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803000a)]
        bool EnableMouseWheel { [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// TagsCount returns an int, and TagsGetName and TagsGetValue each take an int tag number
        /// and return a BSTR converted to a managed string.
        /// </summary>
        [DispId(0x600300ed), MethodImpl(MethodImplOptions.InternalCall)]
        int TagsCount();
        [DispId(0x600300ee), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TagsGetName([In] int nTagNo);
        [DispId(0x600300ef), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TagsGetValue([In] int nTagNo);

        [DispId(0x68030009)]
        int ImageLeftCoord { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030008)]
        int ImageTopCoord { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The first two ints go in by value and the last two are In/Out by ref, where the result
        /// is written. CoordImageToObject has the same shape with the roles swapped.
        /// </summary>
        [DispId(0x600300f0), MethodImpl(MethodImplOptions.InternalCall)]
        void CoordObjectToImage([In] int nObjectX, [In] int nObjectY, [In, Out] ref int nImageX, [In, Out] ref int nImageY);
        [DispId(0x600300f1), MethodImpl(MethodImplOptions.InternalCall)]
        void CoordImageToObject([In] int nImageX, [In] int nImageY, [In, Out] ref int nObjectX, [In, Out] ref int nObjectY);

        [DispId(0x68030007)]
        ViewerImagePosition ImageAlignment { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030006)]
        bool AnimateGIF { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030005)]
        ViewerAppearance Appearance { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030004)]
        ViewerBackStyleMode BackStyle { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x600300f4), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// The menu index is an int by value and the caption a BSTR freed by the marshaller after
        /// the call.
        /// </summary>
        [DispId(0x600300f5), MethodImpl(MethodImplOptions.InternalCall)]
        void SetItemMenuCaption([In] int nIdxMenu, [In, MarshalAs(UnmanagedType.BStr)] string sNewMenuCaption);

        [DispId(0x68030003)]
        bool ScrollOptimization { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x600300f6), MethodImpl(MethodImplOptions.InternalCall)]
        float GetHeightMM();
        [DispId(0x600300f7), MethodImpl(MethodImplOptions.InternalCall)]
        float GetWidthMM();

        [DispId(0x68030002)]
        QualityMode ViewerQuality { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x68030001)]
        bool ViewerQualityAuto { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Each accessor carries its own MarshalAs BStr, the getter on its return value and the
        /// setter on its parameter, because marshalling is declared per accessor.
        /// </summary>
        [DispId(0x68030000)]
        string LicenseKEY { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The bitmap handle is returned as a 32-bit int, the same type DeleteHBitmap and
        /// DisplayFromHBitmap accept.
        /// </summary>
        [DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall)]
        int GetHBitmap();
        [DispId(0x600300fc), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteHBitmap([In] int nHbitmap);
        /// <summary>
        /// The dialog variants return a bool where PrintImage and PrintImageFit return nothing.
        /// </summary>
        [DispId(0x60030149), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageDialog();
        [DispId(0x6003014a), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageDialogFit();
        [DispId(0x6003014b), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);

        [DispId(0x680300fd)]
        bool ForcePictureMode { [DispId(0x680300fd), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x680300fd), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The icon crosses as an interface pointer in both directions, so the getter returns a
        /// wrapper around the COM picture object.
        /// </summary>
        [DispId(0x6803014e)]
        stdole.StdPicture MouseIcon { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6803014e), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x6803014e), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803014d)]
        bool KeepImagePosition { [DispId(0x6803014d), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803014d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x6803014c)]
        ViewerMouseWheelMode MouseWheelMode { [DispId(0x6803014c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803014c), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The bool argument is marshalled to VARIANT_BOOL, sending -1 for true and 0 for false.
        /// </summary>
        [DispId(0x6003019c), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetAutoRotation([In] bool bAutoRotation);

        [DispId(0x6803014f)]
        bool ViewerDrop { [DispId(0x6803014f), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803014f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The rectangle is read here as four separate int calls, where GetRectValues returns all
        /// four values in a single call.
        /// </summary>
        [DispId(0x600301d8), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRectX();
        [DispId(0x600301d9), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRectY();
        [DispId(0x600301da), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRectHeight();
        [DispId(0x600301db), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRectWidth();

        /// <summary>
        /// DispIds are not assigned in declaration order across the interface. Late-bound calls
        /// resolve by DispId, but early-bound calls use vtable position, so a new member must be
        /// appended after this one rather than placed by its DispId.
        /// </summary>
        [DispId(0x6803019d)]
        bool DisableAutoFocus { [DispId(0x6803019d), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x6803019d), MethodImpl(MethodImplOptions.InternalCall)] set; }

    }
}
