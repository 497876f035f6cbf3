namespace AxDorneTec {
    
    
    /// <summary>
    /// The event-argument classes that the viewer delegates of AxImaging.CropDisplay.cs name. No event
    /// raises them, so they carry nothing.
    /// </summary>
    public class __GdViewer_DataReceivedEvent {
    }
    
    public class __GdViewer_FileDropEvent {
    }
    
    public class __GdViewer_FilesDropEvent {
    }
    
    public class __GdViewer_KeyDownControlEvent {
    }
    
    public class __GdViewer_KeyPressControlEvent {
    }
    
    public class __GdViewer_KeyUpControlEvent {
    }
    
    public class __GdViewer_MouseDownControlEvent {
    }
    
    public class __GdViewer_MouseMoveControlEvent {
    }
    
    public class __GdViewer_MouseUpControlEvent {
    }
    
    public class __GdViewer_RotationEvent {
    }
    
    /// <summary>
    /// These repeat the __GdViewer_ classes above name for name, for the GdViewerCnt delegates.
    /// Renaming one breaks every delegate that names it, so the two lists have to change together.
    /// </summary>
    public class __GdViewerCnt_DataReceivedEvent {
    }
    
    public class __GdViewerCnt_FileDropEvent {
    }
    
    public class __GdViewerCnt_FilesDropEvent {
    }
    
    public class __GdViewerCnt_KeyDownControlEvent {
    }
    
    public class __GdViewerCnt_KeyPressControlEvent {
    }
    
    public class __GdViewerCnt_KeyUpControlEvent {
    }
    
    public class __GdViewerCnt_MouseDownControlEvent {
    }
    
    public class __GdViewerCnt_MouseMoveControlEvent {
    }
    
    public class __GdViewerCnt_MouseUpControlEvent {
    }
    
    public class __GdViewerCnt_RotationEvent {
    }
}
