using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    public partial class FormMain
    {
        // クリップボード自動変換: the timer and what it saw last on the clipboard
        private Timer clipboardTimer;
        private string clipboardLast;

        // the clipboard's image, else its file list; false when Mono throws reading it (another program's image or text)
        private bool ReadClipboard(out Bitmap image, out string[] files)
        {
            // Both outs are set before the try, so the false path hands back two nulls.
            image = null;
            files = null;
            try
            {
                // An image wins over a file list; the list is read only when no image came back.
                if (Clipboard.ContainsImage())
                    image = (Bitmap)Clipboard.GetImage();
                if (image == null && Clipboard.ContainsFileDropList())
                    files = Clipboard.GetFileDropList()?.Cast<string>().ToArray();
                return true;
            }
#pragma warning disable CS0618 // obsolete, but Mono throws it
            catch (Exception e) when (e is ExecutionEngineException || e is NullReferenceException || e is SerializationException)
#pragma warning restore CS0618
            {
                return false;
            }
        }

        private void ClipboardResize()
        {
            if (ReadClipboard(out var image, out var files))
                ConvertClipboard(image, files);
            else
                ShowMessage("クリップボードを読み取れません。", MessageBoxButtons.OK);
        }

        // the image as a clipboard source, or the files as dropped files
        private void ConvertClipboard(Bitmap image, string[] files)
        {
            // Disposing the clipboard image here is fine because LoadImage converts a copy of it.
            if (image != null)
                using (image)
                    ConvertImages(new[] { new ConvertSource(image, true) });
            else if (files != null)
                ConvertFiles(files);
            else
                ShowMessage("クリップボードに変換できる画像がありません。", MessageBoxButtons.OK);
        }

        // what 自動変換 compares: the file list or the image's hash; "" unreadable, null nothing
        private string ClipboardSeen()
        {
            if (!ReadClipboard(out var image, out var files))
                return "";
            // A file list is compared by its paths, one per line, so the same files in another
            // order count as new.
            if (files != null)
                return string.Join("\n", files);
            if (image == null)
                return null;
            using (image)
            using (var stream = new MemoryStream())
            {
                image.Save(stream, ImageFormat.Bmp);
                // The hash only tells one image from the next; equal pictures give equal strings.
                return Convert.ToBase64String(MD5.Create().ComputeHash(stream.ToArray()));
            }
        }

        private void clipboardTimer_Tick(object sender, EventArgs e)
        {
            string seen = ClipboardSeen();
            // Unchanged content, including staying unreadable, converts nothing.
            if (seen == clipboardLast)
                return;
            // Stopped while converting, since its message boxes keep the timer ticking and a tick
            // would start a second conversion.
            clipboardTimer.Stop();
            // Null means the clipboard was emptied and is only recorded; "" still reaches
            // ClipboardResize, which reads again and reports if it still can't.
            if (seen != null)
                ClipboardResize();
            clipboardLast = ClipboardSeen(); // what the conversion put there isn't new
            // Restarts only if 自動変換 is still checked.
            clipboardTimer.Enabled = checkBoxClipboardAutoResize.Checked;
        }

        private void つ前の変換画像をクリップボードへコピーするToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lastImage == null)
                ShowMessage("まだ変換した画像がありません。", MessageBoxButtons.OK);
            else
            {
                Clipboard.SetImage(lastImage);
                clipboardLast = ClipboardSeen(); // not new for 自動変換
            }
        }

        private void クリップボード変換ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ClipboardResize();
        }

        private void クリップボード上の画像を保存するToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!ReadClipboard(out var image, out _))
                ShowMessage("クリップボードを読み取れません。", MessageBoxButtons.OK);
            else if (image == null)
                ShowMessage("クリップボードに画像がありません。", MessageBoxButtons.OK);
            else
                using (image)
                using (var dialog = new SaveFileDialog { Filter = "PNG (*.png)|*.png|JPEG (*.jpg)|*.jpg|GIF (*.gif)|*.gif|TIFF (*.tif)|*.tif|BMP (*.bmp)|*.bmp" })
                    if (OpenDialog(dialog) == DialogResult.OK)
                    {
                        int format = Array.IndexOf(extensions, Path.GetExtension(dialog.FileName).ToLower());
                        // An extension not in the list, such as .jpeg or none, saves as PNG.
                        image.Save(dialog.FileName, format > 0 ? formats[format] : ImageFormat.Png);
                    }
        }

        private void checkBoxClipboardAutoResize_CheckedChanged(object sender, EventArgs e)
        {
            if (clipboardTimer == null)
            {
                // Created on first use and added to components so it goes with the form; it polls
                // once a second.
                clipboardTimer = new Timer(components) { Interval = 1000 };
                clipboardTimer.Tick += clipboardTimer_Tick;
            }
            clipboardLast = ClipboardSeen(); // what is there already isn't new
            clipboardTimer.Enabled = checkBoxClipboardAutoResize.Checked;
        }

        private void buttonClipboardResize_Click(object sender, EventArgs e)
        {
            ClipboardResize();
        }

        // the clipboard's image or its first file's, with its size; else the placeholder
        private void buttonClipboardResize_MouseEnter(object sender, EventArgs e)
        {
            // A file list previews only its first file; an unreadable one leaves image null and
            // the placeholder shows.
            if (ReadClipboard(out var image, out var files) && image == null && files != null)
                image = LoadImage(new ConvertSource(files[0]));
            // The picture box keeps the hovered image, so the previous one is disposed here.
            pictureBoxPreview.Image?.Dispose();
            pictureBoxPreview.Image = image ?? Resources.クリップボード変換;
            labelMainYoko.Text = "横：" + (image?.Width.ToString() ?? "取得できません");
            labelMainTate.Text = "縦：" + (image?.Height.ToString() ?? "取得できません");
            panelPreview.Top = Basic_panel.Top; // the designer keeps it below the tab
            panelPreview.Visible = true;
        }

        private void buttonClipboardResize_MouseLeave(object sender, EventArgs e)
        {
            panelPreview.Visible = false;
        }
    }
}
