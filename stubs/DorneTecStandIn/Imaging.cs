// Stand-in for the imaging component's imaging control (ImagingClass, CLSID
// cfff8126-ef8a-45eb-9333-3c3fa078bf2f, interface DorneTec._Imaging), which can't be had here.
// It serves the members the program calls through FormMain.axImaging1, with System.Drawing: images
// are kept by id, one of them is the native image that the calls without an id work on.
// Any other member is refused, naming itself.
namespace DorneTecStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Reflection;
    using System.Text;
    using DorneTec;

    public class Imaging : StandIn
    {
        private class Picture
        {
            public Bitmap Image;
            // The file's format and tags stay with the picture when it is resized.
            public Guid Format;
            public PropertyItem[] Tags;
        }

        private static readonly Dictionary<int, string> tagNames = new Dictionary<int, string>
        {
            { 0x010F, "Make" }, { 0x0110, "Model" }, { 0x0112, "Orientation" }, { 0x011A, "XResolution" },
            { 0x011B, "YResolution" }, { 0x0128, "ResolutionUnit" }, { 0x0131, "Software" }, { 0x0132, "DateTime" },
            { 0x829A, "ExposureTime" }, { 0x829D, "FNumber" }, { 0x8827, "ISOSpeedRatings" }, { 0x9003, "DateTimeOriginal" },
            { 0x0301, "Gamma" }, { 0x013E, "WhitePoint" }, { 0x013F, "PrimaryChromaticities" }, { 0x5110, "PixelUnit" },
            { 0x5111, "PixelPerUnitX" }, { 0x5112, "PixelPerUnitY" }
        };

        private Dictionary<int, Picture> pictures = new Dictionary<int, Picture>();
        private int lastId;
        private int native;
        private ImagingStatus stat;

        public Imaging() : base(typeof(_Imaging))
        {
        }

        protected override object Call(string name, object[] args)
        {
            switch (name)
            {
                case "SetLicenseNumber":
                    // No key is accepted.
                    return false;
                case "CreateImageFromFile":
                    // The new image becomes the native image. A file that can't be read gives id 0
                    // and a status other than OK (1, GDI+'s GenericError) for GetStat. Read as
                    // System.Drawing reads files, as the program writes image_N.jpg with Image.Save.
                    try
                    {
                        Bitmap image = new Bitmap((string)args[0]);
                        pictures[++lastId] = new Picture { Image = image, Format = image.RawFormat.Guid, Tags = image.PropertyItems };
                        native = lastId;
                        stat = ImagingStatus.OK;
                        return native;
                    }
                    catch (Exception)
                    {
                        stat = (ImagingStatus)1;
                        return 0;
                    }
                case "GetStat":
                    return stat;
                case "GetWidth":
                    return pictures[native].Image.Width;
                case "GetHeight":
                    return pictures[native].Image.Height;
                case "CreateNewImage":
                    // A blank image of the back colour (ARGB); it does not become the native image.
                    if ((short)args[2] != 32)
                    {
                        throw new NotSupportedException("Imaging.CreateNewImage: the stand-in makes 32 bits per pixel images only");
                    }
                    Bitmap canvas = new Bitmap((int)args[0], (int)args[1], PixelFormat.Format32bppArgb);
                    using (Graphics graphics = Graphics.FromImage(canvas))
                    {
                        graphics.Clear(Color.FromArgb((int)(Colors)args[3]));
                    }
                    pictures[++lastId] = new Picture { Image = canvas, Format = ImageFormat.MemoryBmp.Guid, Tags = new PropertyItem[0] };
                    return lastId;
                case "SetNativeImage":
                    native = (int)args[0];
                    return null;
                case "DrawImage":
                    // Draws image nImageID into the native image. DorneTec's interpolation modes
                    // have GDI+'s values.
                    using (Graphics graphics = Graphics.FromImage(pictures[native].Image))
                    {
                        graphics.InterpolationMode = (System.Drawing.Drawing2D.InterpolationMode)(int)(DorneTec.InterpolationMode)args[5];
                        graphics.DrawImage(pictures[(int)args[0]].Image, (int)args[1], (int)args[2], (int)args[3], (int)args[4]);
                    }
                    return ImagingStatus.OK;
                case "ResizeWidthRatio":
                    // The native image gets the new width and the height in proportion.
                    Picture picture = pictures[native];
                    Bitmap resized = new Bitmap((int)args[0], picture.Image.Height * (int)args[0] / picture.Image.Width);
                    using (Graphics graphics = Graphics.FromImage(resized))
                    {
                        graphics.InterpolationMode = (System.Drawing.Drawing2D.InterpolationMode)(int)(DorneTec.InterpolationMode)args[1];
                        graphics.DrawImage(picture.Image, 0, 0, resized.Width, resized.Height);
                    }
                    picture.Image.Dispose();
                    picture.Image = resized;
                    return ImagingStatus.OK;
                case "SaveAsJpeg":
                    // Written through a file stream, as the program reads temp.jpg with FileInfo.
                    EncoderParameters quality = new EncoderParameters(1);
                    quality.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, (long)(int)args[1]);
                    using (FileStream file = File.Create((string)args[0]))
                    {
                        pictures[native].Image.Save(file, Array.Find(ImageCodecInfo.GetImageEncoders(), codec => codec.FormatID == ImageFormat.Jpeg.Guid), quality);
                    }
                    return ImagingStatus.OK;
                case "CloseImage":
                    pictures[(int)args[0]].Image.Dispose();
                    pictures.Remove((int)args[0]);
                    return ImagingStatus.OK;
                case "CloseNativeImage":
                    pictures[native].Image.Dispose();
                    pictures.Remove(native);
                    return ImagingStatus.OK;
                case "GetPixelFormat":
                    return pictures[native].Image.PixelFormat.ToString();
                case "GetImageFormat":
                    // The name of the file's format, as ImageFormat names it (Jpeg, Png, ...).
                    foreach (PropertyInfo format in typeof(ImageFormat).GetProperties(BindingFlags.Public | BindingFlags.Static))
                    {
                        if (((ImageFormat)format.GetValue(null, null)).Guid == pictures[native].Format)
                        {
                            return format.Name;
                        }
                    }
                    return pictures[native].Format.ToString();
                case "TagsCount":
                    return pictures[native].Tags.Length;
                case "TagsGetName":
                    // Tags are numbered from 1.
                    int id = pictures[native].Tags[(int)args[0] - 1].Id;
                    return tagNames.ContainsKey(id) ? tagNames[id] : "0x" + id.ToString("X4");
                case "TagsGetValue":
                    return TagValue(pictures[native].Tags[(int)args[0] - 1]);
            }
            throw new NotSupportedException("Imaging." + name + " is not served by the stand-in");
        }

        /// <summary>
        /// A tag's value as text, by its EXIF type: 1 byte, 2 text, 3 unsigned short, 4 unsigned
        /// long, 5 unsigned rational; any other type by its length.
        /// </summary>
        private static string TagValue(PropertyItem tag)
        {
            switch (tag.Type)
            {
                case 1:
                    return tag.Value[0].ToString();
                case 2:
                    return Encoding.ASCII.GetString(tag.Value).TrimEnd('\0');
                case 3:
                    return BitConverter.ToUInt16(tag.Value, 0).ToString();
                case 4:
                    return BitConverter.ToUInt32(tag.Value, 0).ToString();
                case 5:
                    return BitConverter.ToUInt32(tag.Value, 0).ToString() + "/" + BitConverter.ToUInt32(tag.Value, 4).ToString();
            }
            return tag.Len.ToString() + " bytes";
        }
    }
}
