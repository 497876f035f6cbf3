/*
 * Declares, for .NET callers, the COM interface of a native viewer object that loads images and
 * documents from files, PDF files, streams, byte arrays, URLs, FTP, the clipboard, bitmaps, GDI
 * DIBs and pictures. It also exposes frame paging, zoom, scrolling, rotation and flipping, a
 * selection rectangle, coordinate conversion, tags and printing. No member has a managed body:
 * each call goes through the runtime callable wrapper, which marshals the arguments, calls the
 * native slot and turns a failing HRESULT into a managed exception. Slot positions follow
 * declaration order, so the order of members is part of the binary contract with the native
 * object. Results come back as return values, mostly ViewerStatus for loading, navigation, zoom
 * and transforms, or through ref parameters that the caller initializes and the object fills.
 */
namespace DorneTec {

    /// <summary>
    /// ComImport makes this a description of an existing COM interface rather than a managed type
    /// to implement. Casting a COM object to it succeeds only if the object answers QueryInterface
    /// for the Guid below, and otherwise throws InvalidCastException. There is no InterfaceType
    /// attribute, so the interface is treated as dual and early-bound calls use vtable slots
    /// assigned in declaration order. Inserting, removing or reordering any member, property
    /// accessors included, shifts every later slot and sends calls to the wrong native method. The
    /// TypeLibType value is metadata only and does not change marshaling.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.Guid("21C27864-DED9-4FF5-8201-351B40DF4C40")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)16)]
    public interface GdViewerCnt___v3
    {

        /// <summary>
        /// Every property repeats its DispId on the property and on each accessor, because
        /// IDispatch callers reach both getter and setter through that one identifier. The numbers
        /// must stay equal to each other and to the type library, and must not be renumbered.
        /// BorderStyle carries a ViewerBorderStyle enum, which crosses the boundary as its
        /// underlying integer. C# lets any integer be cast to the enum, so the managed side does
        /// not range-check what reaches the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        DorneTec.ViewerBorderStyle BorderStyle { 
            // The getter's result is the native retval. Members are not marked PreserveSig, so a
            // failing HRESULT is thrown, for example as COMException, and the caller never sees a
            // value.
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // InAttribute on the implicit value parameter marks the new value as flowing to the
            // object only; nothing is marshaled back into the caller's variable.
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Terminate takes nothing and returns nothing, so a caller can only observe that it
        /// completed or that it threw because the object reported a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        void Terminate();

        /// <summary>
        /// DisplayNextFrame and the frame moves after it each return a ViewerStatus that the object
        /// produces. That status is the only in-band way to learn whether a move happened, and it
        /// is only seen when the HRESULT succeeded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        DorneTec.ViewerStatus DisplayNextFrame();
        
        /// <summary>
        /// DisplayPreviousFrame has the same empty signature as its neighbours. A reorder would
        /// still compile and bind, but it would quietly call a different native frame move.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        DorneTec.ViewerStatus DisplayPreviousFrame();
        
        /// <summary>
        /// DisplayFirstFrame follows the same shape: no arguments, with the ViewerStatus retval as
        /// the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        DorneTec.ViewerStatus DisplayFirstFrame();
        
        /// <summary>
        /// DisplayLastFrame is another parameterless frame move. The four relative or absolute
        /// moves are told apart only by their slot position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        DorneTec.ViewerStatus DisplayLastFrame();
        
        /// <summary>
        /// nFrame is a signed 32-bit value passed by value. The interface sets no bounds on it, so
        /// whether frames count from zero or one, and what an out-of-range number does, are decided
        /// by the object and reported through the status or an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        DorneTec.ViewerStatus DisplayFrame([System.Runtime.InteropServices.InAttribute()] int nFrame);

        /// <summary>
        /// BackColor is declared as uint but tagged with the stdole OLE_COLOR alias so the type
        /// library keeps its meaning. An OLE_COLOR holds red in the lowest byte, then green, then
        /// blue, so pure red is 0x000000FF. System.Drawing.ColorTranslator.ToOle returns an int,
        /// which needs an explicit cast to uint before assignment, e.g.
        /// (uint)ColorTranslator.ToOle(Color.Red) gives 255.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor { 
            // The alias is repeated on the getter's return so the value read back is also
            // described as OLE_COLOR in the type library.
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter carries the same alias on its value parameter. Without it the type
            // library would describe a plain unsigned integer.
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// oStdPicture is passed by ref with In and Out and marshaled as a COM interface pointer.
        /// The caller's variable must be definitely assigned before the call, as C# requires for
        /// ref. Whatever interface pointer the object leaves in that slot is wrapped and stored
        /// back into the variable when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        DorneTec.ViewerStatus DisplayFromStdPicture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);
        
