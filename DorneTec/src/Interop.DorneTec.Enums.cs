namespace DorneTec
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The enums of the component's type library that the interop files name. Only the members
    /// that some caller names are declared; the others travel as their integer values.
    /// </summary>
    public enum ImagingStatus { OK = 0 }

    /// <summary>
    /// ARGB values held in an int, as 001 passes (Colors)(-16777216) for its default black.
    /// </summary>
    public enum Colors { Black = -16777216, White = -1 }

    public enum InterpolationMode { InterpolationModeNearestNeighbor = 5, InterpolationModeHighQualityBicubic = 7 }

    public enum FontStyle { FontStyleRegular = 0 }

    /// <summary>
    /// 002 names LZW CompressionLZW and 001 names it TifCompressionLZW: both stand for one value.
    /// </summary>
    public enum TifCompression { CompressionLZW = 2, TifCompressionLZW = CompressionLZW, tifCITTG3 = 3 }

    public enum ViewerStatus { }
    public enum TwainCapabilities { }
    public enum Tag { }
    public enum PrintQuality { }
    public enum TwainItemTypes { }
    public enum TwainPixelType { }
    public enum PrinterStatus { }
    public enum TwainPaperSize { }
    public enum UnitMode { }
    public enum RotateFlipType { }
    public enum ColorPaletteType { }
    public enum TwainConditionCode { }
    public enum TwainResultCode { }
    public enum TwainStatus { }
    public enum TwainCountry { }
    public enum TwainLanguage { }
    public enum ViewerAppearance { }
    public enum ViewerBackStyleMode { }
    public enum ViewerBorderStyle { }
    public enum ViewerImagePosition { }
    public enum ViewerMouseMode { }
    public enum ViewerMouseWheelMode { }
    public enum ViewerPdfRenderingMode { }
    public enum ViewerRectBorderStyle { }
    public enum ViewerRectDrawMode { }
    public enum ViewerZoomMode { }
    public enum QualityMode { }

    /// <summary>
    /// The coclass interfaces and the event interfaces that the ComImport classes list. Nothing
    /// calls a member on them.
    /// </summary>
    public interface Imaging : _Imaging, __Imaging_Event { }
    public interface cImaging : _cImaging { }
    public interface GdViewer : GdViewer___v0, __GdViewer_Event { }
    public interface GdViewerCnt : GdViewerCnt___v0, __GdViewerCnt_Event { }
    public interface __Imaging { }
    public interface __Imaging_Event { }
    public interface __GdViewer_Event { }
    public interface __GdViewerCnt_Event { }
}

namespace IObjectSafetyTLB
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The safety interface that the four ComImport classes implement.
    /// </summary>
    public interface IObjectSafety
    {
        void GetInterfaceSafetyOptions([In] int riid, [In] ref int pdwSupportedOptions, [In] ref int pdwEnabledOptions);
        void SetInterfaceSafetyOptions([In] int riid, [In] int dwOptionsSetMask, [In] int dwEnabledOptions);
    }
}
