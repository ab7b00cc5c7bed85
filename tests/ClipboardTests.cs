using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ImageShrinker.Tests
{
    public class ClipboardTests
    {
        // image files in w.Dir, put on the clipboard as a file list
        private static string[] CopyFiles(Window w, params string[] names)
        {
            var list = new StringCollection();
            foreach (var name in names)
            {
                string file = Path.Combine(w.Dir, name);
                using (var image = new Bitmap(30, 20))
                    image.Save(file, ImageFormat.Png);
                list.Add(file);
            }
            Clipboard.SetFileDropList(list);
            return names;
        }

        [Fact]
        public void ClipboardResizeConvertsFileList()
        {
            using (var w = new Window(s => { s.Basic_Place = 2; s.Basic_Place_textBoxSavePlace = w_Dir; }))
            {
            }
        }
    }
}
