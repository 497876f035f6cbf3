/*
 * Declares how managed code calls a native viewer control's COM interface; nothing here runs
 * managed code, because the runtime supplies every call through a runtime-callable wrapper around
 * the COM object. Each member carries a DispId and is marked InternalCall. Early-bound calls go
 * through the interface's vtable in declaration order, and late-bound callers go through IDispatch
 * by DispId. Strings cross as BSTRs, colors as 32-bit OLE_COLOR values, and ref parameters are
 * copied in and back out. The members cover loading images from several sources, frame and page
 * navigation, zoom and scrolling, a selection rectangle, printing, and appearance settings.
 */
namespace DorneTec
{
	/// <summary>
	/// ComImport means no managed class implements this interface: a reference of this type is
	/// obtained by casting a COM object, and the runtime calls QueryInterface with the Guid below
	/// as the IID. A wrong Guid makes that cast throw InvalidCastException. The TypeLibType value
	/// 16 is the FHidden flag of TypeLibTypeFlags. With no InterfaceType attribute the interface is
	/// treated as dual, so IUnknown's 3 and IDispatch's 4 methods fill vtable slots 0 to 6 and the
	/// members below start at slot 7.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("A1C189D2-101D-4936-8B06-041B91AFD9F7")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Int16)((global::System.Int16)16))]
	public interface GdViewerCnt___v2
	{
		/// <summary>
		/// The DispId sits on the property and on both accessors; get and set share one DispId, and
		/// IDispatch tells them apart by invoke kind. As the first member declared, the get
		/// accessor takes vtable slot 7 and the set accessor slot 8. Inserting, removing or
		/// reordering any member above another shifts that member's slot and sends early-bound
		/// calls to the wrong native method. The DispIds below are not in ascending order, so slots
		/// follow the written order only.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027114)]
		global::DorneTec.ViewerBorderStyle BorderStyle {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027114), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027114), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// PreserveSig is absent, so this void method maps to a native method whose only result is
		/// an HRESULT; a failing HRESULT is thrown as an exception rather than returned. Following
		/// the two BorderStyle accessors, it sits in vtable slot 9.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809435)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Terminate();
		/// <summary>
		/// The ViewerStatus return is the native method's out-retval value, converted to the enum
		/// after a success HRESULT; a failing HRESULT throws before any status is seen. The enum
		/// conversion does not check names, so a number the native side returns that ViewerStatus
		/// does not define still arrives as that raw value and reaches a switch's default branch.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809442)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus DisplayNextFrame();
		/// <summary>
		/// Like DisplayNextFrame, this takes no arguments, so which frame results depends only on
		/// state held inside the COM object; the caller can only inspect the returned ViewerStatus.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809443)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus DisplayPreviousFrame();
		/// <summary>
		/// Parameterless and returning ViewerStatus; its slot sits between DisplayPreviousFrame and
		/// DisplayLastFrame, so these four navigation members must keep this relative order.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809444)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus DisplayFirstFrame();
		/// <summary>
		/// The last of four parameterless frame-navigation members; DisplayFrame below is the only
		/// one of the group that takes an index.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809445)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus DisplayLastFrame();
		/// <summary>
		/// nFrame passes by value as a 32-bit integer with no check on the managed side, so zero,
		/// negative or very large values all reach the COM object unchanged; any rejection can only
		/// come back as a ViewerStatus or as a thrown HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809446)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus DisplayFrame([global::System.Runtime.InteropServices.InAttribute()] int nFrame);
		/// <summary>
		/// ComAliasName only records in metadata that the value is an OLE_COLOR; it marshals as a
		/// plain 32-bit unsigned integer. OLE_COLOR keeps red in the low byte, then green, then
		/// blue, so RGB(255, 128, 0) becomes 0x000080FF, which is 33023. The attribute appears on
		/// the property, on the getter's return and on the setter's parameter, so tools show the
		/// alias in both directions.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027113)]
		[global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint BackColor {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027113), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027113), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()][param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]set; }
		/// <summary>
		/// The parameter is ref with both In and Out, so the caller's StdPicture reference is
		/// passed as an interface pointer and whatever the callee leaves there is written back.
		/// After the call the variable may point to a different object or be null. C# ref requires
		/// an assignable variable of exactly type StdPicture, not a property or an expression.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809448)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus DisplayFromStdPicture([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::stdole.StdPicture oStdPicture);
		/// <summary>
		/// CloseImage, Close2Image and ImageClosed are three parameterless void members next to
		/// each other that differ only in name, DispId and vtable slot, so calling one in place of
		/// another compiles without complaint.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809449)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CloseImage();
		/// <summary>
		/// Void and parameterless; any failure of this call surfaces only as a thrown exception,
		/// since there is no status value to inspect.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809450)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Close2Image();
		/// <summary>
		/// Last of the three parameterless void members; its slot follows Close2Image and precedes
		/// isRectDrawed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809451)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ImageClosed();
		/// <summary>
		/// A bool in a COM interface marshals as VARIANT_BOOL, a 16-bit value where COM's true is
		/// -1 and false is 0; the marshaler turns any nonzero value into true. The lowercase first
		/// letter is part of the name, and C# requires the exact casing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809453)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool isRectDrawed();
		/// <summary>
		/// All four arguments are ref with In and Out, so the caller's current values are sent to
		/// the COM object and the callee's values are copied back after the call. C# requires the
		/// variables to be definitely assigned, for example int l = 0, t = 0, w = 0, h = 0, before
		/// passing them, and the results are read from those same variables afterwards.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809454)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetDisplayedArea([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int nLeft, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int nTop, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int nWidth, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int nHeight);
		/// <summary>
		/// Same shape as GetDisplayedArea but with 32-bit floats. A float keeps about seven
		/// significant digits, so a value such as 0.1 does not round-trip exactly, and results
		/// compared with == against decimal literals can differ in the last bits.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809455)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetDisplayedAreaMM([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref float nLeft, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref float nTop, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref float nWidth, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref float nHeight);
		/// <summary>
		/// The first of three getters with identical parameter names and order: left, top, width,
		/// height. Each writes four values back through ref; this one uses ints, GetRectValuesMM
		/// uses floats and GetRectValuesObject uses ints again, so the types alone do not
		/// distinguish this member from the Object variant.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809456)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetRectValues([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int nLeft, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int nTop, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int nWidth, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int nHeight);
		/// <summary>
		/// Float counterpart of GetRectValues; the four ref floats must be assigned before the call
		/// because they are also sent in, and each is overwritten with the callee's value on
		/// return.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809457)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetRectValuesMM([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref float nLeft, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref float nTop, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref float nWidth, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref float nHeight);
		/// <summary>
		/// Shares its exact signature with GetRectValues, four ref ints, so swapping the two at a
		/// call site compiles silently; only the name and DispId separate them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809458)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetRectValuesObject([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int nLeft, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int nTop, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int nWidth, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int nHeight);
		/// <summary>
		/// Takes its four arguments by value, so nothing is written back and the caller's variables
		/// stay unchanged. Its parameter order matches GetRectValues, which lets values read by one
		/// call be passed straight to this one.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809459)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetRectValues([global::System.Runtime.InteropServices.InAttribute()] int nLeft, [global::System.Runtime.InteropServices.InAttribute()] int nTop, [global::System.Runtime.InteropServices.InAttribute()] int nWidth, [global::System.Runtime.InteropServices.InAttribute()] int nHeight);
		/// <summary>
		/// Float counterpart of SetRectValues, by value; an int argument converts to float
		/// implicitly, so passing integer variables here compiles without a cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809460)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetRectValuesMM([global::System.Runtime.InteropServices.InAttribute()] float nLeft, [global::System.Runtime.InteropServices.InAttribute()] float nTop, [global::System.Runtime.InteropServices.InAttribute()] float nWidth, [global::System.Runtime.InteropServices.InAttribute()] float nHeight);
		/// <summary>
		/// Same int by-value signature as SetRectValues; only the name and DispId distinguish it,
		/// so the compiler cannot catch one being used for the other.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809461)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetRectValuesObject([global::System.Runtime.InteropServices.InAttribute()] int nLeft, [global::System.Runtime.InteropServices.InAttribute()] int nTop, [global::System.Runtime.InteropServices.InAttribute()] int nWidth, [global::System.Runtime.InteropServices.InAttribute()] int nHeight);
		/// <summary>
		/// Returns a ViewerStatus, while StopGif just below returns nothing, so only starting
		/// playback reports a status value; a failure while stopping can only surface as an
		/// exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809463)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus PlayGif();
		/// <summary>
		/// Void and parameterless; it occupies the slot between PlayGif and DisplayFromStream.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809464)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void StopGif();
		/// <summary>
		/// oStream is marshaled as a raw IUnknown pointer. For a managed object the runtime builds
		/// a COM-callable wrapper and passes its IUnknown; for an object that is itself a COM
		/// wrapper it passes the underlying pointer; a null argument passes a null pointer. Which
		/// interface the COM object then asks for is decided on the native side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809465)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus DisplayFromStream([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object oStream);
		/// <summary>
		/// Void and parameterless, so the only feedback from this call is an exception when the
		/// native method reports a failing HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809466)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DisplayFromURLStop();
		/// <summary>
		/// The optional parameters are filled in by the C# compiler at each call site, so omitted
		/// login and password arrive as empty BSTRs and an omitted port as 21, the standard FTP
		/// port. Because the defaults live in the callers, changing them here affects only callers
		/// rebuilt afterwards. A null string passed explicitly becomes a null BSTR, which is not
		/// the same pointer as an empty one.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809467)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus DisplayFromFTP([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin = "", [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "", [global::System.Runtime.InteropServices.InAttribute()] int nFTPPort = 21);
		/// <summary>
		/// The buffer size passes by value as a 32-bit int with no managed-side check, so zero or
		/// negative values reach the COM object unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809468)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetHttpTransfertBufferSize([global::System.Runtime.InteropServices.InAttribute()] int nBuffersize);
		/// <summary>
		/// The bool marshals as VARIANT_BOOL, so true reaches the native side as -1 and false as 0.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809469)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetFtpPassiveMode([global::System.Runtime.InteropServices.InAttribute()] bool bPassiveMode);
		/// <summary>
		/// Host and path are separate BSTR arguments; nHTTPPort defaults to 80, the standard HTTP
		/// port, and, as with DisplayFromFTP, the default is inserted into each call site rather
		/// than read at run time.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809470)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus DisplayFromURL([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [global::System.Runtime.InteropServices.InAttribute()] int nHTTPPort = 80);
		/// <summary>
		/// Returns a plain int rather than ViewerStatus, so comparing the result with a
		/// ViewerStatus member needs an explicit cast. Because the parameter is ref System.Array,
		/// C# rejects a byte[] variable directly; it must first be stored in a variable of type
		/// Array, as in Array a = bytes; DisplayFromByteArray(ref a);. Being In and Out, a may
		/// refer to a different array afterwards.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809471)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int DisplayFromByteArray([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array arBytes);
		/// <summary>
		/// The path crosses as a BSTR copied from the managed string; the managed string itself is
		/// not changed, and a null path passes a null BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809472)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus DisplayFromFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
		/// <summary>
		/// Same signature as DisplayFromFile, a single BSTR path returning ViewerStatus, so only
		/// the name and DispId distinguish the two.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809473)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus DisplayFromFileICM([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
		/// <summary>
		/// sPassword is optional; when omitted the call site passes an empty BSTR. Both strings are
		/// copied into BSTRs for the duration of the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809474)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus DisplayFromPdfFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPdfFilePath, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "");
		/// <summary>
		/// nImageID passes by value as a 32-bit int; GetNativeImage and SetNativeImage further down
		/// use the same int type and the same parameter name.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809475)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus DisplayFromImageRef([global::System.Runtime.InteropServices.InAttribute()] int nImageID);
		/// <summary>
		/// Handles here are declared as 32-bit ints, so a handle held as an IntPtr must be narrowed
		/// explicitly, for example with ToInt32(), before it can be passed; GetHBitmap and
		/// DeleteHBitmap near the end use the same int type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809476)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus DisplayFromHBitmap([global::System.Runtime.InteropServices.InAttribute()] int nHbitmap);
		/// <summary>
		/// Takes no arguments and returns a ViewerStatus; any input comes from outside the call, so
		/// a failing result cannot be traced to an argument.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809477)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus DisplayFromClipboardData();
		/// <summary>
		/// The reference passes by value as a 32-bit int, and no managed check is made on it before
		/// it reaches the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809478)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus DisplayFromGdiDib([global::System.Runtime.InteropServices.InAttribute()] int nGdiDibRef);
		/// <summary>
		/// ZoomIN and ZoomOUT take no step argument; the int ZoomStep property further down can be
		/// read and written, but nothing in this declaration ties it to these two calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809479)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus ZoomIN();
		/// <summary>
		/// Parameterless counterpart of ZoomIN; the uppercase suffixes are part of the names and
		/// must be spelled exactly in C#.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809480)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus ZoomOUT();
		/// <summary>
		/// The zoom is passed as a whole-number int, so a fractional percentage such as 12.5 cannot
		/// be expressed through this method, while the Zoom property below is a double.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809481)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus SetZoom([global::System.Runtime.InteropServices.InAttribute()] int nZoomPercent);
		/// <summary>
		/// Only a getter is declared, so assigning hdc is a compile error. The value arrives as a
		/// 32-bit int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027112)]
		int hdc {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027112), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; }
		/// <summary>
		/// Get and set share DispId 1745027111 and take two consecutive vtable slots, getter first
		/// as written.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027111)]
		bool ScrollBars {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027111), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027111), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Void and parameterless; it is declared between the ScrollBars and EnableMenu properties,
		/// and its slot depends on that position.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809482)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ClearRect();
		/// <summary>
		/// A VARIANT_BOOL property; writing false sends 0 and writing true sends -1.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027110)]
		bool EnableMenu {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027110), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027110), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A double, unlike SetZoom's int parameter and ZoomStep's int, so reading Zoom after
		/// SetZoom can return a value whose scale differs from the percentage that was passed in;
		/// this declaration does not define the unit.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027109)]
		double Zoom {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027109), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027109), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// SetZoom100 and the four SetZoom...Control members after it all take no arguments and
		/// return ViewerStatus; any difference between them is decided inside the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809483)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus SetZoom100();
		/// <summary>
		/// Parameterless, returning ViewerStatus; its slot lies between SetZoom100 and
		/// SetZoomWidthControl.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809484)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus SetZoomFitControl();
		/// <summary>
		/// Parameterless, returning ViewerStatus; the Width and Height variants sit in adjacent
		/// slots.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809485)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus SetZoomWidthControl();
		/// <summary>
		/// Parameterless, returning ViewerStatus; it follows SetZoomWidthControl in the vtable.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809486)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus SetZoomHeightControl();
		/// <summary>
		/// The last of the five parameterless zoom setters; it is declared before SetLicenseNumber,
		/// whose slot follows.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809487)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus SetZoomControl();
		/// <summary>
		/// Returns a bool rather than throwing, so a false result is an ordinary return value and
		/// must be checked by the caller; an exception appears only when the native call fails its
		/// HRESULT. The key crosses as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809488)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SetLicenseNumber([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey);
		/// <summary>
		/// Void and parameterless; CopyRegion2Clipboard below is the variant that takes a region.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809492)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Copy2Clipboard();
		/// <summary>
		/// The four region values pass by value as ints in the order x, y, width, height; nothing
		/// is written back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809493)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CopyRegion2Clipboard([global::System.Runtime.InteropServices.InAttribute()] int nXsrc, [global::System.Runtime.InteropServices.InAttribute()] int nYsrc, [global::System.Runtime.InteropServices.InAttribute()] int nWidth, [global::System.Runtime.InteropServices.InAttribute()] int nHeight);
		/// <summary>
		/// Returns a plain int straight from the native retval; the declaration gives no range or
		/// base for it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809494)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetTotalFrame();
		/// <summary>
		/// Returns ViewerStatus, while Refresh further down is void with no status; the two are
		/// separate native methods with their own DispIds and slots.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809495)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus Redraw();
		/// <summary>
		/// Rotate90, Rotate180 and Rotate270, then FlipX and its three angle variants, are eight
		/// parameterless members returning ViewerStatus in consecutive slots; removing or
		/// reordering one shifts all that follow.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809496)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus Rotate90();
		/// <summary>
		/// Parameterless and returning ViewerStatus, one slot after Rotate90.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809497)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus Rotate180();
		/// <summary>
		/// Parameterless and returning ViewerStatus; the last of the three rotation members before
		/// the FlipX group.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809498)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus Rotate270();
		/// <summary>
		/// Parameterless and returning ViewerStatus; the first of four FlipX members.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809499)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus FlipX();
		/// <summary>
		/// Parameterless and returning ViewerStatus; the numeric suffix is part of the name only,
		/// since nothing is passed to the native side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809500)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus FlipX90();
		/// <summary>
		/// Parameterless and returning ViewerStatus, between FlipX90 and FlipX270.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809501)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus FlipX180();
		/// <summary>
		/// The last of the eight transform members; the next slot belongs to SetBackGroundColor.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809502)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus FlipX270();
		/// <summary>
		/// The color is a signed int here, while BackColor is a uint OLE_COLOR. A uint above
		/// int.MaxValue needs unchecked((int)value): for example 0x80000005, which is 2147483653,
		/// becomes -2147483643, and the same 32 bits reach the native side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809505)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetBackGroundColor([global::System.Runtime.InteropServices.InAttribute()] int nRGBColor);
		/// <summary>
		/// ImageWidth and ImageHeight are both read-write ints, each taking two slots, getter then
		/// setter.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027108)]
		int ImageWidth {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027108), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027108), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Declared after ImageWidth, so its getter and setter follow ImageWidth's two slots.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027107)]
		int ImageHeight {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027107), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027107), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// The name is used as it stands. It returns an int, unlike SetLicenseNumber's bool, so the
		/// two results need different checks.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809506)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int SetIsedQuickPDFLicenceNumber([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sKeyLicence);
		/// <summary>
		/// Returns a 32-bit int from the native retval; SetNativeImage just below takes an int with
		/// the same parameter name used by DisplayFromImageRef.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809508)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetNativeImage();
		/// <summary>
		/// Takes the int by value and returns ViewerStatus, so its result is checked like the
		/// Display... methods rather than as a bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809509)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus SetNativeImage([global::System.Runtime.InteropServices.InAttribute()] int nImageID);
		/// <summary>
		/// GetHScrollBarMaxPosition and GetVScrollBarMaxPosition return plain ints; the declaration
		/// gives no relation between them and the current positions read by the next two members.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809512)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetHScrollBarMaxPosition();
		/// <summary>
		/// The vertical counterpart of the member above, in the next slot.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809513)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetVScrollBarMaxPosition();
		/// <summary>
		/// Returns the current horizontal position as an int; SetHScrollBarPosition takes the same
		/// type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809514)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetHScrollBarPosition();
		/// <summary>
		/// Vertical counterpart of GetHScrollBarPosition.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809515)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetVScrollBarPosition();
		/// <summary>
		/// Passes the new position by value; no range check is made here, so a value above
		/// GetHScrollBarMaxPosition's result still reaches the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809516)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetHScrollBarPosition([global::System.Runtime.InteropServices.InAttribute()] int nNewHPosition);
		/// <summary>
		/// Vertical counterpart of SetHScrollBarPosition, by value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809517)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetVScrollBarPosition([global::System.Runtime.InteropServices.InAttribute()] int nNewVPosition);
		/// <summary>
		/// Sends both positions in one COM call, horizontal first, where SetHScrollBarPosition
		/// followed by SetVScrollBarPosition makes two separate calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809518)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetHVScrollBarPosition([global::System.Runtime.InteropServices.InAttribute()] int nNewHPosition, [global::System.Runtime.InteropServices.InAttribute()] int nNewVPosition);
		/// <summary>
		/// Parameterless and returning ViewerStatus; it sits between the scroll members and the
		/// print members.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809523)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.ViewerStatus ZoomRect();
		/// <summary>
		/// The print members that follow are plain setters and getters passed by value; each Set
		/// and its matching Get are separate native methods, so a value written is only observable
		/// through the matching Get call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809529)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PrintSetPaperBin([global::System.Runtime.InteropServices.InAttribute()] int nPaperBin);
		/// <summary>
		/// Width and height pass as 32-bit floats in that order; note that PrintGetPaperHeight is
		/// declared before PrintGetPaperWidth, so the getters run in the opposite order.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809530)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PrintSetUserPaperSize([global::System.Runtime.InteropServices.InAttribute()] float nPaperWidth, [global::System.Runtime.InteropServices.InAttribute()] float nPaperHeight);
		/// <summary>
		/// Returns the bin as an int; PrintSetPaperBin above takes the same type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809531)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int PrintGetPaperBin();
		/// <summary>
		/// Returns a 32-bit float directly, with no ref parameters.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809532)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		float PrintGetPaperHeight();
		/// <summary>
		/// Float getter, one slot after PrintGetPaperHeight.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809533)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		float PrintGetPaperWidth();
		/// <summary>
		/// Returns a plain int, while the viewer's own ImageAlignment property is typed as
		/// ViewerImagePosition; the two are not interchangeable without a cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809534)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int PrintGetImageAlignment();
		/// <summary>
		/// Takes an int by value; assigning a ViewerImagePosition value here needs an explicit
		/// cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809535)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PrintSetImageAlignment([global::System.Runtime.InteropServices.InAttribute()] int nImageAlignment);
		/// <summary>
		/// The parameter is a 16-bit short: a constant int literal that fits converts implicitly,
		/// but a non-constant int variable needs an explicit (short) cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809536)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PrintSetOrientation([global::System.Runtime.InteropServices.InAttribute()] short nOrientation);
		/// <summary>
		/// Returns the PrintQuality enum; as with ViewerStatus, an undefined number from the native
		/// side passes through as a raw enum value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809537)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.PrintQuality PrintGetQuality();
		/// <summary>
		/// The return is a BSTR; the marshaler copies it into a managed string and frees the BSTR,
		/// and a null BSTR comes back as a null string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809538)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string PrintGetDocumentName();
		/// <summary>
		/// The name crosses as a BSTR copied from the managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809539)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PrintSetDocumentName([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDocumentName);
		/// <summary>
		/// Takes the PrintQuality enum by value; the enum's underlying integer is what reaches the
		/// native side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809540)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PrintSetQuality([global::System.Runtime.InteropServices.InAttribute()] global::DorneTec.PrintQuality nQuality);
		/// <summary>
		/// Returns an int; PrintSetColorMode below takes the same type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809541)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int PrintGetColorMode();
		/// <summary>
		/// Int by value, no managed range check.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809542)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PrintSetColorMode([global::System.Runtime.InteropServices.InAttribute()] int nColorMode);
		/// <summary>
		/// The count passes by value as an int; zero or negative values reach the COM object
		/// unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809543)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PrintSetCopies([global::System.Runtime.InteropServices.InAttribute()] int nCopies);
		/// <summary>
		/// Int getter for the value set above.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809544)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int PrintGetCopies();
		/// <summary>
		/// Returns a PrinterStatus enum, not ViewerStatus; the two enums need separate handling.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809545)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::DorneTec.PrinterStatus PrintGetStat();
		/// <summary>
		/// Int by value; PrintGetDuplexMode below reads the same type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809546)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PrintSetDuplexMode([global::System.Runtime.InteropServices.InAttribute()] int nDuplexMode);
		/// <summary>
		/// Int getter, one slot after PrintSetDuplexMode.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809547)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int PrintGetDuplexMode();
		/// <summary>
		/// Returns a bool instead of throwing, so a false result must be checked; the printer name
		/// crosses as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809548)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool PrintSetActivePrinter([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
		/// <summary>
		/// Both page numbers pass by value as ints, from first then to; no ordering between them is
		/// enforced on the managed side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809549)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PrintSetFromToPage([global::System.Runtime.InteropServices.InAttribute()] int nFrom, [global::System.Runtime.InteropServices.InAttribute()] int nTo);
		/// <summary>
		/// BSTR return copied into a managed string; a null BSTR yields null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809550)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string PrintGetActivePrinter();
		/// <summary>
		/// Two ref floats with In and Out, so both must be assigned before the call and are
		/// overwritten with the callee's values afterwards.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809551)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PrintGetMargins([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref float nLeftMargin, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref float nTopMargin);
		/// <summary>
		/// Returns a count as an int; PrintGetPrinterName takes an int index, but the declaration
		/// does not say whether indices start at zero or one.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809552)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int PrintGetPrintersCount();
		/// <summary>
		/// Takes the index by value and returns a BSTR copied into a managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809553)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string PrintGetPrinterName([global::System.Runtime.InteropServices.InAttribute()] int nPrinterNo);
		/// <summary>
		/// Int by value; the matching getter is named PrintGetPaperSize, without Std.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809554)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PrintSetStdPaperSize([global::System.Runtime.InteropServices.InAttribute()] int nPaperSize);
		/// <summary>
		/// Int getter, one slot after PrintSetStdPaperSize.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809555)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int PrintGetPaperSize();
		/// <summary>
		/// PrintImage and PrintImageFit are void and parameterless, so their only failure signal is
		/// an exception; the dialog variants near the end return bool instead.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809556)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PrintImage();
		/// <summary>
		/// Void and parameterless, following PrintImage.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809557)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PrintImageFit();
		/// <summary>
		/// Four floats by value, in the order x, y, width, height, with nothing written back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809558)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PrintImageBySize([global::System.Runtime.InteropServices.InAttribute()] float nDstX, [global::System.Runtime.InteropServices.InAttribute()] float nDstY, [global::System.Runtime.InteropServices.InAttribute()] float nWidth, [global::System.Runtime.InteropServices.InAttribute()] float nHeight);
		/// <summary>
		/// Returns a bool, so failure to print on the named printer can come back as false rather
		/// than as an exception; the name is a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809559)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool PrintImage2Printer([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
		/// <summary>
		/// Combines a printer name with the same four float arguments as PrintImageBySize, in the
		/// same order, and returns a bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809560)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool PrintImageBySize2Printer([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName, [global::System.Runtime.InteropServices.InAttribute()] float nDstX, [global::System.Runtime.InteropServices.InAttribute()] float nDstY, [global::System.Runtime.InteropServices.InAttribute()] float nWidth, [global::System.Runtime.InteropServices.InAttribute()] float nHeight);
		/// <summary>
		/// Typed as the ViewerMouseMode enum; any integer cast to it is accepted by the compiler
		/// and passed through unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027105)]
		global::DorneTec.ViewerMouseMode MouseMode {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027105), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027105), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Void and parameterless; it sits between the MouseMode accessors and GetMouseX.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809564)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CenterOnRect();
		/// <summary>
		/// GetMouseX and GetMouseY are separate COM calls, so reading both makes two round trips,
		/// and the two values come from two distinct moments.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809565)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetMouseX();
		/// <summary>
		/// Vertical counterpart of GetMouseX, in the next slot.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809566)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetMouseY();
		/// <summary>
		/// An OLE_COLOR like BackColor, marshaled as a uint: pure blue, RGB(0, 0, 255), is
		/// 0x00FF0000, which is 16711680.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027104)]
		[global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
		uint RectBorderColor {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027104), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027104), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()][param: global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]set; }
		/// <summary>
		/// A read-write int; the declaration does not link it to ZoomIN or ZoomOUT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027103)]
		int ZoomStep {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027103), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027103), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A 16-bit short: RectBorderSize = 3 compiles because the constant fits, while assigning
		/// an int variable needs an explicit cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027102)]
		short RectBorderSize {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027102), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027102), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// VARIANT_BOOL property with get and set in consecutive slots.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027101)]
		bool ClipControls {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027101), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027101), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A short, like ScrollLargeChange, so values are limited to -32768 through 32767 and int
		/// variables need a cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027100)]
		short ScrollSmallChange {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027100), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027100), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// GetImageTop is declared before GetImageLeft, while the ImageLeftCoord and ImageTopCoord
		/// properties run left then top; mixing the order up swaps the coordinates without any
		/// compile error.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809567)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetImageTop();
		/// <summary>
		/// Int getter in the slot after GetImageTop.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809568)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetImageLeft();
		/// <summary>
		/// Short property; it is declared after GetImageLeft rather than next to ScrollSmallChange,
		/// and its slots follow that position.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027099)]
		short ScrollLargeChange {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027099), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027099), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Returns a double, the same type as the Zoom property.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809569)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double GetMaxZoom();
		/// <summary>
		/// A 32-bit float property; HorizontalResolution, declared next, has the same type and
		/// takes the following two slots.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027098)]
		float VerticalResolution {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027098), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027098), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Float property, read and write, after VerticalResolution.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027097)]
		float HorizontalResolution {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027097), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027097), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// NumPages is settable as well as readable, since both accessors are declared.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027096)]
		int NumPages {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027096), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027096), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// The lowercase p in Currentpage is part of the name, and C# member lookup is
		/// case-sensitive.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027095)]
		int Currentpage {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027095), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027095), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Returns a double straight from the native retval.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809574)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double GetVersion();
		/// <summary>
		/// VARIANT_BOOL property; the setter sends -1 for true.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027094)]
		bool SilentMode {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027094), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027094), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// An int property, so DPI values are whole numbers only.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027093)]
		int PdfDpiRendering {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027093), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027093), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// The lowercase first letter is part of the name; ImageForceTemporaryMode below follows a
		/// different casing, and both must be spelled exactly.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027092)]
		bool pdfForceTemporaryMode {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027092), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027092), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Boolean property with both accessors, after pdfForceTemporaryMode.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027091)]
		bool ImageForceTemporaryMode {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027091), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027091), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Boolean property; its two slots precede the hwnd getter.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027090)]
		bool SkipImageResolution {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027090), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027090), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Read-only: only a getter is declared, so assigning hwnd is a compile error, and the
		/// value is a 32-bit int.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027089)]
		int hwnd {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027089), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; }
		/// <summary>
		/// Void and parameterless; distinct from ClearRect above, each with its own DispId and
		/// slot.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809577)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Clear();
		/// <summary>
		/// Boolean property; the declaration gives no rule on when it may be changed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027088)]
		bool LockControl {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027088), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027088), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Typed as ViewerZoomMode; like the other enum properties, values outside the enum's named
		/// members still marshal as their integer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027087)]
		global::DorneTec.ViewerZoomMode ZoomMode {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027087), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027087), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// ViewerPdfRenderingMode enum property, read and write.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027086)]
		global::DorneTec.ViewerPdfRenderingMode PdfRenderingMode {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027086), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027086), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// ViewerRectBorderStyle enum property; RectBorderColor and RectBorderSize above set other
		/// aspects through separate calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027085)]
		global::DorneTec.ViewerRectBorderStyle RectBorderStyle {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027085), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027085), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// ViewerRectDrawMode enum property in the two slots after RectBorderStyle.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027084)]
		global::DorneTec.ViewerRectDrawMode RectDrawMode {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027084), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027084), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Named like the WinForms Control.Enabled member but declared here as its own COM property
		/// with its own DispId.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027083)]
		bool Enabled {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027083), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027083), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Boolean property; MouseWheelMode near the end is a separate enum property.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027082)]
		bool EnableMouseWheel {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027082), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027082), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// TagsCount returns an int, and TagsGetName and TagsGetValue each take an int nTagNo, so a
		/// name and value are read with two separate calls for the same index; the base of that
		/// index is not given here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809581)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int TagsCount();
		/// <summary>
		/// Returns a BSTR converted to a managed string, null if the native side returns a null
		/// BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809582)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string TagsGetName([global::System.Runtime.InteropServices.InAttribute()] int nTagNo);
		/// <summary>
		/// Same int index and BSTR return as TagsGetName, in the next slot.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809583)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string TagsGetValue([global::System.Runtime.InteropServices.InAttribute()] int nTagNo);
		/// <summary>
		/// A settable int, unlike GetImageLeft, which is a read-only method; the two are separate
		/// native members.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027081)]
		int ImageLeftCoord {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027081), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027081), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Settable int, after ImageLeftCoord.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027080)]
		int ImageTopCoord {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027080), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027080), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// The first two values go in by value; the last two are ref with In and Out, so they must
		/// be assigned before the call, their starting values are also sent, and they hold the
		/// converted coordinates afterwards.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809584)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CoordObjectToImage([global::System.Runtime.InteropServices.InAttribute()] int nObjectX, [global::System.Runtime.InteropServices.InAttribute()] int nObjectY, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int nImageX, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int nImageY);
		/// <summary>
		/// The reverse direction with the same layout: image coordinates by value, object
		/// coordinates returned through two ref ints.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809585)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CoordImageToObject([global::System.Runtime.InteropServices.InAttribute()] int nImageX, [global::System.Runtime.InteropServices.InAttribute()] int nImageY, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int nObjectX, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref int nObjectY);
		/// <summary>
		/// Typed as ViewerImagePosition, unlike the int used by PrintGetImageAlignment and
		/// PrintSetImageAlignment.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027079)]
		global::DorneTec.ViewerImagePosition ImageAlignment {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027079), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027079), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Boolean property; PlayGif and StopGif above are separate methods with their own slots.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027078)]
		bool AnimateGIF {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027078), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027078), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// ViewerAppearance enum property, read and write.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027077)]
		global::DorneTec.ViewerAppearance Appearance {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027077), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027077), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// ViewerBackStyleMode enum property, read and write.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027076)]
		global::DorneTec.ViewerBackStyleMode BackStyle {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027076), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027076), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Void with no status, unlike Redraw, which returns ViewerStatus.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809588)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Refresh();
		/// <summary>
		/// The menu index passes by value as an int and the caption as a BSTR; no check on the
		/// index is made here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809589)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetItemMenuCaption([global::System.Runtime.InteropServices.InAttribute()] int nIdxMenu, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sNewMenuCaption);
		/// <summary>
		/// Boolean property after SetItemMenuCaption's slot.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027075)]
		bool ScrollOptimization {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027075), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027075), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// GetHeightMM is declared before GetWidthMM; both return floats directly rather than
		/// through ref parameters.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809590)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		float GetHeightMM();
		/// <summary>
		/// Float getter in the slot after GetHeightMM.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809591)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		float GetWidthMM();
		/// <summary>
		/// QualityMode enum property; ViewerQualityAuto below is a separate boolean property.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027074)]
		global::DorneTec.QualityMode ViewerQuality {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027074), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027074), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// Boolean property, read and write.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027073)]
		bool ViewerQualityAuto {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027073), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027073), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A string property whose getter return and setter parameter both marshal as BSTR; reading
		/// it allocates a new managed string on each call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027072)]
		string LicenseKEY {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027072), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027072), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()][param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]set; }
		/// <summary>
		/// Returns the value as a 32-bit int; DeleteHBitmap below takes the same int type and
		/// parameter name.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809595)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetHBitmap();
		/// <summary>
		/// Takes the int by value and is void, so a failure shows only as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809596)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DeleteHBitmap([global::System.Runtime.InteropServices.InAttribute()] int nHbitmap);
		/// <summary>
		/// The three dialog variants return bool, unlike the void PrintImage and PrintImageFit, so
		/// a false result is a normal return and must be checked.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809673)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool PrintImageDialog();
		/// <summary>
		/// Parameterless bool counterpart of PrintImageFit.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809674)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool PrintImageDialogFit();
		/// <summary>
		/// Same four float arguments and order as PrintImageBySize, but returns a bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809675)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool PrintImageDialogBySize([global::System.Runtime.InteropServices.InAttribute()] float nDstX, [global::System.Runtime.InteropServices.InAttribute()] float nDstY, [global::System.Runtime.InteropServices.InAttribute()] float nWidth, [global::System.Runtime.InteropServices.InAttribute()] float nHeight);
		/// <summary>
		/// Boolean property; its DispId is well above those of its neighbours, which has no effect
		/// on its vtable slot.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027325)]
		bool ForcePictureMode {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027325), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027325), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// A StdPicture property marshaled as an interface pointer in both directions; assigning
		/// null passes a null pointer, and reading it returns a wrapper for whatever object the
		/// native side holds.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027406)]
		global::stdole.StdPicture MouseIcon {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027406), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027406), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()][param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]set; }
		/// <summary>
		/// Boolean property, read and write.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027405)]
		bool KeepImagePosition {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027405), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027405), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// ViewerMouseWheelMode enum property, separate from the EnableMouseWheel boolean.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027404)]
		global::DorneTec.ViewerMouseWheelMode MouseWheelMode {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027404), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027404), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// The bool argument marshals as VARIANT_BOOL, -1 for true.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809756)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PrintSetAutoRotation([global::System.Runtime.InteropServices.InAttribute()] bool bAutoRotation);
		/// <summary>
		/// Boolean property after PrintSetAutoRotation.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027407)]
		bool ViewerDrop {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027407), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027407), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
		/// <summary>
		/// GetRectX, GetRectY, GetRectHeight and GetRectWidth each make one COM call, so reading
		/// all four costs four round trips where GetRectValues returns them in one.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809816)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetRectX();
		/// <summary>
		/// Int getter, after GetRectX.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809817)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetRectY();
		/// <summary>
		/// GetRectHeight is declared before GetRectWidth, the reverse of GetRectValues' parameter
		/// order.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809818)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetRectHeight();
		/// <summary>
		/// Int getter, after GetRectHeight.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1610809819)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetRectWidth();
		/// <summary>
		/// The last member declared, so its two accessors occupy the final vtable slots; adding
		/// members after it leaves every earlier slot unchanged, while inserting one anywhere above
		/// shifts all that follow.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027485)]
		bool DisableAutoFocus {[global::System.Runtime.InteropServices.DispIdAttribute((int)1745027485), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]get; [global::System.Runtime.InteropServices.DispIdAttribute((int)1745027485), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In()]set; }
	}
}
