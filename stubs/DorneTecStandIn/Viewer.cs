// Stand-in for the imaging component's viewer control (GdViewerClass, CLSID
// 88326F76-D496-4E26-B329-FB899FB135C0, interface DorneTec.GdViewer___v0), which can't be had here.
// It serves the members FormMain and FormImage call on axGdViewer1: it loads the picture and
// computes its size, resolution and zoom (the fit zoom from the control's size). It draws nothing.
// Any other member is refused, naming itself.
namespace DorneTecStandIn
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DorneTec;

    public class Viewer : StandIn
    {
        private Control control;
        private int width;
        private int height;
        private float horizontalResolution;
        private float verticalResolution;
        private double zoom = 1;

        public Viewer(Control control) : base(typeof(GdViewer___v0))
        {
            this.control = control;
        }

        protected override object Call(string name, object[] args)
        {
            switch (name)
            {
                case "CloseImage":
                    // Nothing is held open: DisplayFromFile reads the picture and lets it go.
                    return null;
                case "DisplayFromFile":
                    // Read as System.Drawing reads files, as the program writes image_N.jpg with
                    // Image.Save.
                    using (Bitmap picture = new Bitmap((string)args[0]))
                    {
                        width = picture.Width;
                        height = picture.Height;
                        horizontalResolution = picture.HorizontalResolution;
                        verticalResolution = picture.VerticalResolution;
                    }
                    zoom = 1;
                    return (ViewerStatus)0;
                case "SetZoomFitControl":
                    // The zoom (1 = 100%) at which the whole picture fits in the control.
                    zoom = Math.Min((double)control.ClientSize.Width / width, (double)control.ClientSize.Height / height);
                    return (ViewerStatus)0;
                case "get_Zoom":
                    return zoom;
                case "set_Zoom":
                    zoom = (double)args[0];
                    return null;
                case "get_ImageWidth":
                    return width;
                case "get_ImageHeight":
                    return height;
                case "get_HorizontalResolution":
                    return horizontalResolution;
                case "get_VerticalResolution":
                    return verticalResolution;
            }
            throw new NotSupportedException("GdViewer." + name + " is not served by the stand-in");
        }
    }
}
