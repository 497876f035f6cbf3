/*
 * Gives .NET code an early-bound view of a COM viewer object's dual interface, so managed callers
 * can drive the native control through a runtime-generated wrapper. The members cover displaying
 * content from files, PDFs, streams, byte arrays, handles, the clipboard and network hosts, plus
 * frame and page navigation, zoom, scrolling, rotation and flipping. Other members read and write
 * a selection rectangle in int and float forms, set up and run printing, and set appearance and
 * behaviour properties. Each member carries a DispId for late-bound IDispatch calls. Early-bound
 * calls instead use vtable slots taken from declaration order, so member order is part of the
 * binary contract.
 */
namespace DorneTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// When a COM object is cast to this type, the runtime queries it for this IID and throws
    /// InvalidCastException if it is not supported. The TypeLibType value 0x10 is
    /// TypeLibTypeFlags.FHidden, which is metadata only and does not affect calls. With no
    /// InterfaceType attribute, the default dual layout applies: the three IUnknown and four
    /// IDispatch slots come first, then these members in the order written.
    /// </summary>
    [ComImport, Guid("4FB11BB9-9567-46D8-9AFF-89FD4EA28430"), TypeLibType((short) 0x10)]
    public interface GdViewer___v2
    {
        /// <summary>
        /// A property's getter and setter share one DispId. Late-bound callers tell them apart by
        /// the property-get or property-put invoke flag. In the vtable they take two consecutive
        /// slots, get first. Enum values cross the boundary as their underlying integer.
        /// </summary>
        [DispId(0x6803002A)]
        ViewerBorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] [param: In] set; }
        /// <summary>
        /// None of these members is marked PreserveSig, so a failing HRESULT from the control
        /// becomes a managed exception. A ViewerStatus result is the separate retval value, which
        /// the caller must inspect because a non-success status does not throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005b)]
        void Terminate();
        /// <summary>
        /// The four relative and absolute frame moves take no arguments. Each reports its result
        /// only through the returned ViewerStatus, never through an out parameter.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayNextFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        ViewerStatus DisplayPreviousFrame();
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFirstFrame();
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayLastFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030066)]
        ViewerStatus DisplayFrame([In] int nFrame);
        /// <summary>
        /// OLE_COLOR is carried as a 32-bit unsigned value. ComAliasName only records the original
        /// type name for tools and does not change marshaling.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030029)]
        uint BackColor { [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030029), MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }
        /// <summary>
        /// Because the reference is In and Out, the control may hand back a different picture
        /// object. The caller's variable is overwritten with whatever reference comes back,
        /// including null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030068)]
        ViewerStatus DisplayFromStdPicture([MarshalAs(UnmanagedType.Interface), In, Out] ref stdole.StdPicture oStdPicture);
        /// <summary>
        /// CloseImage, Close2Image and ImageClosed are three separate vtable entries with distinct
        /// DispIds, so they cannot be merged or reordered without moving every later slot.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006a)]
        void Close2Image();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006b)]
        void ImageClosed();
        /// <summary>
        /// In COM interop, a bool return or parameter is marshaled by default as VARIANT_BOOL, a
        /// 16-bit value where true is -1 and false is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006d)]
        bool isRectDrawed();
        /// <summary>
        /// Each ref argument is copied to the control and then overwritten with the value it
        /// returns. C# requires every variable to be definitely assigned first, for example int l =
        /// 0, t = 0, w = 0, h = 0; GetDisplayedArea(ref l, ref t, ref w, ref h).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006e)]
        void GetDisplayedArea([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// Same shape as the int version, but with 32-bit floats, so fractional values survive the
        /// round trip.
        /// </summary>
        [DispId(0x6003006f), MethodImpl(MethodImplOptions.InternalCall)]
        void GetDisplayedAreaMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        /// <summary>
        /// The getters in this group return the rectangle through four ref outputs. The setters
        /// below take the same four values by value, in left, top, width, height order.
        /// </summary>
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall)]
        void GetRectValues([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        [DispId(0x60030071), MethodImpl(MethodImplOptions.InternalCall)]
        void GetRectValuesMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        /// <summary>
        /// The Object variant uses ints like the first pair, while the MM pair uses floats. Callers
        /// must match the overload to the variable type, because no implicit conversion exists for
        /// ref arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030072)]
        void GetRectValuesObject([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// The In-only parameters are copied to the control and never written back, so literals or
        /// expressions can be passed directly.
        /// </summary>
        [DispId(0x60030073), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRectValues([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030074)]
        void SetRectValuesMM([In] float nLeft, [In] float nTop, [In] float nWidth, [In] float nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        void SetRectValuesObject([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// PlayGif returns a status while StopGif returns nothing. Any failure when stopping shows
        /// up only as an exception from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030077)]
        ViewerStatus PlayGif();
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall)]
        void StopGif();
        /// <summary>
        /// The argument is marshaled as a bare IUnknown pointer. Passing a managed object makes the
        /// runtime create a COM-callable wrapper for it, and the control must query that pointer
        /// for whatever interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        ViewerStatus DisplayFromStream([MarshalAs(UnmanagedType.IUnknown), In] object oStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007a)]
        void DisplayFromURLStop();
        /// <summary>
        /// Each string is marshaled as a BSTR that the marshaler allocates for the call and frees
        /// afterwards. The optional values are copied into each calling assembly when it is built,
        /// so changing them here does not affect callers until they are rebuilt. 0x15 is 21, the
        /// standard FTP control port.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007b)]
        ViewerStatus DisplayFromFTP([MarshalAs(UnmanagedType.BStr), In] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [MarshalAs(UnmanagedType.BStr), In] string sLogin = "", [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 0x15);
        /// <summary>
        /// Both settings are plain In values with no return. Their effect can only be seen through
        /// later DisplayFromURL or DisplayFromFTP calls.
        /// </summary>
        [DispId(0x6003007c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHttpTransfertBufferSize([In] int nBuffersize);
        [DispId(0x6003007d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFtpPassiveMode([In] bool bPassiveMode);
        /// <summary>
        /// When omitted, the port defaults to 80, the standard HTTP port, and it is copied into the
        /// caller in the same way as the FTP defaults.
        /// </summary>
        [DispId(0x6003007e), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromURL([MarshalAs(UnmanagedType.BStr), In] string sHost, [MarshalAs(UnmanagedType.BStr), In] string sPath, [In] int nHTTPPort = 80);
        /// <summary>
        /// Unlike the other DisplayFrom members, this one returns a plain int rather than
        /// ViewerStatus. Because the array is passed by ref, the control can replace the caller's
        /// array reference on return.
        /// </summary>
        [DispId(0x6003007f), MethodImpl(MethodImplOptions.InternalCall)]
        int DisplayFromByteArray([In, Out] ref Array arBytes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030080)]
        ViewerStatus DisplayFromFile([MarshalAs(UnmanagedType.BStr), In] string sFilePath);
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromFileICM([MarshalAs(UnmanagedType.BStr), In] string sFilePath);
        /// <summary>
        /// The password is optional and defaults at the call site, so a caller that supplies only a
        /// path still passes two BSTRs across the boundary.
        /// </summary>
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromPdfFile([MarshalAs(UnmanagedType.BStr), In] string sPdfFilePath, [MarshalAs(UnmanagedType.BStr), In] string sPassword = "");
        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromImageRef([In] int nImageID);
        /// <summary>
        /// The bitmap handle travels as a 32-bit int, as do the hdc and hwnd properties and the
        /// GetHBitmap result. Callers holding an IntPtr must convert it explicitly, for example
        /// with ToInt32.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030084)]
        ViewerStatus DisplayFromHBitmap([In] int nHbitmap);
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromClipboardData();
        [DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromGdiDib([In] int nGdiDibRef);
        /// <summary>
        /// The zoom commands return ViewerStatus. Zoom and ZoomStep are separate properties, so
        /// reading the result of a zoom command means reading Zoom afterwards.
        /// </summary>
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus ZoomIN();
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus ZoomOUT();
        /// <summary>
        /// SetZoom takes an int, while the Zoom property is a double. A value set through one and
        /// read through the other can therefore differ in type and precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        ViewerStatus SetZoom([In] int nZoomPercent);
        /// <summary>
        /// hdc has only a getter, so it takes a single vtable slot. Adding a setter would shift
        /// every later member.
        /// </summary>
        [DispId(0x68030028)]
        int hdc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; }
        [DispId(0x68030027)]
        bool ScrollBars { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6003008a), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRect();
        [DispId(0x68030026)]
        bool EnableMenu { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030025)]
        double Zoom { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6003008b), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus SetZoom100();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008c)]
        ViewerStatus SetZoomFitControl();
        [DispId(0x6003008d), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus SetZoomWidthControl();
        [DispId(0x6003008e), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus SetZoomHeightControl();
        [DispId(0x6003008f), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus SetZoomControl();
        /// <summary>
        /// The license result comes back as VARIANT_BOOL, not ViewerStatus. The LicenseKEY string
        /// property near the end is a separate member with its own DispId.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetLicenseNumber([MarshalAs(UnmanagedType.BStr), In] string sKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030094)]
        void Copy2Clipboard();
        /// <summary>
        /// All four region values are ints passed by value, in x, y, width, height order.
        /// </summary>
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyRegion2Clipboard([In] int nXsrc, [In] int nYsrc, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// The frame count is a plain int retval, separate from the int frame argument that
        /// DisplayFrame takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)]
        int GetTotalFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030097)]
        ViewerStatus Redraw();
        [DispId(0x60030098), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus Rotate90();
        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus Rotate180();
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus Rotate270();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009b)]
        ViewerStatus FlipX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009c)]
        ViewerStatus FlipX90();
        [DispId(0x6003009d), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus FlipX180();
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus FlipX270();
        /// <summary>
        /// This setter takes a signed int, while BackColor uses uint. Passing a BackColor value
        /// here needs an unchecked cast; for example 0xFFFFFFFF becomes -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a1)]
        void SetBackGroundColor([In] int nRGBColor);
        /// <summary>
        /// ImageWidth and ImageHeight are writable int properties, each with its own get and set
        /// slot.
        /// </summary>
        [DispId(0x68030024)]
        int ImageWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030023)]
        int ImageHeight { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a2)]
        int SetIsedQuickPDFLicenceNumber([MarshalAs(UnmanagedType.BStr), In] string sKeyLicence);
        /// <summary>
        /// GetNativeImage returns an int, and SetNativeImage and DisplayFromImageRef take one, so
        /// the same int identifier type flows between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a4)]
        int GetNativeImage();
        [DispId(0x600300a5), MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus SetNativeImage([In] int nImageID);
        /// <summary>
        /// The four scroll getters return ints. SetHVScrollBarPosition sets both axes in one call
        /// instead of two separate setter calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a8)]
        int GetHScrollBarMaxPosition();
        [DispId(0x600300a9), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVScrollBarMaxPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300aa)]
        int GetHScrollBarPosition();
        [DispId(0x600300ab), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVScrollBarPosition();
        [DispId(0x600300ac), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHScrollBarPosition([In] int nNewHPosition);
        [DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVScrollBarPosition([In] int nNewVPosition);
        [DispId(0x600300ae), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHVScrollBarPosition([In] int nNewHPosition, [In] int nNewVPosition);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b3)]
        ViewerStatus ZoomRect();
        /// <summary>
        /// The paper settings are split across int and float members. PrintSetUserPaperSize takes
        /// floats, while the bin and standard size use ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b9)]
        void PrintSetPaperBin([In] int nPaperBin);
        [DispId(0x600300ba), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bb)]
        int PrintGetPaperBin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bc)]
        float PrintGetPaperHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bd)]
        float PrintGetPaperWidth();
        [DispId(0x600300be), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetImageAlignment();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bf)]
        void PrintSetImageAlignment([In] int nImageAlignment);
        /// <summary>
        /// Orientation is a 16-bit short. An int variable must be cast explicitly, while a constant
        /// literal in short range converts without a cast.
        /// </summary>
        [DispId(0x600300c0), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetOrientation([In] short nOrientation);
        [DispId(0x600300c1), MethodImpl(MethodImplOptions.InternalCall)]
        PrintQuality PrintGetQuality();
        /// <summary>
        /// A string returned as a BSTR is copied into a managed string, and the marshaler then
        /// frees the native BSTR. The caller never handles that memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetDocumentName();
        [DispId(0x600300c3), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetDocumentName([In, MarshalAs(UnmanagedType.BStr)] string sDocumentName);
        [DispId(0x600300c4), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetQuality([In] PrintQuality nQuality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c5)]
        int PrintGetColorMode();
        [DispId(0x600300c6), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetColorMode([In] int nColorMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c7)]
        void PrintSetCopies([In] int nCopies);
        [DispId(0x600300c8), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetCopies();
        [DispId(0x600300c9), MethodImpl(MethodImplOptions.InternalCall)]
        PrinterStatus PrintGetStat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ca)]
        void PrintSetDuplexMode([In] int nDuplexMode);
        [DispId(0x600300cb), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetDuplexMode();
        /// <summary>
        /// Selecting a printer reports success only as a VARIANT_BOOL. The name is sent as a BSTR
        /// and is not written back.
        /// </summary>
        [DispId(0x600300cc), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintSetActivePrinter([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        [DispId(0x600300cd), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetFromToPage([In] int nFrom, [In] int nTo);
        [DispId(0x600300ce), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetActivePrinter();
        /// <summary>
        /// Only two margins come back, both through ref floats that must be assigned before the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cf)]
        void PrintGetMargins([In, Out] ref float nLeftMargin, [In, Out] ref float nTopMargin);
        /// <summary>
        /// The printer count and PrintGetPrinterName both use int values, so a loop over printers
        /// can pass the loop variable straight through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d0)]
        int PrintGetPrintersCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetPrinterName([In] int nPrinterNo);
        [DispId(0x600300d2), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetStdPaperSize([In] int nPaperSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d3)]
        int PrintGetPaperSize();
        /// <summary>
        /// The first three print calls return nothing, while the two 2Printer variants and the
        /// dialog variants return VARIANT_BOOL results.
        /// </summary>
        [DispId(0x600300d4), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d5)]
        void PrintImageFit();
        /// <summary>
        /// The four floats are passed by value in x, y, width, height order. The same order is used
        /// by PrintImageBySize2Printer after its printer name and by PrintImageDialogBySize.
        /// </summary>
        [DispId(0x600300d6), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(0x600300d7), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImage2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        [DispId(0x600300d8), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageBySize2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(0x68030021)]
        ViewerMouseMode MouseMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300dc)]
        void CenterOnRect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300dd)]
        int GetMouseX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300de)]
        int GetMouseY();
        /// <summary>
        /// The rectangle border colour uses the same uint OLE_COLOR form as BackColor.
        /// RectBorderSize below is a short instead.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(0x68030020)]
        uint RectBorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }
        [DispId(0x6803001F)]
        int ZoomStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] get; [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803001E)]
        short RectBorderSize { [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] [param: In] set; }
        [DispId(0x6803001D)]
        bool ClipControls { [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// ScrollSmallChange and ScrollLargeChange are 16-bit shorts, so values outside -32768 to
        /// 32767 cannot be assigned without overflow.
        /// </summary>
        [DispId(0x6803001C)]
        short ScrollSmallChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300df)]
        int GetImageTop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e0)]
        int GetImageLeft();
        [DispId(0x6803001B)]
        short ScrollLargeChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] get; [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e1)]
        double GetMaxZoom();
        /// <summary>
        /// The two resolutions are 32-bit floats with both get and set, unlike the int NumPages and
        /// Currentpage that follow.
        /// </summary>
        [DispId(0x6803001A)]
        float VerticalResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] [param: In] set; }
        [DispId(0x68030019)]
        float HorizontalResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030018)]
        int NumPages { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In] set; }
        [DispId(0x68030017)]
        int Currentpage { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [param: In] set; }
        [DispId(0x600300e6), MethodImpl(MethodImplOptions.InternalCall)]
        double GetVersion();
        [DispId(0x68030016)]
        bool SilentMode { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [param: In] set; }
        [DispId(0x68030015)]
        int PdfDpiRendering { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In] set; }
        [DispId(0x68030014)]
        bool pdfForceTemporaryMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [param: In] set; }
        [DispId(0x68030013)]
        bool ImageForceTemporaryMode { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030012)]
        bool SkipImageResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [param: In] set; }
        /// <summary>
        /// hwnd is get-only, like hdc, and returns the handle as a 32-bit int.
        /// </summary>
        [DispId(0x68030011)]
        int hwnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; }
        [DispId(0x600300e9), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(0x68030010)]
        bool LockControl { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803000F)]
        ViewerZoomMode ZoomMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [param: In] set; }
        [DispId(0x6803000E)]
        ViewerPdfRenderingMode PdfRenderingMode { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] [param: In] set; }
        [DispId(0x6803000D)]
        ViewerRectBorderStyle RectBorderStyle { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803000C)]
        ViewerRectDrawMode RectDrawMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [param: In] set; }
        [DispId(0x6803000B)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803000A)]
        bool EnableMouseWheel { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ed)]
        int TagsCount();
        /// <summary>
        /// The tag name and tag value are fetched by the same int index through two separate calls.
        /// Each returns a freshly marshaled string.
        /// </summary>
        [DispId(0x600300ee), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TagsGetName([In] int nTagNo);
        [DispId(0x600300ef), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TagsGetValue([In] int nTagNo);
        [DispId(0x68030009)]
        int ImageLeftCoord { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }
        [DispId(0x68030008)]
        int ImageTopCoord { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In] set; }
        /// <summary>
        /// The two inputs go in by value and the two results come back through ref ints, which must
        /// be assigned before the call. CoordImageToObject has the mirror shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f0)]
        void CoordObjectToImage([In] int nObjectX, [In] int nObjectY, [In, Out] ref int nImageX, [In, Out] ref int nImageY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f1)]
        void CoordImageToObject([In] int nImageX, [In] int nImageY, [In, Out] ref int nObjectX, [In, Out] ref int nObjectY);
        [DispId(0x68030007)]
        ViewerImagePosition ImageAlignment { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; }
        [DispId(0x68030006)]
        bool AnimateGIF { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In] set; }
        [DispId(0x68030005)]
        ViewerAppearance Appearance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030004)]
        ViewerBackStyleMode BackStyle { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f4)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f5)]
        void SetItemMenuCaption([In] int nIdxMenu, [MarshalAs(UnmanagedType.BStr), In] string sNewMenuCaption);
        [DispId(0x68030003)]
        bool ScrollOptimization { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x600300f6), MethodImpl(MethodImplOptions.InternalCall)]
        float GetHeightMM();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f7)]
        float GetWidthMM();
        [DispId(0x68030002)]
        QualityMode ViewerQuality { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In] set; }
        [DispId(0x68030001)]
        bool ViewerQualityAuto { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In] set; }
        /// <summary>
        /// The license key string is marshaled as a BSTR in both directions, with the getter's
        /// result freed by the marshaler after it is copied.
        /// </summary>
        [DispId(0x68030000)]
        string LicenseKEY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// GetHBitmap returns an int handle and DeleteHBitmap takes one. Both use the same 32-bit
        /// int form as DisplayFromHBitmap.
        /// </summary>
        [DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall)]
        int GetHBitmap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fc)]
        void DeleteHBitmap([In] int nHbitmap);
        [DispId(0x60030149), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageDialog();
        [DispId(0x6003014a), MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageDialogFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014b)]
        bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(0x680300FD)]
        bool ForcePictureMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300FD)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300FD)] [param: In] set; }
        /// <summary>
        /// MouseIcon is passed as an interface pointer in both directions, so the getter returns a
        /// runtime-callable wrapper around whatever picture object the control holds.
        /// </summary>
        [DispId(0x6803014E)]
        stdole.StdPicture MouseIcon { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014E)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014E)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(0x6803014D)]
        bool KeepImagePosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014D)] get; [DispId(0x6803014D), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803014C)]
        ViewerMouseWheelMode MouseWheelMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014C)] get; [DispId(0x6803014C), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// PrintSetAutoRotation has a method DispId in the 0x6003 range, yet it sits between
        /// property members, so its vtable position is set by where it is written, not by its
        /// DispId.
        /// </summary>
        [DispId(0x6003019c), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetAutoRotation([In] bool bAutoRotation);
        [DispId(0x6803014F)]
        bool ViewerDrop { [DispId(0x6803014F), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014F)] [param: In] set; }
        /// <summary>
        /// The four single-value rectangle getters duplicate the four-output GetRectValues as
        /// separate calls, each a full cross-boundary round trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d8)]
        int GetRectX();
        [DispId(0x600301d9), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRectY();
        [DispId(0x600301da), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRectHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301db)]
        int GetRectWidth();
        /// <summary>
        /// This is the last declared member. New members can only be added after it without
        /// shifting the vtable slots that existing early-bound callers rely on.
        /// </summary>
        [DispId(0x6803019D)]
        bool DisableAutoFocus { [DispId(0x6803019D), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803019D)] [param: In] set; }
    }
}