        /// <summary>
        /// CloseImage, Close2Image and ImageClosed have identical empty signatures. Their only
        /// distinction at run time is their slot, so their relative order must be kept exactly as
        /// written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        void CloseImage();
        
        /// <summary>
        /// Close2Image is a separate native entry from CloseImage. Nothing in this interface links
        /// the two calls or requires them in a particular order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        void Close2Image();
        
        /// <summary>
        /// ImageClosed is declared as a method, not a property, so it is invoked with parentheses
        /// and returns no value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        void ImageClosed();
        
        /// <summary>
        /// A bool result on a COM interface method is marshaled by default as a VARIANT_BOOL. A
        /// native zero reads as false and any nonzero value reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        bool isRectDrawed();
        
        /// <summary>
        /// All four ints are ref with In and Out. Each variable must be assigned before the call,
        /// the object can see the starting values, and the values it writes are what the caller
        /// reads afterwards, e.g. int l = 0, t = 0, w = 0, h = 0; viewer.GetDisplayedArea(ref l,
        /// ref t, ref w, ref h);.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        void GetDisplayedArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nHeight);
        
        /// <summary>
        /// This millimetre form uses ref float slots instead of ref int. A ref argument must match
        /// the parameter type exactly, so double variables or int variables will not compile here;
        /// declare float locals.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809455)]
        void GetDisplayedAreaMM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nHeight);
        
        /// <summary>
        /// GetRectValues returns the rectangle through four ref ints in the order left, top, width,
        /// height. A caller that swaps width and height gets no compiler warning, because all four
        /// have the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        void GetRectValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nHeight);
        
        /// <summary>
        /// GetRectValuesMM is the float counterpart. Each slot is single precision, so values read
        /// here carry about seven significant digits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        void GetRectValuesMM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nHeight);
        
