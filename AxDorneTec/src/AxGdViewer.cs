using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxDorneTec
{
    /// <summary>
    /// The AxHost wrapper of the viewer control, with the members the program calls. Its interface
    /// is the fullest viewer interface, GdViewer___v0, the only one with the Zoom, size and
    /// resolution properties.
    /// </summary>
    [DesignTimeVisible(true)]
    [ClsidAttribute("{88326f76-d496-4e26-b329-fb899fb135c0}")]
    public class AxGdViewer : AxHost
    {
        public AxGdViewer() : base("88326f76-d496-4e26-b329-fb899fb135c0")
        {
        }

        public virtual void CloseImage()
        {
            // As in AxImaging, ocx is null until the control has been created and attached, and the
            // call is refused naming the member.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CloseImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseImage();
        }

        public virtual DorneTec.ViewerStatus DisplayFromFile(string sFilePath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ViewerStatus DisplayFromFileResult = this.ocx.DisplayFromFile(sFilePath);
            return DisplayFromFileResult;
        }

        public virtual DorneTec.ViewerStatus SetZoomFitControl()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetZoomFitControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            DorneTec.ViewerStatus SetZoomFitControlResult = this.ocx.SetZoomFitControl();
            return SetZoomFitControlResult;
        }

        /// <summary>
        /// The zoom as a factor: 1 is 100%.
        /// </summary>
        public virtual double Zoom
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Zoom;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Zoom = value;
            }
        }

        public virtual int ImageWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageWidth;
            }
        }

        public virtual int ImageHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageHeight;
            }
        }

        public virtual float HorizontalResolution
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorizontalResolution", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HorizontalResolution;
            }
        }

        public virtual float VerticalResolution
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VerticalResolution", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VerticalResolution;
            }
        }

        /// <summary>
        /// Runs when the host binds the control. As in AxImaging, a failed cast is swallowed and
        /// ocx stays null, so every member above throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((DorneTec.GdViewer___v0)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        private DorneTec.GdViewer___v0 ocx;
    }
}
