/*
 * Declares a COM interface for .NET, so the runtime's interop layer forwards every call on it to a
 * native object rather than to managed code. Callers get an object that implements it from COM.
 * They can call members early-bound through the vtable, where declaration order fixes each slot,
 * or late-bound through IDispatch using the DispId values. Most arguments are plain numbers, BSTR
 * strings or VARIANT_BOOL flags, and several methods hand values back through ref parameters that
 * the caller must assign first. Many methods return the ViewerStatus enum, but some return a raw
 * int, a bool or nothing.
 */
namespace DorneTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime that the implementation lives in a COM object. The Guid is the
    /// interface ID used by QueryInterface when a COM object is cast to this type, so it must match
    /// the native interface exactly. With no InterfaceType attribute the interface is treated as
    /// dual, so member order here defines the vtable slots that follow the IDispatch methods.
    /// Inserting, removing or reordering members shifts every later slot and sends early-bound
    /// calls to the wrong native method. TypeLibType 0x10 is the hidden flag, which only affects
    /// how type-library tools list the interface.
    /// </summary>
    [ComImport, Guid("3B426740-72D9-4B97-BB2E-F9DBAEC9D113"), TypeLibType((short) 0x10)]
    public interface GdViewer___v3
    {
        /// <summary>
        /// A DispId is the dispatch ID used when the member is called late-bound through
        /// IDispatch::Invoke. The property and both of its accessors carry the same ID, so changing
        /// it sends late-bound callers to a different member or makes the call fail. InternalCall
        /// marks that the runtime supplies the body.
        /// </summary>
        [DispId(0x6803002A)]
        ViewerBorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] [param: In] set; }
        /// <summary>
        /// This method returns nothing, so a native failure can only surface as an exception raised
        /// from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005B)]
        void Terminate();
        /// <summary>
        /// ViewerStatus is the COM method's retval. PreserveSig is not set, so a failing HRESULT is
        /// thrown as a COMException and no status is returned; callers need both a status check and
        /// exception handling.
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
        /// Nothing on the managed side checks nFrame against GetTotalFrame, so any int passed here
        /// reaches the native object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030066)]
        ViewerStatus DisplayFrame([In] int nFrame);
        /// <summary>
        /// The color is a uint with the stdole.OLE_COLOR alias, not a System.Drawing.Color, so a
        /// Color must go through ColorTranslator.ToOle and a cast to uint before it is assigned.
        /// </summary>
        [DispId(0x68030029), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// The picture is passed by reference in both directions as a COM interface pointer, so
        /// after the call the caller's variable may refer to a different StdPicture object than the
        /// one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030068)]
        ViewerStatus DisplayFromStdPicture([MarshalAs(UnmanagedType.Interface), In, Out] ref stdole.StdPicture oStdPicture);
        /// <summary>
        /// CloseImage, Close2Image and ImageClosed share an empty void signature, so the compiler
        /// cannot catch a call to the wrong one; each one maps to its own DispId and vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        void CloseImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006A)]
        void Close2Image();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006B)]
        void ImageClosed();
        /// <summary>
        /// The bool result is marshaled from a VARIANT_BOOL, where any nonzero value reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006D)]
        bool isRectDrawed();
        /// <summary>
        /// All four values come back through ref parameters, and C# requires each variable to be
        /// assigned before the call. Declare them as 0 and read them afterwards, because the values
        /// passed in may be overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006E)]
        void GetDisplayedArea([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// This has the same shape as GetDisplayedArea but uses 32-bit floats, and ref arguments
        /// must match the parameter type exactly, so the int and float variants need separate
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006F)]
        void GetDisplayedAreaMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        /// <summary>
        /// GetRectValues and GetRectValuesObject have identical int signatures, so swapping them
        /// compiles silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030070)]
        void GetRectValues([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030071)]
        void GetRectValuesMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030072)]
        void GetRectValuesObject([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// Arguments go by value in left, top, width, height order, which is the same order the Get
        /// variants fill, so four values read through GetRectValues can be passed straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030073)]
        void SetRectValues([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030074)]
        void SetRectValuesMM([In] float nLeft, [In] float nTop, [In] float nWidth, [In] float nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        void SetRectValuesObject([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// PlayGif returns a ViewerStatus while StopGif returns nothing, so only starting reports a
        /// status value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030077)]
        ViewerStatus PlayGif();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030078)]
        void StopGif();
        /// <summary>
        /// The stream is passed as a raw IUnknown, so the compiler accepts any object the marshaler
        /// can expose as a COM interface. Whether it supports the interface the native side queries
        /// for is only found out at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        ViewerStatus DisplayFromStream([MarshalAs(UnmanagedType.IUnknown), In] object oStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007A)]
        void DisplayFromURLStop();
        /// <summary>
        /// sLogin and sPassword default to empty strings, and nFTPPort defaults to 0x15, which is
        /// 21, the standard FTP control port. C# copies optional values into each call site at
        /// compile time, so changing these defaults only affects callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007B)]
        ViewerStatus DisplayFromFTP([MarshalAs(UnmanagedType.BStr), In] string sHost, [MarshalAs(UnmanagedType.BStr), In] string sPath, [MarshalAs(UnmanagedType.BStr), In] string sLogin = "", [MarshalAs(UnmanagedType.BStr), In] string sPassword = "", [In] int nFTPPort = 0x15);
        /// <summary>
        /// There is no managed-side check on this int, so zero or negative sizes are passed through
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007C)]
        void SetHttpTransfertBufferSize([In] int nBuffersize);
        /// <summary>
        /// The flag is marshaled as a VARIANT_BOOL, which is the COM default for bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007D)]
        void SetFtpPassiveMode([In] bool bPassiveMode);
        /// <summary>
        /// nHTTPPort defaults to 80, the standard HTTP port, and the default is copied into call
        /// sites at compile time, like the FTP defaults above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007E)]
        ViewerStatus DisplayFromURL([MarshalAs(UnmanagedType.BStr), In] string sHost, [MarshalAs(UnmanagedType.BStr), In] string sPath, [In] int nHTTPPort = 80);
        /// <summary>
        /// Unlike the other DisplayFrom methods, this returns a plain int rather than a
        /// ViewerStatus, so compare the result deliberately. The array travels by reference in both
        /// directions, so the caller's variable can be replaced by the array handed back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007F)]
        int DisplayFromByteArray([In, Out] ref Array arBytes);
        /// <summary>
        /// DisplayFromFile and DisplayFromFileICM take the same single BSTR path, so the compiler
        /// cannot tell a call to one from a call to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030080)]
        ViewerStatus DisplayFromFile([MarshalAs(UnmanagedType.BStr), In] string sFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030081)]
        ViewerStatus DisplayFromFileICM([MarshalAs(UnmanagedType.BStr), In] string sFilePath);
        /// <summary>
        /// sPassword defaults to an empty string, and the default is copied into each call site at
        /// compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        ViewerStatus DisplayFromPdfFile([MarshalAs(UnmanagedType.BStr), In] string sPdfFilePath, [MarshalAs(UnmanagedType.BStr), In] string sPassword = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030083)]
        ViewerStatus DisplayFromImageRef([In] int nImageID);
        /// <summary>
        /// The handle is declared as a 32-bit int, so a handle held as an IntPtr must be converted
        /// to int before the call.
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
        /// SetZoom takes an int while the Zoom property is a double, so a fractional zoom can only
        /// be set through the property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        ViewerStatus SetZoom([In] int nZoomPercent);
        /// <summary>
        /// No setter is declared, so assigning to hdc does not compile.
        /// </summary>
        [DispId(0x68030028)]
        int hdc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; }
        [DispId(0x68030027)]
        bool ScrollBars { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008A)]
        void ClearRect();
        [DispId(0x68030026)]
        bool EnableMenu { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [param: In] set; }
        [DispId(0x68030025)]
        double Zoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [param: In] set; }
        /// <summary>
        /// These zoom methods take no arguments and return ViewerStatus, so each mode is chosen by
        /// calling its own method; the ZoomMode property further down takes a ViewerZoomMode value
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008B)]
        ViewerStatus SetZoom100();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008C)]
        ViewerStatus SetZoomFitControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008D)]
        ViewerStatus SetZoomWidthControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008E)]
        ViewerStatus SetZoomHeightControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008F)]
        ViewerStatus SetZoomControl();
        /// <summary>
        /// The key is passed as a BSTR and the result comes back as a VARIANT_BOOL marshaled to
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        bool SetLicenseNumber([MarshalAs(UnmanagedType.BStr), In] string sKey);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030094)]
        void Copy2Clipboard();
        /// <summary>
        /// The region is four ints passed by value, with no managed-side check that keeps it inside
        /// the image.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030095)]
        void CopyRegion2Clipboard([In] int nXsrc, [In] int nYsrc, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)]
        int GetTotalFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030097)]
        ViewerStatus Redraw();
        /// <summary>
        /// The rotation and FlipX variants take no arguments, so each transform is a separate
        /// method and a separate vtable slot rather than a parameter value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030098)]
        ViewerStatus Rotate90();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        ViewerStatus Rotate180();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009A)]
        ViewerStatus Rotate270();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009B)]
        ViewerStatus FlipX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009C)]
        ViewerStatus FlipX90();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009D)]
        ViewerStatus FlipX180();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009E)]
        ViewerStatus FlipX270();
        /// <summary>
        /// The color is a signed int here, while BackColor and RectBorderColor use uint with the
        /// OLE_COLOR alias, so moving a value between them needs an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A1)]
        void SetBackGroundColor([In] int nRGBColor);
        /// <summary>
        /// ImageWidth and ImageHeight declare setters as well as getters, so assignment compiles,
        /// and the interface itself puts no limits on the values.
        /// </summary>
        [DispId(0x68030024)]
        int ImageWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [param: In] set; }
        [DispId(0x68030023)]
        int ImageHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [param: In] set; }
        /// <summary>
        /// This returns an int where SetLicenseNumber returns a bool, so the two license calls have
        /// to be checked differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A2)]
        int SetIsedQuickPDFLicenceNumber([MarshalAs(UnmanagedType.BStr), In] string sKeyLicence);
        /// <summary>
        /// The int returned here has the same type as the nImageID argument of SetNativeImage and
        /// DisplayFromImageRef.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A4)]
        int GetNativeImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A5)]
        ViewerStatus SetNativeImage([In] int nImageID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A8)]
        int GetHScrollBarMaxPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A9)]
        int GetVScrollBarMaxPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AA)]
        int GetHScrollBarPosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AB)]
        int GetVScrollBarPosition();
        /// <summary>
        /// The scroll-bar setters return void, so an out-of-range position produces no status
        /// value; only an exception from a failing HRESULT can signal a problem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AC)]
        void SetHScrollBarPosition([In] int nNewHPosition);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AD)]
        void SetVScrollBarPosition([In] int nNewVPosition);
        /// <summary>
        /// Both positions go in one COM call, with the horizontal argument first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AE)]
        void SetHVScrollBarPosition([In] int nNewHPosition, [In] int nNewVPosition);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B3)]
        ViewerStatus ZoomRect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B9)]
        void PrintSetPaperBin([In] int nPaperBin);
        /// <summary>
        /// Paper width and height are 32-bit floats, while the bin and standard size setters take
        /// ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BA)]
        void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BB)]
        int PrintGetPaperBin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BC)]
        float PrintGetPaperHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BD)]
        float PrintGetPaperWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BE)]
        int PrintGetImageAlignment();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BF)]
        void PrintSetImageAlignment([In] int nImageAlignment);
        /// <summary>
        /// nOrientation is a 16-bit short, unlike the int parameters of the neighboring print
        /// setters, so an int value needs an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C0)]
        void PrintSetOrientation([In] short nOrientation);
        /// <summary>
        /// PrintGetQuality and PrintSetQuality both use the PrintQuality enum, so a value read from
        /// the getter can be passed straight back to the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C1)]
        PrintQuality PrintGetQuality();
        /// <summary>
        /// The return attribute marshals the result from a BSTR, which the interop layer frees
        /// after copying it into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C2)] [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetDocumentName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C3)]
        void PrintSetDocumentName([MarshalAs(UnmanagedType.BStr), In] string sDocumentName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C4)]
        void PrintSetQuality([In] PrintQuality nQuality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C5)]
        int PrintGetColorMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C6)]
        void PrintSetColorMode([In] int nColorMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C7)]
        void PrintSetCopies([In] int nCopies);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C8)]
        int PrintGetCopies();
        /// <summary>
        /// The printer state comes back as the PrinterStatus enum rather than the ViewerStatus enum
        /// the display methods use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C9)]
        PrinterStatus PrintGetStat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300CA)]
        void PrintSetDuplexMode([In] int nDuplexMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300CB)]
        int PrintGetDuplexMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300CC)]
        bool PrintSetActivePrinter([MarshalAs(UnmanagedType.BStr), In] string sPrinterName);
        /// <summary>
        /// nFrom and nTo are passed by value with no managed-side ordering check, so nFrom greater
        /// than nTo reaches the native object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300CD)]
        void PrintSetFromToPage([In] int nFrom, [In] int nTo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300CE)] [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetActivePrinter();
        /// <summary>
        /// Both margins come back through ref floats, which must be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300CF)]
        void PrintGetMargins([In, Out] ref float nLeftMargin, [In, Out] ref float nTopMargin);
        /// <summary>
        /// These signatures do not fix whether nPrinterNo counts from 0 or from 1 relative to
        /// PrintGetPrintersCount, so confirm which base the native object uses before writing an
        /// enumeration loop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D0)]
        int PrintGetPrintersCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D1)] [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetPrinterName([In] int nPrinterNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D2)]
        void PrintSetStdPaperSize([In] int nPaperSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D3)]
        int PrintGetPaperSize();
        /// <summary>
        /// PrintImage and PrintImageFit return nothing, while PrintImage2Printer and
        /// PrintImageBySize2Printer return a bool, so only the printer-name variants report a
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D4)]
        void PrintImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D5)]
        void PrintImageFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D6)]
        void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D7)]
        bool PrintImage2Printer([MarshalAs(UnmanagedType.BStr), In] string sPrinterName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D8)]
        bool PrintImageBySize2Printer([MarshalAs(UnmanagedType.BStr), In] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(0x68030021)]
        ViewerMouseMode MouseMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300DC)]
        void CenterOnRect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300DD)]
        int GetMouseX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300DE)]
        int GetMouseY();
        /// <summary>
        /// This color is a uint with the OLE_COLOR alias, like BackColor, and needs the same
        /// conversion from a System.Drawing.Color.
        /// </summary>
        [DispId(0x68030020), ComAliasName("stdole.OLE_COLOR")]
        uint RectBorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(0x6803001F)]
        int ZoomStep { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] [param: In] set; }
        /// <summary>
        /// RectBorderSize is a 16-bit short, as are ScrollSmallChange and ScrollLargeChange, so int
        /// values need an explicit cast when assigned.
        /// </summary>
        [DispId(0x6803001E)]
        short RectBorderSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] [param: In] set; }
        [DispId(0x6803001D)]
        bool ClipControls { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] [param: In] set; }
        [DispId(0x6803001C)]
        short ScrollSmallChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] [param: In] set; }
        /// <summary>
        /// These read-only methods sit alongside the settable ImageLeftCoord and ImageTopCoord
        /// properties further down, which use the same int type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300DF)]
        int GetImageTop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E0)]
        int GetImageLeft();
        [DispId(0x6803001B)]
        short ScrollLargeChange { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] [param: In] set; }
        /// <summary>
        /// GetMaxZoom returns a double, the same type as the Zoom property, so the two can be
        /// compared without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E1)]
        double GetMaxZoom();
        [DispId(0x6803001A)]
        float VerticalResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] [param: In] set; }
        [DispId(0x68030019)]
        float HorizontalResolution { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [param: In] set; }
        /// <summary>
        /// NumPages and Currentpage both declare setters, so assignment compiles; the interface
        /// places no range rule on either value.
        /// </summary>
        [DispId(0x68030018)]
        int NumPages { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In] set; }
        [DispId(0x68030017)]
        int Currentpage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [param: In] set; }
        /// <summary>
        /// The version comes back as a double, so compare it numerically rather than as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E6)]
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
        /// hwnd is read-only like hdc, and is also typed as a 32-bit int.
        /// </summary>
        [DispId(0x68030011)]
        int hwnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E9)]
        void Clear();
        [DispId(0x68030010)]
        bool LockControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [param: In] set; }
        [DispId(0x6803000F)]
        ViewerZoomMode ZoomMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [param: In] set; }
        [DispId(0x6803000E)]
        ViewerPdfRenderingMode PdfRenderingMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] [param: In] set; }
        [DispId(0x6803000D)]
        ViewerRectBorderStyle RectBorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [param: In] set; }
        [DispId(0x6803000C)]
        ViewerRectDrawMode RectDrawMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [param: In] set; }
        [DispId(0x6803000B)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [param: In] set; }
        [DispId(0x6803000A)]
        bool EnableMouseWheel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [param: In] set; }
        /// <summary>
        /// TagsGetName and TagsGetValue take the same nTagNo index, so reading one tag's name and
        /// value takes two calls with the same index, bounded by the int from TagsCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ED)]
        int TagsCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EE)] [return: MarshalAs(UnmanagedType.BStr)]
        string TagsGetName([In] int nTagNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300EF)] [return: MarshalAs(UnmanagedType.BStr)]
        string TagsGetValue([In] int nTagNo);
        [DispId(0x68030009)]
        int ImageLeftCoord { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }
        [DispId(0x68030008)]
        int ImageTopCoord { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In] set; }
        /// <summary>
        /// The input coordinates go by value and the converted pair comes back through ref
        /// parameters, which must be assigned first; CoordImageToObject takes its arguments in the
        /// same order for the reverse direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F0)]
        void CoordObjectToImage([In] int nObjectX, [In] int nObjectY, [In, Out] ref int nImageX, [In, Out] ref int nImageY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F1)]
        void CoordImageToObject([In] int nImageX, [In] int nImageY, [In, Out] ref int nObjectX, [In, Out] ref int nObjectY);
        /// <summary>
        /// The viewer's alignment is typed as ViewerImagePosition, while PrintGetImageAlignment and
        /// PrintSetImageAlignment use a plain int.
        /// </summary>
        [DispId(0x68030007)]
        ViewerImagePosition ImageAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; }
        [DispId(0x68030006)]
        bool AnimateGIF { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In] set; }
        [DispId(0x68030005)]
        ViewerAppearance Appearance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In] set; }
        [DispId(0x68030004)]
        ViewerBackStyleMode BackStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In] set; }
        /// <summary>
        /// Refresh returns nothing, while Redraw returns a ViewerStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F4)]
        void Refresh();
        /// <summary>
        /// nIdxMenu and the caption are passed as they are, with no managed-side check on the
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F5)]
        void SetItemMenuCaption([In] int nIdxMenu, [MarshalAs(UnmanagedType.BStr), In] string sNewMenuCaption);
        [DispId(0x68030003)]
        bool ScrollOptimization { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In] set; }
        /// <summary>
        /// GetHeightMM and GetWidthMM return 32-bit floats, the same type the MM rectangle methods
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F6)]
        float GetHeightMM();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F7)]
        float GetWidthMM();
        /// <summary>
        /// ViewerQuality takes a QualityMode enum, and ViewerQualityAuto is a separate bool
        /// property.
        /// </summary>
        [DispId(0x68030002)]
        QualityMode ViewerQuality { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In] set; }
        [DispId(0x68030001)]
        bool ViewerQualityAuto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In] set; }
        /// <summary>
        /// The key is marshaled as a BSTR in both directions; the getter's result is freed by the
        /// interop layer after being copied into a managed string.
        /// </summary>
        [DispId(0x68030000)]
        string LicenseKEY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// GetHBitmap returns the handle as an int, the same type that DeleteHBitmap takes, so a
        /// value from the first can be passed directly to the second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300FB)]
        int GetHBitmap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300FC)]
        void DeleteHBitmap([In] int nHbitmap);
        /// <summary>
        /// The dialog print methods return a bool, unlike PrintImage and PrintImageFit, which
        /// return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030149)]
        bool PrintImageDialog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014A)]
        bool PrintImageDialogFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014B)]
        bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(0x680300FD)]
        bool ForcePictureMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300FD)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300FD)] [param: In] set; }
        /// <summary>
        /// The icon is marshaled as a COM interface pointer in both directions, so the getter
        /// returns a runtime callable wrapper around the native picture object.
        /// </summary>
        [DispId(0x6803014E)]
        stdole.StdPicture MouseIcon { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014E)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014E)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6803014D)]
        bool KeepImagePosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014D)] [param: In] set; }
        [DispId(0x6803014C)]
        ViewerMouseWheelMode MouseWheelMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014C)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003019C)]
        void PrintSetAutoRotation([In] bool bAutoRotation);
        [DispId(0x6803014F)]
        bool ViewerDrop { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803014F)] [param: In] set; }
        /// <summary>
        /// Each of these returns one int from its own COM call, so reading all four this way takes
        /// four calls, where GetRectValues fills four ref parameters in one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301D8)]
        int GetRectX();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301D9)]
        int GetRectY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301DA)]
        int GetRectHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301DB)]
        int GetRectWidth();
        /// <summary>
        /// The flag is marshaled as a VARIANT_BOOL, like the other bool properties in this
        /// interface.
        /// </summary>
        [DispId(0x6803019D)]
        bool DisableAutoFocus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803019D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803019D)] [param: In] set; }
    }
}
