/*
 * Declares the managed view of a COM viewer object's interface, so C# code holding a
 * runtime-callable wrapper can call its members as ordinary methods and properties. No member has
 * a managed body: each call is forwarded by the runtime, either through the interface's vtable,
 * where slots follow declaration order, or by DispId through IDispatch. Images are handed to the
 * object through the DisplayFrom* members, and the other members get and set frame, zoom,
 * scrolling, selection rectangle, printing, tag and appearance values on the same object. Many
 * members return a ViewerStatus value, while a failing HRESULT reaches the caller as an exception
 * rather than as a return value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DorneTec {

    /// <summary>
    /// Type library flags carried onto the interface. They describe the interface to COM tooling
    /// and do not change how C# calls are dispatched.
    /// </summary>
    [TypeLibType((short) 0x10)]
    [Guid("4AC62C03-04AD-49D0-B43D-DE777040AFB3")]
    [ComImport]
    public interface GdViewerCnt___v0 {
        
        /// <summary>
        /// Both accessors carry the property's DispId, so a late-bound get or set reaches the same
        /// member id. The enum crosses the boundary as its underlying integer.
        /// </summary>
        [DispId(1745027114)]
        ViewerBorderStyle BorderStyle { [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027114), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Takes no arguments and returns nothing. Any failure the COM side reports can only reach
        /// C# as an exception raised from the failing HRESULT.
        /// </summary>
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Terminate();

        /// <summary>
        /// The signature is not PreserveSig, so the native HRESULT is checked by the runtime and
        /// the ViewerStatus seen here is the method's retval. The call outcome has to be read from
        /// that enum, not from an exception, unless the HRESULT itself failed.
        /// </summary>
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayNextFrame();

        /// <summary>
        /// Uses the same status pattern as DisplayNextFrame. Only the move direction differs, and
        /// no argument is needed because the current frame is held by the COM object.
        /// </summary>
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayPreviousFrame();

        [DispId(1610809444)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFirstFrame();

        [DispId(1610809445)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayLastFrame();

        /// <summary>
        /// The frame number is passed by value, so the caller's variable is never changed.
        /// GetTotalFrame gives the count that callers can compare against before choosing nFrame.
        /// </summary>
        [DispId(1610809446)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFrame([In] int nFrame);

        /// <summary>
        /// The ComAliasName only records that the type library types this value as OLE_COLOR.
        /// Managed code sees and supplies a plain uint with no conversion.
        /// </summary>
        [DispId(1745027113)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; [DispId(1745027113), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; }

        /// <summary>
        /// The picture is marshaled as a COM interface pointer and passed by reference. The callee
        /// may therefore write back a different picture object into the caller's variable.
        /// </summary>
        [DispId(1610809448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromStdPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);

        /// <summary>
        /// CloseImage, Close2Image and ImageClosed take no arguments and return nothing. Each still
        /// occupies its own vtable slot, so none can be removed even if C# never calls it.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseImage();

        [DispId(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close2Image();

        [DispId(1610809451)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImageClosed();

        /// <summary>
        /// With default COM interop marshaling the bool return travels as a two-byte VARIANT_BOOL,
        /// and the runtime turns any non-zero value into true.
        /// </summary>
        [DispId(1610809453)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isRectDrawed();

        /// <summary>
        /// All four arguments are [In, Out] refs. The caller must pass four initialized int
        /// variables, and the callee overwrites them: for example, after GetDisplayedArea(ref l,
        /// ref t, ref w, ref h) the four locals hold the returned left, top, width and height.
        /// </summary>
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDisplayedArea([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);

        /// <summary>
        /// Same four-ref pattern as GetDisplayedArea, but each value is a four-byte float. Passing
        /// int variables will not compile.
        /// </summary>
        [DispId(1610809455)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDisplayedAreaMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);

        /// <summary>
        /// GetRectValues, GetRectValuesMM and GetRectValuesObject share the four-ref shape. They
        /// differ only in element type and in which Set* member below takes the matching by-value
        /// form.
        /// </summary>
        [DispId(1610809456)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRectValues([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);

        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRectValuesMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);

        [DispId(1610809458)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRectValuesObject([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);

        /// <summary>
        /// By-value counterpart of GetRectValues. The four ints are copied into the call, and the
        /// caller's variables are left untouched.
        /// </summary>
        [DispId(1610809459)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRectValues([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);

        [DispId(1610809460)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRectValuesMM([In] float nLeft, [In] float nTop, [In] float nWidth, [In] float nHeight);

        [DispId(1610809461)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRectValuesObject([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);

        /// <summary>
        /// Returns a ViewerStatus, while StopGif returns nothing. A failed start is reported in the
        /// status, but a stop can only fail through an exception.
        /// </summary>
        [DispId(1610809463)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus PlayGif();

        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopGif();

        /// <summary>
        /// The argument is marshaled as a bare IUnknown pointer. The runtime therefore accepts any
        /// COM-visible object here and does no type check of its own.
        /// </summary>
        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object oStream);

        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayFromURLStop();

        /// <summary>
        /// The last three parameters carry Optional and DefaultParameterValue, so C# callers may
        /// omit them. DisplayFromFTP(host, path) sends empty login and password strings and port
        /// 21, the standard FTP control port.
        /// </summary>
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromFTP([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("")] string sLogin, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("")] string sPassword, [In] [Optional] [DefaultParameterValue(21)] int nFTPPort);

        /// <summary>
        /// Takes a plain int with no range enforced on the managed side. Any value, including zero
        /// or a negative one, is passed through unchanged.
        /// </summary>
        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetHttpTransfertBufferSize([In] int nBuffersize);

        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFtpPassiveMode([In] bool bPassiveMode);

        /// <summary>
        /// The port defaults to 80, the standard HTTP port, when omitted. DisplayFromURL(host,
        /// path) is therefore the same call as DisplayFromURL(host, path, 80).
        /// </summary>
        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromURL([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In] [Optional] [DefaultParameterValue(80)] int nHTTPPort);

        /// <summary>
        /// The array is passed by reference, so the callee can replace the caller's Array variable.
        /// This member returns an int rather than a ViewerStatus, so callers must not cast its
        /// result to that enum by habit.
        /// </summary>
        [DispId(1610809471)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DisplayFromByteArray([In, Out] ref Array arBytes);

        /// <summary>
        /// The path is sent as a BSTR built from the managed string. The runtime frees that BSTR
        /// after the call returns.
        /// </summary>
        [DispId(1610809472)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromFile([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);

        [DispId(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromFileICM([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);

        /// <summary>
        /// The password parameter is optional. When omitted, the DefaultParameterValue is sent.
        /// </summary>
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromPdfFile([In, MarshalAs(UnmanagedType.BStr)] string sPdfFilePath, [In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("")] string sPassword);

        /// <summary>
        /// The image reference is a plain int id. GetNativeImage returns the same kind of value,
        /// and SetNativeImage takes it.
        /// </summary>
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromImageRef([In] int nImageID);

        /// <summary>
        /// The bitmap handle travels as a 32-bit int, the same type that GetHBitmap returns and
        /// DeleteHBitmap takes.
        /// </summary>
        [DispId(1610809476)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromHBitmap([In] int nHbitmap);

        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromClipboardData();

        [DispId(1610809478)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus DisplayFromGdiDib([In] int nGdiDibRef);

        [DispId(1610809479)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus ZoomIN();

        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus ZoomOUT();

        /// <summary>
        /// Takes the zoom as an integer percent. The Zoom property below is a double, so the two
        /// members use different value types for zoom.
        /// </summary>
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus SetZoom([In] int nZoomPercent);

        /// <summary>
        /// Only a getter is declared, so the handle cannot be assigned from C#. The value is
        /// returned as an int.
        /// </summary>
        [DispId(1745027112)]
        int hdc { [DispId(1745027112), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027111)]
        bool ScrollBars { [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027111), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRect();

        [DispId(1745027110)]
        bool EnableMenu { [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Zoom is a double and can be both read and written. GetMaxZoom also returns a double, so
        /// the two can be compared directly.
        /// </summary>
        [DispId(1745027109)]
        double Zoom { [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// SetZoom100 through SetZoomControl take no arguments. Each returns a ViewerStatus, which
        /// carries the outcome of that zoom change.
        /// </summary>
        [DispId(1610809483)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus SetZoom100();

        [DispId(1610809484)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus SetZoomFitControl();

        [DispId(1610809485)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus SetZoomWidthControl();

        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus SetZoomHeightControl();

        [DispId(1610809487)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus SetZoomControl();

        /// <summary>
        /// The key is sent as a BSTR. The bool result is converted from VARIANT_BOOL, as with the
        /// other bool returns here.
        /// </summary>
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetLicenseNumber([In, MarshalAs(UnmanagedType.BStr)] string sKey);

        [DispId(1610809492)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy2Clipboard();

        /// <summary>
        /// The region is given as an origin plus a width and height, all passed by value as ints.
        /// </summary>
        [DispId(1610809493)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyRegion2Clipboard([In] int nXsrc, [In] int nYsrc, [In] int nWidth, [In] int nHeight);

        /// <summary>
        /// Returns the frame count used as the bound for DisplayFrame. It is an int, not a
        /// ViewerStatus.
        /// </summary>
        [DispId(1610809494)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTotalFrame();

        [DispId(1610809495)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus Redraw();

        /// <summary>
        /// Each rotate and flip member takes no arguments and returns a ViewerStatus. Their order
        /// still sets their vtable slots.
        /// </summary>
        [DispId(1610809496)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus Rotate90();

        [DispId(1610809497)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus Rotate180();

        [DispId(1610809498)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus Rotate270();

        [DispId(1610809499)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus FlipX();

        [DispId(1610809500)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus FlipX90();

        [DispId(1610809501)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus FlipX180();

        [DispId(1610809502)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus FlipX270();

        /// <summary>
        /// Takes the colour as a signed int. BackColor and RectBorderColor take OLE_COLOR as a
        /// uint, so one colour value cannot be passed to both without a cast.
        /// </summary>
        [DispId(1610809505)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBackGroundColor([In] int nRGBColor);

        /// <summary>
        /// Both dimensions have setters as well as getters. A write is forwarded to the COM object
        /// like any other property set.
        /// </summary>
        [DispId(1745027108)]
        int ImageWidth { [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027107)]
        int ImageHeight { [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returns an int rather than a bool, unlike SetLicenseNumber.
        /// </summary>
        [DispId(1610809506)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetIsedQuickPDFLicenceNumber([In, MarshalAs(UnmanagedType.BStr)] string sKeyLicence);

        [DispId(1610809508)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNativeImage();

        [DispId(1610809509)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus SetNativeImage([In] int nImageID);

        /// <summary>
        /// The four scroll getters return ints. The setters below take the same int positions, so a
        /// value read here can be written back unchanged.
        /// </summary>
        [DispId(1610809512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetHScrollBarMaxPosition();

        [DispId(1610809513)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetVScrollBarMaxPosition();

        [DispId(1610809514)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetHScrollBarPosition();

        [DispId(1610809515)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetVScrollBarPosition();

        [DispId(1610809516)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetHScrollBarPosition([In] int nNewHPosition);

        [DispId(1610809517)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVScrollBarPosition([In] int nNewVPosition);

        /// <summary>
        /// Sets both scroll positions in one call, instead of two separate calls to the single-axis
        /// setters.
        /// </summary>
        [DispId(1610809518)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetHVScrollBarPosition([In] int nNewHPosition, [In] int nNewVPosition);

        [DispId(1610809523)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewerStatus ZoomRect();

        /// <summary>
        /// The paper bin is an int with no managed check. PrintGetPaperBin returns the same type
        /// for round trips.
        /// </summary>
        [DispId(1610809529)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetPaperBin([In] int nPaperBin);

        /// <summary>
        /// Width and height are floats passed by value. They pair with PrintGetPaperWidth and
        /// PrintGetPaperHeight, which return floats.
        /// </summary>
        [DispId(1610809530)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);

        [DispId(1610809531)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetPaperBin();

        [DispId(1610809532)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float PrintGetPaperHeight();

        [DispId(1610809533)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float PrintGetPaperWidth();

        [DispId(1610809534)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetImageAlignment();

        [DispId(1610809535)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetImageAlignment([In] int nImageAlignment);

        /// <summary>
        /// The orientation is a short, so it crosses as a two-byte integer. Passing an int literal
        /// outside the short range will not compile without a cast.
        /// </summary>
        [DispId(1610809536)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetOrientation([In] short nOrientation);

        /// <summary>
        /// Uses the PrintQuality enum in both directions, matching PrintSetQuality. The getter's
        /// value can be passed straight back.
        /// </summary>
        [DispId(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PrintQuality PrintGetQuality();

        /// <summary>
        /// The returned BSTR is turned into a managed string, and the runtime frees the native BSTR
        /// after copying it.
        /// </summary>
        [DispId(1610809538)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetDocumentName();

        [DispId(1610809539)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetDocumentName([In, MarshalAs(UnmanagedType.BStr)] string sDocumentName);

        [DispId(1610809540)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetQuality([In] PrintQuality nQuality);

        [DispId(1610809541)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetColorMode();

        [DispId(1610809542)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetColorMode([In] int nColorMode);

        [DispId(1610809543)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetCopies([In] int nCopies);

        [DispId(1610809544)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetCopies();

        /// <summary>
        /// The return type is PrinterStatus, a separate enum from ViewerStatus. Print state must
        /// not be compared against viewer status values.
        /// </summary>
        [DispId(1610809545)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PrinterStatus PrintGetStat();

        [DispId(1610809546)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetDuplexMode([In] int nDuplexMode);

        [DispId(1610809547)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetDuplexMode();

        /// <summary>
        /// The printer name goes out as a BSTR, and the bool result comes back from VARIANT_BOOL.
        /// </summary>
        [DispId(1610809548)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintSetActivePrinter([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);

        /// <summary>
        /// Both page numbers are passed by value. No ordering between nFrom and nTo is enforced on
        /// the managed side.
        /// </summary>
        [DispId(1610809549)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetFromToPage([In] int nFrom, [In] int nTo);

        [DispId(1610809550)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetActivePrinter();

        /// <summary>
        /// Only two margins are returned, both through [In, Out] float refs. The caller must pass
        /// initialized variables, which the callee overwrites.
        /// </summary>
        [DispId(1610809551)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintGetMargins([In, Out] ref float nLeftMargin, [In, Out] ref float nTopMargin);

        /// <summary>
        /// PrintGetPrintersCount and PrintGetPrinterName form a count plus by-index pair. Callers
        /// enumerate names by passing indexes to the second method.
        /// </summary>
        [DispId(1610809552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetPrintersCount();

        [DispId(1610809553)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PrintGetPrinterName([In] int nPrinterNo);

        [DispId(1610809554)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetStdPaperSize([In] int nPaperSize);

        [DispId(1610809555)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetPaperSize();

        /// <summary>
        /// PrintImage, PrintImageFit and PrintImageBySize return nothing. Unlike the *2Printer and
        /// *Dialog variants, they give no bool result.
        /// </summary>
        [DispId(1610809556)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintImage();

        [DispId(1610809557)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintImageFit();

        [DispId(1610809558)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);

        [DispId(1610809559)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImage2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);

        /// <summary>
        /// Combines a target printer name with a destination rectangle of four floats passed by
        /// value. The bool result comes back from VARIANT_BOOL.
        /// </summary>
        [DispId(1610809560)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageBySize2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);

        [DispId(1745027105)]
        ViewerMouseMode MouseMode { [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610809564)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CenterOnRect();

        /// <summary>
        /// GetMouseX and GetMouseY return ints. CoordObjectToImage below takes the same int type
        /// for its object-side coordinates.
        /// </summary>
        [DispId(1610809565)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMouseX();

        [DispId(1610809566)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMouseY();

        /// <summary>
        /// Same OLE_COLOR alias as BackColor: a uint on the managed side, with the alias kept only
        /// in metadata.
        /// </summary>
        [DispId(1745027104)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint RectBorderColor { [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; }

        [DispId(1745027103)]
        int ZoomStep { [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A short, so values travel as two-byte integers. The same holds for ScrollSmallChange and
        /// ScrollLargeChange below.
        /// </summary>
        [DispId(1745027102)]
        short RectBorderSize { [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027101)]
        bool ClipControls { [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027100)]
        short ScrollSmallChange { [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610809567)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetImageTop();

        [DispId(1610809568)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetImageLeft();

        [DispId(1745027099)]
        short ScrollLargeChange { [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returns a double, the same type as the Zoom property.
        /// </summary>
        [DispId(1610809569)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetMaxZoom();

        [DispId(1745027098)]
        float VerticalResolution { [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027097)]
        float HorizontalResolution { [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// NumPages and Currentpage both have setters. Writes go to the COM object like other
        /// property sets.
        /// </summary>
        [DispId(1745027096)]
        int NumPages { [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027095)]
        int Currentpage { [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610809574)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetVersion();

        [DispId(1745027094)]
        bool SilentMode { [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027093)]
        int PdfDpiRendering { [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027092)]
        bool pdfForceTemporaryMode { [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027091)]
        bool ImageForceTemporaryMode { [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027090)]
        bool SkipImageResolution { [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A getter-only handle returned as an int, like hdc.
        /// </summary>
        [DispId(1745027089)]
        int hwnd { [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610809577)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(1745027088)]
        bool LockControl { [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027087)]
        ViewerZoomMode ZoomMode { [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027086)]
        ViewerPdfRenderingMode PdfRenderingMode { [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027085)]
        ViewerRectBorderStyle RectBorderStyle { [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027084)]
        ViewerRectDrawMode RectDrawMode { [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027083)]
        bool Enabled { [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027082)]
        bool EnableMouseWheel { [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// TagsCount gives the count, and TagsGetName and TagsGetValue take a tag number. A caller
        /// reads one name and one value per index.
        /// </summary>
        [DispId(1610809581)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TagsCount();

        [DispId(1610809582)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TagsGetName([In] int nTagNo);

        [DispId(1610809583)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TagsGetValue([In] int nTagNo);

        [DispId(1745027081)]
        int ImageLeftCoord { [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027080)]
        int ImageTopCoord { [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The object coordinates go in by value. The image coordinates come back through the two
        /// [In, Out] refs, which the caller must initialize before the call.
        /// </summary>
        [DispId(1610809584)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CoordObjectToImage([In] int nObjectX, [In] int nObjectY, [In, Out] ref int nImageX, [In, Out] ref int nImageY);

        /// <summary>
        /// Reverse of CoordObjectToImage: the image coordinates go in by value, and the object
        /// coordinates are written back through the refs.
        /// </summary>
        [DispId(1610809585)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CoordImageToObject([In] int nImageX, [In] int nImageY, [In, Out] ref int nObjectX, [In, Out] ref int nObjectY);

        [DispId(1745027079)]
        ViewerImagePosition ImageAlignment { [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027078)]
        bool AnimateGIF { [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027077)]
        ViewerAppearance Appearance { [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027076)]
        ViewerBackStyleMode BackStyle { [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610809588)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [DispId(1610809589)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetItemMenuCaption([In] int nIdxMenu, [In, MarshalAs(UnmanagedType.BStr)] string sNewMenuCaption);

        [DispId(1745027075)]
        bool ScrollOptimization { [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610809590)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float GetHeightMM();

        [DispId(1610809591)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float GetWidthMM();

        [DispId(1745027074)]
        QualityMode ViewerQuality { [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027073)]
        bool ViewerQualityAuto { [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Both accessors marshal the string as a BSTR. The setter's argument and the getter's
        /// result are converted between managed strings and BSTRs.
        /// </summary>
        [DispId(1745027072)]
        string LicenseKEY { [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Returns a bitmap handle as an int. DeleteHBitmap takes a handle of that same int type.
        /// </summary>
        [DispId(1610809595)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetHBitmap();

        [DispId(1610809596)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteHBitmap([In] int nHbitmap);

        /// <summary>
        /// PrintImageDialog, PrintImageDialogFit and PrintImageDialogBySize each return a bool
        /// converted from VARIANT_BOOL.
        /// </summary>
        [DispId(1610809673)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageDialog();

        [DispId(1610809674)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageDialogFit();

        [DispId(1610809675)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);

        /// <summary>
        /// DispIds from here on are not in numeric order with the members above. That is fine,
        /// because vtable slots come from declaration position and DispIds from the attribute, and
        /// the two are independent.
        /// </summary>
        [DispId(1745027325)]
        bool ForcePictureMode { [DispId(1745027325), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027325), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The picture is marshaled as an interface pointer in both directions. The getter returns
        /// a wrapper around the object the COM side hands back.
        /// </summary>
        [DispId(1745027406)]
        stdole.StdPicture MouseIcon { [DispId(1745027406), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; [DispId(1745027406), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1745027405)]
        bool KeepImagePosition { [DispId(1745027405), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027405), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1745027404)]
        ViewerMouseWheelMode MouseWheelMode { [DispId(1745027404), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027404), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The flag is a managed bool, which travels as VARIANT_BOOL by default.
        /// </summary>
        [DispId(1610809756)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetAutoRotation([In] bool bAutoRotation);

        [DispId(1745027407)]
        bool ViewerDrop { [DispId(1745027407), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027407), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// GetRectX, GetRectY, GetRectHeight and GetRectWidth return one int each. They give single
        /// values without the four-ref pattern of GetRectValues.
        /// </summary>
        [DispId(1610809816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRectX();

        [DispId(1610809817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRectY();

        [DispId(1610809818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRectHeight();

        [DispId(1610809819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRectWidth();

        /// <summary>
        /// This is the last declared member and so holds the last vtable slot. New members must go
        /// after it to keep earlier slots in place.
        /// </summary>
        [DispId(1745027485)]
        bool DisableAutoFocus { [DispId(1745027485), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(1745027485), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
