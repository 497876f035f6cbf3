/*
 * Declares two dispatch-only COM interfaces that share the same twenty members, plus one .NET
 * delegate type for each member of each interface. The members cover progress, display, key,
 * mouse, file drop, page, picture, rotation, scroll and zoom calls. Because both interfaces use
 * IDispatch, calls are bound by DispId, not by member name or position, and each DispId from 1 to
 * 20 appears exactly once per interface. Each delegate copies its member's parameter list,
 * including ref direction and BSTR marshaling, so a handler takes exactly the arguments of the
 * interface method it mirrors. These declarations hold no state and impose no call order.
 */
namespace DorneTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// The Guid is the identity the runtime asks the COM object for, so it must stay exactly as
    /// declared. FHidden keeps the type out of type-library browsers, FDispatchable marks it as
    /// reached through IDispatch, and FNonExtensible says the object exposes no members at run time
    /// beyond those listed here.
    /// </summary>
    [ComImport, Guid("FB995852-37F5-456A-B628-13F18B9B1600"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface __GdViewerCnt
    {
        /// <summary>
        /// Every member carries the same PreserveSig, InternalCall and runtime-coded attributes, so
        /// it has no managed body and the runtime supplies the call. The void signature is used as
        /// declared rather than rewritten around an HRESULT. DataReceived takes its three counts by
        /// value, so nothing a handler does to them goes back.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DataReceived([In] int nPercentProgress, [In] int nLeftToTransfer, [In] int nTotalLength);
        /// <summary>
        /// DispIds do not follow declaration order: DblClickControl is 13 while ClickControl
        /// further down is 12. Reordering members changes nothing, but changing a DispId would
        /// route calls to a different member.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DblClickControl();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Displayed();
        [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileDrop([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        /// <summary>
        /// The file list arrives as an untyped System.Array passed by reference, with a separate
        /// count. A handler must cast the elements itself. Because the parameter is in/out, any
        /// array the handler assigns is marshaled back to the caller.
        /// </summary>
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FilesDrop([In, Out] ref Array sFilesPath, [In] int nFilesCount);
        /// <summary>
        /// KeyCode and shift are ref shorts marked In and Out, so the caller sees any value a
        /// handler writes into them once the call returns. KeyPressControl and KeyUpControl below
        /// follow the same rule.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyDownControl([In, Out] ref short KeyCode, [In, Out] ref short shift);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyPressControl([In, Out] ref short KeyAscii);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyUpControl([In, Out] ref short KeyCode, [In, Out] ref short shift);
        /// <summary>
        /// All three mouse members pass button and shift as shorts and the X and y position as
        /// floats, each by in/out reference. Like the key members, this lets a handler hand changed
        /// values back to the caller.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDownControl([In, Out] ref short Button, [In, Out] ref short shift, [In, Out] ref float X, [In, Out] ref float y);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseMoveControl([In, Out] ref short Button, [In, Out] ref short shift, [In, Out] ref float X, [In, Out] ref float y);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUpControl([In, Out] ref short Button, [In, Out] ref short shift, [In, Out] ref float X, [In, Out] ref float y);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PageChange();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PictureChange();
        /// <summary>
        /// PictureChanged (20) is a separate member from PictureChange (6), just as ZoomChanged (4)
        /// is separate from ZoomChange (2). The names differ only by a suffix, but their DispIds
        /// keep them apart, so they cannot be merged.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PictureChanged();
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClickControl();
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResizeControl();
        /// <summary>
        /// Rotation takes its argument by value, typed as RotateFlipType, so the dispatched value
        /// arrives already typed and nothing is passed back.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotation([In] DorneTec.RotateFlipType nRotation);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScrollControl();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomChange();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomChanged();
    }

    /// <summary>
    /// Has the same twenty members, DispIds and signatures as __GdViewerCnt, but its own Guid, so
    /// the runtime treats it as a distinct interface. Keeping the two in step means changing a
    /// DispId or parameter list in both interfaces and in both matching delegates.
    /// </summary>
    [ComImport, Guid("B0500DE1-75EC-4D33-A329-5279F3D014D8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface __GdViewer
    {
        /// <summary>
        /// DispId 1 here matches DataReceived in __GdViewerCnt, and the same pairing holds for
        /// every other member, so one handler shape serves both interfaces.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DataReceived([In] int nPercentProgress, [In] int nLeftToTransfer, [In] int nTotalLength);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DblClickControl();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Displayed();
        /// <summary>
        /// The path is marshaled as a BSTR and is input only, unlike the ref parameters of the key
        /// and mouse members.
        /// </summary>
        [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileDrop([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FilesDrop([In, Out] ref Array sFilesPath, [In] int nFilesCount);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyDownControl([In, Out] ref short KeyCode, [In, Out] ref short shift);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyPressControl([In, Out] ref short KeyAscii);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyUpControl([In, Out] ref short KeyCode, [In, Out] ref short shift);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDownControl([In, Out] ref short Button, [In, Out] ref short shift, [In, Out] ref float X, [In, Out] ref float y);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseMoveControl([In, Out] ref short Button, [In, Out] ref short shift, [In, Out] ref float X, [In, Out] ref float y);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUpControl([In, Out] ref short Button, [In, Out] ref short shift, [In, Out] ref float X, [In, Out] ref float y);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PageChange();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PictureChange();
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PictureChanged();
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClickControl();
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResizeControl();
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotation([In] DorneTec.RotateFlipType nRotation);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScrollControl();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomChange();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomChanged();
    }

    /// <summary>
    /// Every delegate in this file is ComVisible(false), so none is exposed as a COM type. The
    /// first twenty mirror the __GdViewerCnt members one for one, listed alphabetically rather than
    /// by DispId.
    /// </summary>
    [ComVisible(false)]
    public delegate void __GdViewerCnt_ClickControlEventHandler();

    /// <summary>
    /// Three ints by value, in the same order as DataReceived: percent of progress, amount left to
    /// transfer, total length.
    /// </summary>
    [ComVisible(false)]
    public delegate void __GdViewerCnt_DataReceivedEventHandler([In] int nPercentProgress, [In] int nLeftToTransfer, [In] int nTotalLength);

    [ComVisible(false)]
    public delegate void __GdViewerCnt_DblClickControlEventHandler();

    [ComVisible(false)]
    public delegate void __GdViewerCnt_DisplayedEventHandler();

    [ComVisible(false)]
    public delegate void __GdViewerCnt_FileDropEventHandler([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);

    /// <summary>
    /// Keeps the ref Array and count shape of FilesDrop, so a handler bound to it can replace the
    /// array just as the interface method allows.
    /// </summary>
    [ComVisible(false)]
    public delegate void __GdViewerCnt_FilesDropEventHandler([In, Out] ref Array sFilesPath, [In] int nFilesCount);

    [ComVisible(false)]
    public delegate void __GdViewerCnt_KeyDownControlEventHandler([In, Out] ref short KeyCode, [In, Out] ref short shift);

    [ComVisible(false)]
    public delegate void __GdViewerCnt_KeyPressControlEventHandler([In, Out] ref short KeyAscii);

    [ComVisible(false)]
    public delegate void __GdViewerCnt_KeyUpControlEventHandler([In, Out] ref short KeyCode, [In, Out] ref short shift);

    /// <summary>
    /// The mouse delegates keep all four parameters as ref, so invoking them in C# requires
    /// assignable variables, not literals or properties.
    /// </summary>
    [ComVisible(false)]
    public delegate void __GdViewerCnt_MouseDownControlEventHandler([In, Out] ref short Button, [In, Out] ref short shift, [In, Out] ref float X, [In, Out] ref float y);

    [ComVisible(false)]
    public delegate void __GdViewerCnt_MouseMoveControlEventHandler([In, Out] ref short Button, [In, Out] ref short shift, [In, Out] ref float X, [In, Out] ref float y);

    [ComVisible(false)]
    public delegate void __GdViewerCnt_MouseUpControlEventHandler([In, Out] ref short Button, [In, Out] ref short shift, [In, Out] ref float X, [In, Out] ref float y);

    [ComVisible(false)]
    public delegate void __GdViewerCnt_PageChangeEventHandler();

    [ComVisible(false)]
    public delegate void __GdViewerCnt_PictureChangeEventHandler();

    [ComVisible(false)]
    public delegate void __GdViewerCnt_PictureChangedEventHandler();

    [ComVisible(false)]
    public delegate void __GdViewerCnt_ResizeControlEventHandler();

    /// <summary>
    /// Same by-value RotateFlipType argument as the Rotation member, so handlers get no way to pass
    /// a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void __GdViewerCnt_RotationEventHandler([In] DorneTec.RotateFlipType nRotation);

    [ComVisible(false)]
    public delegate void __GdViewerCnt_ScrollControlEventHandler();

    [ComVisible(false)]
    public delegate void __GdViewerCnt_ZoomChangeEventHandler();

    [ComVisible(false)]
    public delegate void __GdViewerCnt_ZoomChangedEventHandler();

    /// <summary>
    /// From here the __GdViewer_ delegates repeat the set above for the second interface, with
    /// identical parameter lists. Only the name prefix differs, yet C# treats them as separate
    /// types that do not convert to each other even where signatures match.
    /// </summary>
    [ComVisible(false)]
    public delegate void __GdViewer_ClickControlEventHandler();

    [ComVisible(false)]
    public delegate void __GdViewer_DataReceivedEventHandler([In] int nPercentProgress, [In] int nLeftToTransfer, [In] int nTotalLength);

    [ComVisible(false)]
    public delegate void __GdViewer_DblClickControlEventHandler();

    [ComVisible(false)]
    public delegate void __GdViewer_DisplayedEventHandler();

    [ComVisible(false)]
    public delegate void __GdViewer_FileDropEventHandler([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);

    /// <summary>
    /// Same ref Array and count shape as the __GdViewer FilesDrop member.
    /// </summary>
    [ComVisible(false)]
    public delegate void __GdViewer_FilesDropEventHandler([In, Out] ref Array sFilesPath, [In] int nFilesCount);

    [ComVisible(false)]
    public delegate void __GdViewer_KeyDownControlEventHandler([In, Out] ref short KeyCode, [In, Out] ref short shift);

    [ComVisible(false)]
    public delegate void __GdViewer_KeyPressControlEventHandler([In, Out] ref short KeyAscii);

    [ComVisible(false)]
    public delegate void __GdViewer_KeyUpControlEventHandler([In, Out] ref short KeyCode, [In, Out] ref short shift);

    /// <summary>
    /// Same four in/out references as the __GdViewerCnt mouse delegates, with the same need for
    /// assignable variables when invoked.
    /// </summary>
    [ComVisible(false)]
    public delegate void __GdViewer_MouseDownControlEventHandler([In, Out] ref short Button, [In, Out] ref short shift, [In, Out] ref float X, [In, Out] ref float y);

    [ComVisible(false)]
    public delegate void __GdViewer_MouseMoveControlEventHandler([In, Out] ref short Button, [In, Out] ref short shift, [In, Out] ref float X, [In, Out] ref float y);

    [ComVisible(false)]
    public delegate void __GdViewer_MouseUpControlEventHandler([In, Out] ref short Button, [In, Out] ref short shift, [In, Out] ref float X, [In, Out] ref float y);

    [ComVisible(false)]
    public delegate void __GdViewer_PageChangeEventHandler();

    [ComVisible(false)]
    public delegate void __GdViewer_PictureChangeEventHandler();

    [ComVisible(false)]
    public delegate void __GdViewer_PictureChangedEventHandler();

    [ComVisible(false)]
    public delegate void __GdViewer_ResizeControlEventHandler();

    [ComVisible(false)]
    public delegate void __GdViewer_RotationEventHandler([In] DorneTec.RotateFlipType nRotation);

    [ComVisible(false)]
    public delegate void __GdViewer_ScrollControlEventHandler();

    [ComVisible(false)]
    public delegate void __GdViewer_ZoomChangeEventHandler();

    /// <summary>
    /// This is the last of the forty delegates. Like ZoomChange, it takes no arguments, so a
    /// handler learns only that the call happened.
    /// </summary>
    [ComVisible(false)]
    public delegate void __GdViewer_ZoomChangedEventHandler();
}