        /// <summary>
        /// GetRectValuesObject has exactly the same signature as GetRectValues. The compiler
        /// therefore cannot catch a call to the wrong one, and only the member name tells the
        /// caller which variant it gets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809458)]
        void GetRectValuesObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nHeight);
        
        /// <summary>
        /// The Set counterparts take their four values by value with In, so, unlike the getters,
        /// nothing is written back to the caller. The parameter order left, top, width, height
        /// matches GetRectValues, so values read by one line up argument for argument with the
        /// other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809459)]
        void SetRectValues(
                    [System.Runtime.InteropServices.InAttribute()] int nLeft, 
                    [System.Runtime.InteropServices.InAttribute()] int nTop, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// SetRectValuesMM takes floats by value. A double expression must be cast explicitly,
        /// which rounds it to single precision, e.g. (float)12.345678901 passes about 12.34568.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        void SetRectValuesMM(
                    [System.Runtime.InteropServices.InAttribute()] float nLeft, 
                    [System.Runtime.InteropServices.InAttribute()] float nTop, 
                    [System.Runtime.InteropServices.InAttribute()] float nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        /// SetRectValuesObject has the same int signature as SetRectValues. Picking the right
        /// variant depends on the name alone, so check the call site when editing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        void SetRectValuesObject(
                    [System.Runtime.InteropServices.InAttribute()] int nLeft, 
                    [System.Runtime.InteropServices.InAttribute()] int nTop, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// PlayGif returns a ViewerStatus, while StopGif below returns nothing. Only the start call
        /// gives the caller an in-band result to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        DorneTec.ViewerStatus PlayGif();
        
        /// <summary>
        /// StopGif is void and parameterless, so a caller cannot learn from its return whether
        /// anything was playing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        void StopGif();
        
        /// <summary>
        /// oStream is typed object but marshaled as a raw IUnknown pointer. The compiler accepts
        /// any argument, and the object itself must query it for whatever interface it needs. A
        /// managed object passed here is exposed to native code through a COM callable wrapper, so
        /// it must stay usable for as long as the object may call it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        DorneTec.ViewerStatus DisplayFromStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object oStream);
        
        /// <summary>
        /// DisplayFromURLStop is void with no arguments. Unlike the URL loader it does not return a
        /// ViewerStatus, so it offers no status to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        void DisplayFromURLStop();
        
        /// <summary>
        /// The four strings are marshaled as BSTRs, which the marshaler allocates for the call and
        /// releases afterwards. The last three parameters are optional. The C# compiler writes
        /// their defaults into each calling assembly at build time, so viewer.DisplayFromFTP(h, p)
        /// compiles to a call that also passes the two default strings and 21, the standard FTP
        /// control port. Changing a default here reaches callers only when they are recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        DorneTec.ViewerStatus DisplayFromFTP(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "", [System.Runtime.InteropServices.InAttribute()] int nFTPPort = 21);
        
        /// <summary>
        /// nBuffersize is an int passed by value with no managed range check. Zero, negative or
        /// very large values reach the object exactly as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        void SetHttpTransfertBufferSize([System.Runtime.InteropServices.InAttribute()] int nBuffersize);
        
        /// <summary>
        /// A bool argument is marshaled as a VARIANT_BOOL: true becomes -1 and false becomes 0 on
        /// the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        void SetFtpPassiveMode([System.Runtime.InteropServices.InAttribute()] bool bPassiveMode);
        
        /// <summary>
        /// This loader follows the same optional-parameter rule as the FTP loader. Omitting
        /// nHTTPPort builds 80, the standard HTTP port, into the caller at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        DorneTec.ViewerStatus DisplayFromURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.InAttribute()] int nHTTPPort = 80);
        
        /// <summary>
        /// This loader returns int rather than ViewerStatus, so its result cannot be compared with
        /// ViewerStatus members without a cast. arBytes is a ref System.Array, so the argument must
        /// be a variable declared as System.Array; a ref byte[] will not bind. For example:
        /// System.Array a = bytes; int r = viewer.DisplayFromByteArray(ref a);. Because the
        /// parameter is In and Out, the array in a after the call is whatever the marshaler brings
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        int DisplayFromByteArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arBytes);
        
        /// <summary>
        /// sFilePath is sent as a BSTR. The interface does not check the path, so a missing file or
        /// unreadable format is reported by the object through the status or an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809472)]
        DorneTec.ViewerStatus DisplayFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        /// <summary>
        /// DisplayFromFileICM has the same signature as DisplayFromFile. The two are distinguished
        /// only by their slot and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        DorneTec.ViewerStatus DisplayFromFileICM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        /// <summary>
        /// sPassword is optional with a compile-time default inserted at each call site. Passing a
        /// value sends it as a BSTR alongside the path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        DorneTec.ViewerStatus DisplayFromPdfFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPdfFilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "");
        
        /// <summary>
        /// nImageID is an int passed by value. SetNativeImage below also takes an int named
        /// nImageID, and the interface itself attaches no ownership rule to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        DorneTec.ViewerStatus DisplayFromImageRef([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// nHbitmap is a 32-bit int. A handle held as IntPtr has to be converted, e.g. with
        /// ToInt32, which throws OverflowException in a 64-bit process if the value does not fit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809476)]
        DorneTec.ViewerStatus DisplayFromHBitmap([System.Runtime.InteropServices.InAttribute()] int nHbitmap);
        
        /// <summary>
        /// DisplayFromClipboardData takes no arguments. What it reads is chosen entirely by the
        /// object, and the outcome comes back as a ViewerStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        DorneTec.ViewerStatus DisplayFromClipboardData();
        
        /// <summary>
        /// nGdiDibRef is an int passed by value. As with the other integer loaders, the marshaler
        /// passes the number through without interpreting it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        DorneTec.ViewerStatus DisplayFromGdiDib([System.Runtime.InteropServices.InAttribute()] int nGdiDibRef);
        
        /// <summary>
        /// ZoomIN and ZoomOUT share an empty signature and each return a ViewerStatus. Keep them in
        /// this order so each binds to its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        DorneTec.ViewerStatus ZoomIN();
        
        /// <summary>
        /// ZoomOUT is the counterpart slot to ZoomIN. A status other than success is the object's
        /// way to report that the zoom did not change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        DorneTec.ViewerStatus ZoomOUT();
        
        /// <summary>
        /// nZoomPercent is an integer, so a computed double must be converted by the caller. A C#
        /// cast truncates toward zero, e.g. (int)149.9 passes 149.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        DorneTec.ViewerStatus SetZoom([System.Runtime.InteropServices.InAttribute()] int nZoomPercent);
        /// <summary>
        /// hdc declares only a getter, so assigning it is a compile error. The int is returned by
        /// value exactly as the object supplies it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        int hdc { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ScrollBars is a read-write bool that crosses the boundary as a VARIANT_BOOL in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        bool ScrollBars { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ClearRect is parameterless and void, so the caller cannot observe its effect here except
        /// through later calls such as isRectDrawed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        void ClearRect();

        /// <summary>
        /// EnableMenu is a read-write bool property marshaled like the other flags, with true sent
        /// as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        bool EnableMenu { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Zoom is a double, an 8-byte floating-point value, passed by value in both directions.
        /// Unlike SetZoom it is not limited to whole numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        double Zoom { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// SetZoom100 and the four zoom setters after it take no arguments and each return a
        /// ViewerStatus. They differ only by slot, so keep their order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809483)]
        DorneTec.ViewerStatus SetZoom100();
        
        /// <summary>
        /// SetZoomFitControl has the same shape as SetZoom100. Its result is the status the object
        /// chooses to report.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809484)]
        DorneTec.ViewerStatus SetZoomFitControl();
        
        /// <summary>
        /// SetZoomWidthControl is another parameterless zoom setter that is bound by position only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809485)]
        DorneTec.ViewerStatus SetZoomWidthControl();
        
        /// <summary>
        /// SetZoomHeightControl keeps the same signature. Moving it above SetZoomWidthControl would
        /// still compile but would swap the native calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        DorneTec.ViewerStatus SetZoomHeightControl();
        
        /// <summary>
        /// SetZoomControl is the fifth parameterless zoom setter in this run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        DorneTec.ViewerStatus SetZoomControl();
        
        /// <summary>
        /// sKey is marshaled as a BSTR, and the bool result comes back as a VARIANT_BOOL converted
        /// to a managed bool. It is the only in-band signal of whether the key was accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        bool SetLicenseNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey);
        
        /// <summary>
        /// Copy2Clipboard is void and parameterless. Failures surface only as exceptions raised
        /// from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        void Copy2Clipboard();
        
        /// <summary>
        /// The region is given as x, y, width, height, all int by value. The interface does not
        /// check that the region lies inside the image, so out-of-range numbers reach the object
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        void CopyRegion2Clipboard(
                    [System.Runtime.InteropServices.InAttribute()] int nXsrc, 
                    [System.Runtime.InteropServices.InAttribute()] int nYsrc, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// GetTotalFrame returns an int retval. The value is only as current as the call, so read
        /// it again after loading other content.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809494)]
        int GetTotalFrame();
        
        /// <summary>
        /// Redraw returns a ViewerStatus and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809495)]
        DorneTec.ViewerStatus Redraw();
        
        /// <summary>
        /// Rotate90 and the six transforms after it have identical empty signatures returning
        /// ViewerStatus. Any reorder compiles cleanly but binds each name to another transform's
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809496)]
        DorneTec.ViewerStatus Rotate90();
        
        /// <summary>
        /// Rotate180 is bound purely by position, like its neighbours.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809497)]
        DorneTec.ViewerStatus Rotate180();
        
        /// <summary>
        /// Rotate270 is the last of the three rotations and shares their signature exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        DorneTec.ViewerStatus Rotate270();
        
        /// <summary>
        /// FlipX begins the four flip entries, which share the rotations' empty signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809499)]
        DorneTec.ViewerStatus FlipX();
        
        /// <summary>
        /// FlipX90 is a separate native entry. The interface gives no way to combine it with
        /// Rotate90 in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        DorneTec.ViewerStatus FlipX90();
        
        /// <summary>
        /// FlipX180 is bound by slot; the status it returns is the only per-call result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809501)]
        DorneTec.ViewerStatus FlipX180();
        
        /// <summary>
        /// FlipX270 is the seventh parameterless transform in this run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        DorneTec.ViewerStatus FlipX270();
        
        /// <summary>
        /// SetBackGroundColor takes a signed int, while BackColor is a uint. A value read from
        /// BackColor needs an explicit cast, and an unchecked cast maps values above int.MaxValue
        /// to negative numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809505)]
        void SetBackGroundColor([System.Runtime.InteropServices.InAttribute()] int nRGBColor);
        /// <summary>
        /// ImageWidth is a read-write int property. The setter sends the new value by value, and
        /// nothing is returned from it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        int ImageWidth { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ImageHeight mirrors ImageWidth, with its own DispId and its own pair of slots directly
        /// after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        int ImageHeight { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The licence-number setter returns int, not bool like SetLicenseNumber. Callers must
        /// interpret its number rather than test it as a flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        int SetIsedQuickPDFLicenceNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKeyLicence);
        
        /// <summary>
        /// GetNativeImage returns an int retval with no ownership information in the signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809508)]
        int GetNativeImage();
        
        /// <summary>
        /// SetNativeImage takes nImageID by value and returns a ViewerStatus. It is the only
        /// int-taking image call besides DisplayFromImageRef that reports a status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809509)]
        DorneTec.ViewerStatus SetNativeImage([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// GetHScrollBarMaxPosition and GetVScrollBarMaxPosition return ints. A caller that sets a
        /// position outside 0 to the returned maximum gets no managed range check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809512)]
        int GetHScrollBarMaxPosition();
        
        /// <summary>
        /// GetVScrollBarMaxPosition is the vertical counterpart with the same int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        int GetVScrollBarMaxPosition();
        
        /// <summary>
        /// GetHScrollBarPosition returns the current horizontal position as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809514)]
        int GetHScrollBarPosition();
        
        /// <summary>
        /// GetVScrollBarPosition returns the current vertical position as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809515)]
        int GetVScrollBarPosition();
        
        /// <summary>
        /// SetHScrollBarPosition takes the new horizontal position by value and returns nothing, so
        /// the caller must read it back to see what was applied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        void SetHScrollBarPosition([System.Runtime.InteropServices.InAttribute()] int nNewHPosition);
        
        /// <summary>
        /// SetVScrollBarPosition works like the horizontal setter, but for the vertical position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        void SetVScrollBarPosition([System.Runtime.InteropServices.InAttribute()] int nNewVPosition);
        
        /// <summary>
        /// The combined setter takes horizontal first, then vertical. Both ints have the same type,
        /// so swapped arguments compile silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        void SetHVScrollBarPosition(
                    [System.Runtime.InteropServices.InAttribute()] int nNewHPosition, 
                    [System.Runtime.InteropServices.InAttribute()] int nNewVPosition);
        
        /// <summary>
        /// ZoomRect is parameterless and returns a ViewerStatus. The rectangle it acts on is
        /// whatever state the object holds, not an argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809523)]
        DorneTec.ViewerStatus ZoomRect();
        
        /// <summary>
        /// PrintSetPaperBin takes a raw int. The interface defines no enum for bins, so valid
        /// values are whatever the object and printer accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        void PrintSetPaperBin([System.Runtime.InteropServices.InAttribute()] int nPaperBin);
        
        /// <summary>
        /// Paper width comes before height, both as float by value. A double must be cast, which
        /// rounds to single precision.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809530)]
        void PrintSetUserPaperSize(
                    [System.Runtime.InteropServices.InAttribute()] float nPaperWidth, 
                    [System.Runtime.InteropServices.InAttribute()] float nPaperHeight);
        
        /// <summary>
        /// PrintGetPaperBin returns the bin as a raw int, matching the setter's type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        int PrintGetPaperBin();
        
        /// <summary>
        /// PrintGetPaperHeight and PrintGetPaperWidth return floats. Their slot order is height
        /// first, the reverse of the setter's argument order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        float PrintGetPaperHeight();
        
        /// <summary>
        /// PrintGetPaperWidth is the width counterpart, also a float retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        float PrintGetPaperWidth();
        
        /// <summary>
        /// PrintGetImageAlignment returns an int, whereas the ImageAlignment property uses the
        /// ViewerImagePosition enum. Converting between them needs an explicit cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        int PrintGetImageAlignment();
        
        /// <summary>
        /// PrintSetImageAlignment takes a raw int by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        void PrintSetImageAlignment([System.Runtime.InteropServices.InAttribute()] int nImageAlignment);
        
        /// <summary>
        /// nOrientation is a short. An int must be cast, and an unchecked cast wraps values outside
        /// -32768 to 32767, e.g. (short)40000 passes -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809536)]
        void PrintSetOrientation([System.Runtime.InteropServices.InAttribute()] short nOrientation);
        
        /// <summary>
        /// PrintGetQuality returns a PrintQuality enum marshaled as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        DorneTec.PrintQuality PrintGetQuality();
        
        /// <summary>
        /// The returned BSTR is converted into a new managed string, and the marshaler frees the
        /// native buffer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetDocumentName();
        
        /// <summary>
        /// sDocumentName is sent as a BSTR for the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        void PrintSetDocumentName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDocumentName);
        
        /// <summary>
        /// PrintSetQuality takes the same PrintQuality enum that PrintGetQuality returns, so a
        /// value read can be passed straight back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809540)]
        void PrintSetQuality([System.Runtime.InteropServices.InAttribute()] DorneTec.PrintQuality nQuality);
        
        /// <summary>
        /// PrintGetColorMode returns a raw int with no enum attached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809541)]
        int PrintGetColorMode();
        
        /// <summary>
        /// PrintSetColorMode takes a raw int by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809542)]
        void PrintSetColorMode([System.Runtime.InteropServices.InAttribute()] int nColorMode);
        
        /// <summary>
        /// nCopies is an int by value. Zero or negative counts are not rejected on the managed
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        void PrintSetCopies([System.Runtime.InteropServices.InAttribute()] int nCopies);
        
        /// <summary>
        /// PrintGetCopies returns the copy count as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        int PrintGetCopies();
        
        /// <summary>
        /// PrintGetStat returns a PrinterStatus enum, which is separate from ViewerStatus, so the
        /// two cannot be compared without casts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        DorneTec.PrinterStatus PrintGetStat();
        
        /// <summary>
        /// PrintSetDuplexMode takes a raw int by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        void PrintSetDuplexMode([System.Runtime.InteropServices.InAttribute()] int nDuplexMode);
        
        /// <summary>
        /// PrintGetDuplexMode returns the duplex setting as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809547)]
        int PrintGetDuplexMode();
        
        /// <summary>
        /// sPrinterName goes over as a BSTR. The bool result, from a VARIANT_BOOL, is the only
        /// in-band sign that the printer was selected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809548)]
        bool PrintSetActivePrinter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
        
        /// <summary>
        /// nFrom comes before nTo. Both are ints with no managed ordering check, so nFrom greater
        /// than nTo reaches the object as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        void PrintSetFromToPage(
                    [System.Runtime.InteropServices.InAttribute()] int nFrom, 
                    [System.Runtime.InteropServices.InAttribute()] int nTo);
        
        /// <summary>
        /// PrintGetActivePrinter returns a BSTR that becomes a new managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809550)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetActivePrinter();
        
        /// <summary>
        /// Only two ref floats come back, left then top; no right or bottom margins are exposed.
        /// Both variables must be assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809551)]
        void PrintGetMargins([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nLeftMargin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nTopMargin);
        
        /// <summary>
        /// PrintGetPrintersCount returns an int that bounds the indices a caller would pass to
        /// PrintGetPrinterName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809552)]
        int PrintGetPrintersCount();
        
        /// <summary>
        /// nPrinterNo is an int index passed by value. Whether it counts from zero or one is set by
        /// the object, and the name comes back as a new managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809553)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetPrinterName([System.Runtime.InteropServices.InAttribute()] int nPrinterNo);
        
        /// <summary>
        /// PrintSetStdPaperSize takes a raw int. PrintGetPaperSize below returns an int of the same
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        void PrintSetStdPaperSize([System.Runtime.InteropServices.InAttribute()] int nPaperSize);
        
        /// <summary>
        /// PrintGetPaperSize returns an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809555)]
        int PrintGetPaperSize();
        
        /// <summary>
        /// PrintImage is void and parameterless. It prints with whatever settings the preceding
        /// PrintSet calls left on the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        void PrintImage();
        
        /// <summary>
        /// PrintImageFit is also void. Its only difference from PrintImage in this interface is its
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        void PrintImageFit();
        
        /// <summary>
        /// Destination x, y, width and height are floats by value in that order. Unlike the dialog
        /// variant, this call returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        void PrintImageBySize(
                    [System.Runtime.InteropServices.InAttribute()] float nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] float nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        /// PrintImage2Printer targets a printer named by BSTR and returns a bool, unlike
        /// PrintImage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        bool PrintImage2Printer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
        
        /// <summary>
        /// The printer name comes first, then x, y, width, height as floats. The bool result is the
        /// only outcome signal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        bool PrintImageBySize2Printer(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] float nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] float nHeight);
        /// <summary>
        /// MouseMode exchanges a ViewerMouseMode enum as its underlying integer. An integer cast to
        /// the enum is not range-checked before it is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        DorneTec.ViewerMouseMode MouseMode { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// CenterOnRect takes no arguments and returns nothing. The rectangle it uses is internal
        /// state of the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809564)]
        void CenterOnRect();
        
        /// <summary>
        /// GetMouseX and GetMouseY are separate calls, so reading both makes two round trips and
        /// the values may come from different moments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        int GetMouseX();
        
        /// <summary>
        /// GetMouseY returns the vertical component as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        int GetMouseY();
        /// <summary>
        /// RectBorderColor uses the same uint plus OLE_COLOR alias as BackColor. For example, pure
        /// blue is 0x00FF0000, because blue sits in the third byte.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint RectBorderColor { 
            // The getter returns OLE_COLOR as described by its alias.
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value parameter carries the OLE_COLOR alias as well.
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ZoomStep is a read-write int property, with no range enforced on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        int ZoomStep { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// RectBorderSize is a short. Assigning an int expression needs a cast, and that cast wraps
        /// out-of-range values unless it is checked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        short RectBorderSize { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ClipControls is a read-write bool marshaled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        bool ClipControls { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ScrollSmallChange is a short, like ScrollLargeChange below. Values above 32767 cannot be
        /// expressed without wrapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        short ScrollSmallChange { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// GetImageTop and GetImageLeft each return an int. Their order here is top before left, so
        /// keep it as written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809567)]
        int GetImageTop();
        
        /// <summary>
        /// GetImageLeft returns the horizontal component as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        int GetImageLeft();
        /// <summary>
        /// ScrollLargeChange is a read-write short with its own DispId, separate from
        /// ScrollSmallChange.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        short ScrollLargeChange { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// GetMaxZoom returns a double, the same type as the Zoom property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809569)]
        double GetMaxZoom();
        /// <summary>
        /// VerticalResolution is a float. Assigning a double requires an explicit cast that rounds
        /// to single precision, e.g. (float)0.1 stores about 0.100000001.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        float VerticalResolution { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// HorizontalResolution is the float counterpart with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        float HorizontalResolution { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// NumPages has both a getter and a setter in the interface. Whether the object accepts a
        /// set is decided at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        int NumPages { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Currentpage is a read-write int. Out-of-range values are not checked on the managed side
        /// and are passed through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        int Currentpage { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// GetVersion returns a double retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        double GetVersion();
        /// <summary>
        /// SilentMode is a read-write bool flag marshaled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        bool SilentMode { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// PdfDpiRendering is an int property, so only whole values can be set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        int PdfDpiRendering { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// pdfForceTemporaryMode keeps its lower-case leading letter. IDispatch name lookups may
        /// depend on that spelling, so do not rename it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        bool pdfForceTemporaryMode { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ImageForceTemporaryMode is a separate flag from the PDF one, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool ImageForceTemporaryMode { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// SkipImageResolution is a read-write bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        bool SkipImageResolution { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// hwnd has only a getter, so it cannot be assigned from managed code. The int comes back
        /// as a plain 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        int hwnd { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Clear is void and parameterless. It is a different slot from ClearRect and CloseImage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809577)]
        void Clear();
        /// <summary>
        /// LockControl is a read-write bool flag marshaled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        bool LockControl { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ZoomMode uses the ViewerZoomMode enum, passed as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        DorneTec.ViewerZoomMode ZoomMode { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// PdfRenderingMode uses the ViewerPdfRenderingMode enum in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        DorneTec.ViewerPdfRenderingMode PdfRenderingMode { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// RectBorderStyle uses ViewerRectBorderStyle, which is distinct from ViewerBorderStyle
        /// used by BorderStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        DorneTec.ViewerRectBorderStyle RectBorderStyle { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// RectDrawMode uses the ViewerRectDrawMode enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        DorneTec.ViewerRectDrawMode RectDrawMode { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Enabled is a read-write bool property declared on the interface itself, so it goes
        /// through COM rather than any managed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        bool Enabled { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// EnableMouseWheel is a bool flag, separate from MouseWheelMode below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        bool EnableMouseWheel { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// TagsCount returns an int that bounds nTagNo for the two tag getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        int TagsCount();
        
        /// <summary>
        /// nTagNo is an index by value, and its base is set by the object. The returned BSTR
        /// becomes a new managed string each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809582)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TagsGetName([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        /// <summary>
        /// TagsGetValue takes the same nTagNo as TagsGetName, so a name and its value are read with
        /// two calls using one index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809583)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TagsGetValue([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        /// <summary>
        /// ImageLeftCoord is a read-write int, unlike the getter-only GetImageLeft method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        int ImageLeftCoord { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ImageTopCoord is the read-write vertical counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        int ImageTopCoord { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The first two ints go in by value, and the results come back only through the two ref
        /// slots. Initialize them first, e.g. int ix = 0, iy = 0; viewer.CoordObjectToImage(120,
        /// 45, ref ix, ref iy);.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809584)]
        void CoordObjectToImage(
                    [System.Runtime.InteropServices.InAttribute()] int nObjectX, 
                    [System.Runtime.InteropServices.InAttribute()] int nObjectY, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nImageX, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nImageY);
        
        /// <summary>
        /// This is the reverse conversion: image x and y go in by value, and object x and y come
        /// back through the ref slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809585)]
        void CoordImageToObject(
                    [System.Runtime.InteropServices.InAttribute()] int nImageX, 
                    [System.Runtime.InteropServices.InAttribute()] int nImageY, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nObjectX, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nObjectY);
        /// <summary>
        /// ImageAlignment uses the ViewerImagePosition enum, while the print alignment calls use a
        /// raw int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        DorneTec.ViewerImagePosition ImageAlignment { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// AnimateGIF is a read-write bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        bool AnimateGIF { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Appearance uses the ViewerAppearance enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        DorneTec.ViewerAppearance Appearance { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BackStyle uses the ViewerBackStyleMode enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        DorneTec.ViewerBackStyleMode BackStyle { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Refresh is void, unlike Redraw, which returns a ViewerStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809588)]
        void Refresh();
        
        /// <summary>
        /// nIdxMenu selects the item by int index, and sNewMenuCaption is sent as a BSTR. The index
        /// base and range are the object's concern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809589)]
        void SetItemMenuCaption(
                    [System.Runtime.InteropServices.InAttribute()] int nIdxMenu, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sNewMenuCaption);
        /// <summary>
        /// ScrollOptimization is a read-write bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool ScrollOptimization { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// GetHeightMM comes before GetWidthMM in slot order, and both return floats.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809590)]
        float GetHeightMM();
        
        /// <summary>
        /// GetWidthMM returns a float retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809591)]
        float GetWidthMM();
        /// <summary>
        /// ViewerQuality uses the QualityMode enum, passed as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        DorneTec.QualityMode ViewerQuality { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ViewerQualityAuto is a separate bool flag next to ViewerQuality.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool ViewerQualityAuto { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// LicenseKEY is a string property marshaled as a BSTR both ways. Each get returns a new
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string LicenseKEY { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// GetHBitmap returns an int. DeleteHBitmap and DisplayFromHBitmap take an int named
        /// nHbitmap, and the interface passes that number through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        int GetHBitmap();
        
        /// <summary>
        /// DeleteHBitmap takes nHbitmap by value and returns nothing, so it reports no result
        /// in-band.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809596)]
        void DeleteHBitmap([System.Runtime.InteropServices.InAttribute()] int nHbitmap);
        
        /// <summary>
        /// The dialog print calls return bool, unlike PrintImage and PrintImageFit, which return
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809673)]
        bool PrintImageDialog();
        
        /// <summary>
        /// PrintImageDialogFit has the same empty signature as PrintImageDialog and is bound by
        /// position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809674)]
        bool PrintImageDialogFit();
        
        /// <summary>
        /// Destination x, y, width and height are floats in the same order as PrintImageBySize, and
        /// the bool result comes from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809675)]
        bool PrintImageDialogBySize(
                    [System.Runtime.InteropServices.InAttribute()] float nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] float nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] float nHeight);
        /// <summary>
        /// ForcePictureMode is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027325)]
        bool ForcePictureMode { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027325)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027325)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// MouseIcon exchanges a stdole.StdPicture marshaled as a COM interface pointer. The getter
        /// returns a wrapper around the object's picture, and the setter passes the caller's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027406)]
        stdole.StdPicture MouseIcon { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027406)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027406)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// KeepImagePosition is a read-write bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027405)]
        bool KeepImagePosition { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027405)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// MouseWheelMode uses the ViewerMouseWheelMode enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027404)]
        DorneTec.ViewerMouseWheelMode MouseWheelMode { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027404)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027404)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// PrintSetAutoRotation takes a bool, sent as a VARIANT_BOOL, and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809756)]
        void PrintSetAutoRotation([System.Runtime.InteropServices.InAttribute()] bool bAutoRotation);
        /// <summary>
        /// ViewerDrop is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027407)]
        bool ViewerDrop { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027407)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027407)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// GetRectX and GetRectY each return an int, giving the rectangle one component per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809816)]
        int GetRectX();
        
        /// <summary>
        /// GetRectY returns the vertical component as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809817)]
        int GetRectY();
        
        /// <summary>
        /// Height is declared before width here, the reverse of the order in GetRectValues. The
        /// slot order must stay as written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809818)]
        int GetRectHeight();
        
        /// <summary>
        /// GetRectWidth returns the width as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809819)]
        int GetRectWidth();
        /// <summary>
        /// DisableAutoFocus is a read-write bool flag and the last member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027485)]
        bool DisableAutoFocus { 
            [System.Runtime.InteropServices.DispIdAttribute(1745027485)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027485)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
