namespace AxDorneTec
{
    // SKELETON: to be completed (issue 7)
    public class AxGdViewer : System.Windows.Forms.AxHost
    {
        public AxGdViewer() : base("88326f76-d496-4e26-b329-fb899fb135c0") { }
        public virtual void CloseImage() { }
        public virtual DorneTec.ViewerStatus DisplayFromFile(string sFilePath) { return 0; }
        public virtual DorneTec.ViewerStatus SetZoomFitControl() { return 0; }
        public double Zoom { get { return 0; } set { } }
        public int ImageWidth { get { return 0; } set { } }
        public int ImageHeight { get { return 0; } set { } }
        public float HorizontalResolution { get { return 0; } set { } }
        public float VerticalResolution { get { return 0; } set { } }
    }
}
