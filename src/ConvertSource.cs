using System.Drawing;
using System.Drawing.Imaging;

namespace 縮小革命
{
    // what one conversion starts from: an image file, or a bitmap from the clipboard or a tool
    internal sealed class ConvertSource
    {
        public readonly string Path;
        public readonly Bitmap Bitmap;
        public readonly bool Clipboard;

        // read at load: the source's format and its EXIF
        public ImageFormat Format;
        public PropertyItem[] Exif = new PropertyItem[0];

        public ConvertSource(string path)
        {
            Path = path;
        }

        public ConvertSource(Bitmap bitmap, bool clipboard)
        {
            Bitmap = bitmap;
            Clipboard = clipboard;
        }
    }
}
