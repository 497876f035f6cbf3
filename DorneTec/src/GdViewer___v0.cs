/*
 * Declares the managed view of a COM viewer control's dual interface. Through it, .NET code can
 * load images and PDF files from paths, streams, byte arrays, pictures, GDI handles, the
 * clipboard, HTTP and FTP, then page through frames, zoom, scroll, rotate, select a rectangle and
 * print. Each member is an InternalCall stub that the runtime forwards to the COM object behind a
 * runtime-callable wrapper, either through the vtable slot fixed by declaration order or, for
 * late-bound callers, through its DispId. The interface holds no state of its own: zoom, page,
 * selection and print settings are read and written on the COM object. Many operations report
 * their outcome as a ViewerStatus value, while a failing HRESULT still surfaces as a COMException
 * because PreserveSig is not applied.
 */
namespace DorneTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the COM interface with
    /// that IID, so casting a wrapped object to it performs a QueryInterface and gives
    /// InvalidCastException if the object does not support it. TypeLibType 0x10 is
    /// TypeLibTypeFlags.FHidden. With no InterfaceType attribute, the interface is dual by default:
    /// vtable slots follow those of IUnknown and IDispatch in declaration order, so members must
    /// not be reordered, inserted or removed.
    /// </summary>
    [ComImport, Guid("127E81EA-0375-4844-AE25-66E389BEE008"), TypeLibType((short) 0x10)]
    public interface GdViewer___v0
    {
        /// <summary>
        /// The property and both accessors carry the same DispId, and the get and set accessors
        /// each take their own vtable slot at this position, getter first. The [param: In] on
        /// setters here and below marks the value as passed one way only.
        /// </summary>
        [DispId(0x6803002a)]
        ViewerBorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002a)] [param: In] set; }
        /// <summary>
        /// Like the other void members, Terminate reports nothing back, so a failure can only reach
        /// the caller as a COMException raised from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005b)]
        void Terminate();
        /// <summary>
        /// The frame navigation calls return a ViewerStatus value that the caller has to inspect,
        /// since a status other than success is not turned into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        ViewerStatus DisplayNextFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        ViewerStatus DisplayPreviousFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030064)]
        ViewerStatus DisplayFirstFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030065)]
        ViewerStatus DisplayLastFrame();
        /// <summary>
        /// nFrame reaches the COM object unchanged with no managed range check; compare it against
        /// GetTotalFrame, because the COM side decides which numbers are valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030066)]
        ViewerStatus DisplayFrame([In] int nFrame);
        /// <summary>
        /// ComAliasName only records the stdole OLE_COLOR alias from the type library and does not
        /// change marshalling. The value travels as a 32-bit unsigned int, so an int from
        /// ColorTranslator.ToOle needs a cast, for example BackColor =
        /// (uint)ColorTranslator.ToOle(Color.White).
        /// </summary>
        [DispId(0x68030029), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// The picture goes in by reference as a COM interface pointer, and the callee may write a
        /// different pointer back. The argument must therefore be a variable rather than a
        /// property, and that variable can refer to another object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030068)]
        ViewerStatus DisplayFromStdPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        void CloseImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006a)]
        void Close2Image();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006b)]
        void ImageClosed();
        /// <summary>
        /// In a COM interop signature, a bool return marshals as VARIANT_BOOL by default, and the
        /// runtime maps it back to true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006d)]
        bool isRectDrawed();
        /// <summary>
        /// Each of the four ref ints is both sent and copied back, so C# requires the locals to be
        /// assigned first: int l = 0, t = 0, w = 0, h = 0; GetDisplayedArea(ref l, ref t, ref w,
        /// ref h) leaves the COM object's values in all four.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006e)]
        void GetDisplayedArea([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// The MM variant has the same shape with floats, so its locals must be float variables of
        /// exactly that type to be passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006f)]
        void GetDisplayedAreaMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030070)]
        void GetRectValues([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030071)]
        void GetRectValuesMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        /// <summary>
        /// GetRectValuesObject has its own DispId and vtable slot, separate from GetRectValues,
        /// even though both take four int references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030072)]
        void GetRectValuesObject([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// The setters take their arguments by value and return nothing, so the COM object's
        /// reaction to a zero or negative width or height can only be seen through the getters or a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030073)]
        void SetRectValues([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030074)]
        void SetRectValuesMM([In] float nLeft, [In] float nTop, [In] float nWidth, [In] float nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        void SetRectValuesObject([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// PlayGif returns a status, while StopGif is void, so only the start call tells the caller
        /// whether it was accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030077)]
        ViewerStatus PlayGif();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030078)]
        void StopGif();
        /// <summary>
        /// The stream argument is marshalled as a raw IUnknown pointer: a runtime-callable wrapper
        /// passes its underlying object, and a managed object is exposed through a COM-callable
        /// wrapper. Which interface the viewer then queries on it is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        ViewerStatus DisplayFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object oStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007a)]
        void DisplayFromURLStop();
        /// <summary>
        /// The optional values, empty login and password strings and port 0x15 (21, the standard
        /// FTP port), are compiled into each C# call site. Changing them here affects only code
        /// that is recompiled against this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007b)]
        ViewerStatus DisplayFromFTP([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 0x15);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007c)]
        void SetHttpTransfertBufferSize([In] int nBuffersize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007d)]
        void SetFtpPassiveMode([In] bool bPassiveMode);
        /// <summary>
        /// nHTTPPort defaults to 0x50, which is 80, the standard HTTP port. Like the FTP defaults,
        /// it is baked into callers at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007e)]
        ViewerStatus DisplayFromURL([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In] int nHTTPPort = 0x50);
        /// <summary>
        /// A System.Array marshals as a SAFEARRAY, and because it is passed in and out, the callee
        /// may hand back a different array. The ref argument must be a variable declared as Array,
        /// for example Array a = File.ReadAllBytes(path); DisplayFromByteArray(ref a). Unlike its
        /// sibling loaders, this one returns an int rather than a ViewerStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007f)]
        int DisplayFromByteArray([In, Out] ref Array arBytes);
        /// <summary>
        /// File paths travel as BSTRs. The marshaler allocates a BSTR for the call and frees it
        /// afterwards, and this applies to every string parameter in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030080)]
        ViewerStatus DisplayFromFile([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030081)]
        ViewerStatus DisplayFromFileICM([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        /// <summary>
        /// sPassword defaults to an empty string, so callers that omit it send an empty BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        ViewerStatus DisplayFromPdfFile([In, MarshalAs(UnmanagedType.BStr)] string sPdfFilePath, [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030083)]
        ViewerStatus DisplayFromImageRef([In] int nImageID);
        /// <summary>
        /// The bitmap handle is declared as a 32-bit int. An IntPtr handle from .NET has to be
        /// converted with ToInt32, which throws OverflowException when the value does not fit in 32
        /// bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030084)]
        ViewerStatus DisplayFromHBitmap([In] int nHbitmap);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
        ViewerStatus DisplayFromClipboardData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)]
        ViewerStatus DisplayFromGdiDib([In] int nGdiDibRef);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030087)]
        ViewerStatus ZoomIN();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        ViewerStatus ZoomOUT();
        /// <summary>
        /// SetZoom takes a whole percentage as an int, for example SetZoom(150), while the Zoom
        /// property below is read and written as a double through a separate DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        ViewerStatus SetZoom([In] int nZoomPercent);
        /// <summary>
        /// hdc declares only a getter, so assigning to it does not compile. The same holds for hwnd
        /// further down.
        /// </summary>
        [DispId(0x68030028)]
        int hdc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; }
        [DispId(0x68030027)]
        bool ScrollBars { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008a)]
        void ClearRect();
        [DispId(0x68030026)]
        bool EnableMenu { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [param: In] set; }
        [DispId(0x68030025)]
        double Zoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [param: In] set; }
        /// <summary>
        /// The zoom presets take no arguments and return a ViewerStatus. Their effect on the
        /// ZoomMode property can only be observed by reading that property afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008b)]
        ViewerStatus SetZoom100();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008c)]
        ViewerStatus SetZoomFitControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008d)]
        ViewerStatus SetZoomWidthControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008e)]
        ViewerStatus SetZoomHeightControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008f)]
        ViewerStatus SetZoomControl();
        /// <summary>
        /// The key passes as a BSTR, and the bool result is marshalled from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        bool SetLicenseNumber([In, MarshalAs(UnmanagedType.BStr)] string sKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030094)]
        void Copy2Clipboard();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030095)]
        void CopyRegion2Clipboard([In] int nXsrc, [In] int nYsrc, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)]
        int GetTotalFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030097)]
        ViewerStatus Redraw();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030098)]
        ViewerStatus Rotate90();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        ViewerStatus Rotate180();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009a)]
        ViewerStatus Rotate270();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009b)]
        ViewerStatus FlipX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009c)]
        ViewerStatus FlipX90();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009d)]
        ViewerStatus FlipX180();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009e)]
        ViewerStatus FlipX270();
        /// <summary>
        /// This setter takes the colour as a signed int, whereas BackColor uses an unsigned
        /// OLE_COLOR, so the same colour value may need a cast depending on which member is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a1)]
        void SetBackGroundColor([In] int nRGBColor);
        [DispId(0x68030024)]
        int ImageWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [param: In] set; }
        [DispId(0x68030023)]
        int ImageHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a2)]
        int SetIsedQuickPDFLicenceNumber([In, MarshalAs(UnmanagedType.BStr)] string sKeyLicence);
        /// <summary>
        /// GetNativeImage returns an int identifier, which is the same type that SetNativeImage and
        /// DisplayFromImageRef accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a4)]
        int GetNativeImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a5)]
        ViewerStatus SetNativeImage([In] int nImageID);
        /// <summary>
        /// The scroll bar getters and setters all use plain ints. SetHVScrollBarPosition sets both
        /// axes in one call through its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a8)]
        int GetHScrollBarMaxPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a9)]
        int GetVScrollBarMaxPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300aa)]
        int GetHScrollBarPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ab)]
        int GetVScrollBarPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ac)]
        void SetHScrollBarPosition([In] int nNewHPosition);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ad)]
        void SetVScrollBarPosition([In] int nNewVPosition);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ae)]
        void SetHVScrollBarPosition([In] int nNewHPosition, [In] int nNewVPosition);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b3)]
        ViewerStatus ZoomRect();
        /// <summary>
        /// The print settings are separate calls on the COM object, so each value has to be set
        /// before one of the PrintImage methods runs if it is to apply to that job.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b9)]
        void PrintSetPaperBin([In] int nPaperBin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ba)]
        void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bb)]
        int PrintGetPaperBin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bc)]
        float PrintGetPaperHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bd)]
        float PrintGetPaperWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300be)]
        int PrintGetImageAlignment();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bf)]
        void PrintSetImageAlignment([In] int nImageAlignment);
        /// <summary>
        /// nOrientation is a 16-bit short, so an int argument needs an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c0)]
        void PrintSetOrientation([In] short nOrientation);
        /// <summary>
        /// Enum parameters and results such as PrintQuality marshal as their underlying integer
        /// type. A value outside the named members still passes through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c1)]
        PrintQuality PrintGetQuality();
        /// <summary>
        /// For BSTR results, the marshaler copies the text into a managed string and frees the
        /// BSTR, so the caller owns only the managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetDocumentName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c3)]
        void PrintSetDocumentName([In, MarshalAs(UnmanagedType.BStr)] string sDocumentName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c4)]
        void PrintSetQuality([In] PrintQuality nQuality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c5)]
        int PrintGetColorMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c6)]
        void PrintSetColorMode([In] int nColorMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c7)]
        void PrintSetCopies([In] int nCopies);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c8)]
        int PrintGetCopies();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c9)]
        PrinterStatus PrintGetStat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ca)]
        void PrintSetDuplexMode([In] int nDuplexMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cb)]
        int PrintGetDuplexMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cc)]
        bool PrintSetActivePrinter([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        /// <summary>
        /// The page range is passed as two ints, with no managed check that nFrom is not greater
        /// than nTo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cd)]
        void PrintSetFromToPage([In] int nFrom, [In] int nTo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ce)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetActivePrinter();
        /// <summary>
        /// Both margins come back through ref floats that must be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cf)]
        void PrintGetMargins([In, Out] ref float nLeftMargin, [In, Out] ref float nTopMargin);
        /// <summary>
        /// Printers are listed by index up to PrintGetPrintersCount. Whether indices start at 0 or
        /// 1 is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d0)]
        int PrintGetPrintersCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetPrinterName([In] int nPrinterNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d2)]
        void PrintSetStdPaperSize([In] int nPaperSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d3)]
        int PrintGetPaperSize();
        /// <summary>
        /// PrintImage and PrintImageFit are void, while the variants that name a printer return a
        /// bool, so only those variants report success as a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d4)]
        void PrintImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d5)]
        void PrintImageFit();
        /// <summary>
        /// The destination position and size are floats, passed by value in the order X, Y, width,
        /// height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d6)]
        void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d7)]
        bool PrintImage2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d8)]
        bool PrintImageBySize2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(0x68030021)]
        ViewerMouseMode MouseMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300dc)]
        void CenterOnRect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300dd)]
        int GetMouseX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300de)]
        int GetMouseY();
        /// <summary>
        /// RectBorderColor uses the same unsigned OLE_COLOR marshalling as BackColor.
        /// </summary>
        [DispId(0x68030020), ComAliasName("stdole.OLE_COLOR")]
        uint RectBorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x6803001f)]
        int ZoomStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] [param: In] set; }
        /// <summary>
        /// RectBorderSize, ScrollSmallChange and ScrollLargeChange are 16-bit shorts, so assigning
        /// an int needs a cast and larger values cannot be expressed.
        /// </summary>
        [DispId(0x6803001e)]
        short RectBorderSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] [param: In] set; }
        [DispId(0x6803001d)]
        bool ClipControls { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] [param: In] set; }
        [DispId(0x6803001c)]
        short ScrollSmallChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300df)]
        int GetImageTop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e0)]
        int GetImageLeft();
        [DispId(0x6803001b)]
        short ScrollLargeChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e1)]
        double GetMaxZoom();
        /// <summary>
        /// Both resolutions are floats with setters, so callers can write them as well as read
        /// them.
        /// </summary>
        [DispId(0x6803001a)]
        float VerticalResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] [param: In] set; }
        [DispId(0x68030019)]
        float HorizontalResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [param: In] set; }
        /// <summary>
        /// NumPages and Currentpage both expose setters, and any check on an assigned page number
        /// happens in the COM object.
        /// </summary>
        [DispId(0x68030018)]
        int NumPages { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In] set; }
        [DispId(0x68030017)]
        int Currentpage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e6)]
        double GetVersion();
        [DispId(0x68030016)]
        bool SilentMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [param: In] set; }
        [DispId(0x68030015)]
        int PdfDpiRendering { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In] set; }
        [DispId(0x68030014)]
        bool pdfForceTemporaryMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [param: In] set; }
        [DispId(0x68030013)]
        bool ImageForceTemporaryMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [param: In] set; }
        [DispId(0x68030012)]
        bool SkipImageResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [param: In] set; }
        /// <summary>
        /// hwnd is a read-only 32-bit int. Converting it to an IntPtr uses new IntPtr(value).
        /// </summary>
        [DispId(0x68030011)]
        int hwnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e9)]
        void Clear();
        [DispId(0x68030010)]
        bool LockControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [param: In] set; }
        [DispId(0x6803000f)]
        ViewerZoomMode ZoomMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] [param: In] set; }
        [DispId(0x6803000e)]
        ViewerPdfRenderingMode PdfRenderingMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] [param: In] set; }
        [DispId(0x6803000d)]
        ViewerRectBorderStyle RectBorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] [param: In] set; }
        [DispId(0x6803000c)]
        ViewerRectDrawMode RectDrawMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [param: In] set; }
        [DispId(0x6803000b)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [param: In] set; }
        [DispId(0x6803000a)]
        bool EnableMouseWheel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [param: In] set; }
        /// <summary>
        /// Tags are read by index: TagsCount gives the count, and TagsGetName and TagsGetValue
        /// return BSTR strings for one index each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ed)]
        int TagsCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ee)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TagsGetName([In] int nTagNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ef)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TagsGetValue([In] int nTagNo);
        [DispId(0x68030009)]
        int ImageLeftCoord { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }
        [DispId(0x68030008)]
        int ImageTopCoord { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In] set; }
        /// <summary>
        /// The source coordinates go in by value and the results come back through the two ref
        /// ints, which must be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f0)]
        void CoordObjectToImage([In] int nObjectX, [In] int nObjectY, [In, Out] ref int nImageX, [In, Out] ref int nImageY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f1)]
        void CoordImageToObject([In] int nImageX, [In] int nImageY, [In, Out] ref int nObjectX, [In, Out] ref int nObjectY);
        [DispId(0x68030007)]
        ViewerImagePosition ImageAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; }
        [DispId(0x68030006)]
        bool AnimateGIF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In] set; }
        [DispId(0x68030005)]
        ViewerAppearance Appearance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In] set; }
        [DispId(0x68030004)]
        ViewerBackStyleMode BackStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f4)]
        void Refresh();
        /// <summary>
        /// nIdxMenu and the caption are passed straight through, and the COM side decides which
        /// indices exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f5)]
        void SetItemMenuCaption([In] int nIdxMenu, [In, MarshalAs(UnmanagedType.BStr)] string sNewMenuCaption);
        [DispId(0x68030003)]
        bool ScrollOptimization { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f6)]
        float GetHeightMM();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f7)]
        float GetWidthMM();
        [DispId(0x68030002)]
        QualityMode ViewerQuality { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In] set; }
        [DispId(0x68030001)]
        bool ViewerQualityAuto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In] set; }
        /// <summary>
        /// LicenseKEY marshals as a BSTR in both directions. The getter returns a new managed
        /// string, and the setter sends a temporary BSTR.
        /// </summary>
        [DispId(0x68030000)]
        string LicenseKEY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// GetHBitmap returns the handle as a 32-bit int, and DeleteHBitmap takes one back in the
        /// same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fb)]
        int GetHBitmap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fc)]
        void DeleteHBitmap([In] int nHbitmap);
        /// <summary>
        /// The dialog print variants return a bool marshalled from VARIANT_BOOL, which lets the
        /// caller tell the outcome apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030149)]
        bool PrintImageDialog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014a)]
        bool PrintImageDialogFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014b)]
        bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(0x680300fd)]
        bool ForcePictureMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300fd)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300fd)] [param: In] set; }
        /// <summary>
        /// MouseIcon exchanges a stdole picture as a COM interface pointer in both directions.
        /// </summary>
        [DispId(0x6803014e)]
        stdole.StdPicture MouseIcon { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014e)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014e)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6803014d)]
        bool KeepImagePosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014d)] [param: In] set; }
        [DispId(0x6803014c)]
        ViewerMouseWheelMode MouseWheelMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014c)] [param: In] set; }
        /// <summary>
        /// PrintSetAutoRotation is a setter only, and this interface offers no matching getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019c)]
        void PrintSetAutoRotation([In] bool bAutoRotation);
        [DispId(0x6803014f)]
        bool ViewerDrop { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014f)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d8)]
        int GetRectX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d9)]
        int GetRectY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301da)]
        int GetRectHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301db)]
        int GetRectWidth();
        /// <summary>
        /// DisableAutoFocus occupies the last vtable slot, so adding a member after it leaves every
        /// existing slot in place, whereas inserting one earlier would shift the slots of all later
        /// members.
        /// </summary>
        [DispId(0x6803019d)]
        bool DisableAutoFocus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803019d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803019d)] [param: In] set; }
    }
}
