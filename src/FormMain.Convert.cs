using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    public partial class FormMain
    {
        private void Basic_End_linkLabelClipboardCopy_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var files = new StringCollection();
            files.AddRange(lastOutputs.ToArray());
            // Nothing is put on the clipboard for an empty batch.
            if (files.Count > 0)
            {
                Clipboard.SetFileDropList(files);
                clipboardLast = ClipboardSeen(); // not new for 自動変換
            }
        }

        private void Basic_SaveName_buttonCenterFileName_Click(object sender, EventArgs e)
        {
            // ShowBasic relabels the button to match.
            Settings.Default.Basic_SaveName_Renban = !Settings.Default.Basic_SaveName_Renban;
            ShowBasic();
        }

        private void imgDragDrop(object sender, DragEventArgs e)
        {
            ConvertFiles((string[])e.Data.GetData(DataFormats.FileDrop));
        }

        private void imgDragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted; anything else shows no drop.
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void MenuFileOpen_Click(object sender, EventArgs e)
        {
            MenuFileOpen_openFileDialog.Multiselect = true;
            if (OpenDialog(MenuFileOpen_openFileDialog) == DialogResult.OK)
                ConvertFiles(MenuFileOpen_openFileDialog.FileNames);
        }

        private void Basic_NoiseReduction_radioButton_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Basic_Size_tnumericUpDownPercen_ValueChanged(object sender, EventArgs e)
        {
            // While showingSettings is set, the controls are being filled from Settings, and that
            // must not switch the radio button.
            if (!showingSettings)
                Basic_Size_radioButtonSizePercent.Checked = true;
        }

        private void Basic_Size_textBoxSizeWidth4_TextChanged(object sender, EventArgs e)
        {
            if (!showingSettings)
                Basic_Size_radioButtonSizeFree4.Checked = true;
        }

        private void Basic_Size_textBoxSizeHeight4_TextChanged(object sender, EventArgs e)
        {
            if (!showingSettings)
                Basic_Size_radioButtonSizeFree4.Checked = true;
        }

        private void Basic_Size_textBoxSizeWidth3_TextChanged(object sender, EventArgs e)
        {
            if (!showingSettings)
                Basic_Size_radioButtonSizeFree3.Checked = true;
        }

        private void Basic_Size_textBoxSizeHeight3_TextChanged(object sender, EventArgs e)
        {
            if (!showingSettings)
                Basic_Size_radioButtonSizeFree3.Checked = true;
        }

        private void Basic_Size_textBoxSizeWidth2_TextChanged(object sender, EventArgs e)
        {
            if (!showingSettings)
                Basic_Size_radioButtonSizeFree2.Checked = true;
        }

        private void Basic_Size_textBoxSizeHeight2_TextChanged(object sender, EventArgs e)
        {
            if (!showingSettings)
                Basic_Size_radioButtonSizeFree2.Checked = true;
        }

        private void Basic_Size_textBoxSizeWidth_TextChanged(object sender, EventArgs e)
        {
            if (!showingSettings)
                Basic_Size_radioButtonSizeFree.Checked = true;
        }

        private void Basic_Size_textBoxSizeHeight_TextChanged(object sender, EventArgs e)
        {
            if (!showingSettings)
                Basic_Size_radioButtonSizeFree.Checked = true;
        }

        private void Basic_Sharp_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (!showingSettings)
                Basic_Sharp_radioButton.Checked = true;
        }

        private void Basic_Format_checkBoxLargeExtension_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Basic_End_checkBoxEndMessage_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Basic_Place_radioButtonSavePlace2_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
            ShowBasic();
        }

        private void Basic_Place_buttonSavePlaceDialog_Click(object sender, EventArgs e)
        {
            using (var dialog = new FolderBrowserDialog { Description = "保存先フォルダを選択してください", SelectedPath = Settings.Default.Basic_Place_textBoxSavePlace })
                if (OpenDialog(dialog) == DialogResult.OK)
                    Basic_Place_textBoxSavePlace.Text = dialog.SelectedPath;
        }

        private void Basic_Place_radioButtonSavePlace1_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
            ShowBasic();
        }

        private void linkLabelFolderDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string folder = OutputFolder(null);
            // Only files directly in the folder are deleted and its subfolders stay; a missing
            // folder does nothing.
            if (ShowMessage("「" + folder + "」の中のファイルをすべて削除しますか？", MessageBoxButtons.YesNo) == DialogResult.Yes && Directory.Exists(folder))
                foreach (string file in Directory.GetFiles(folder))
                    File.Delete(file);
        }

        private void Basic_Place_radioButtonSavePlace0_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
            ShowBasic();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            MenuFileOpen_Click(sender, e);
        }

        private void Basic_Turn_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Basic_Turn_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Basic_Turn_radioButtonNone_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Basic_Turn_radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Basic_Turn_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Basic_Size_comboBoxHokan_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Default.Basic_Size_comboBoxHokan = Basic_Size_comboBoxHokan.SelectedIndex;
        }

        private void Basic_Size_radioButtonSizeFree4_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Basic_Size_radioButtonSizeFree3_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Basic_Size_radioButtonSizeFree2_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Basic_Size_radioButtonSizePercent_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Basic_Size_radioButtonSizeNone_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Basic_Size_radioButtonSize640_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Basic_Size_radioButtonSizeFree_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Basic_Size_radioButtonSize400_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Basic_Size_comboBoxSizeMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            Settings.Default.Basic_Size_comboBoxSizeMode = Basic_Size_comboBoxSizeMode.SelectedIndex;
        }

        private void Basic_Size_radioButtonSize1280_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Basic_Size_radioButtonSize1024_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Basic_Format_numericUpDownJpegQuality.Value = 90;
        }

        private void Basic_Format_numericUpDownJpegQuality_ValueChanged(object sender, EventArgs e)
        {
        }

        private void Basic_Format_radioButtonFormatAuto_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Basic_Format_radioButtonFormatGif_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Basic_Format_radioButtonFormatPng_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Basic_Format_radioButtonFormatTiff_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Basic_Format_radioButtonFormatBmp_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Basic_Format_radioButtonFormatJpeg_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
            ShowBasic();
        }

        private void Basic_End_linkLabelPreview_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // FormPreview gets lastImage itself; the form keeps owning it.
            if (lastImage != null)
                using (var preview = new FormPreview(lastImage))
                    OpenDialog(preview);
        }

        // the last converted image, for the ">>" links and コピー
        internal Bitmap lastImage;

        // converts each source, a call a step in the order below; 【7】 follows the whole batch; adjust is 簡単画質調整's step
        internal List<string> ConvertImages(IList<ConvertSource> sources, Func<Bitmap, Bitmap> adjust = null)
        {
            var outputs = new List<string>();
            // Free sizes (5…8) are checked once before the batch, so a bad size converts nothing
            // and ResizeImage can take SizeBox().Value.
            if (Settings.Default.Basic_Size >= 5 && Settings.Default.Basic_Size <= 8 && SizeBox() == null)
            {
                // The first free size's settings carry no suffix: 5 gives "", 7 gives "3", read as
                // Basic_Size_textBoxSizeWidth3.
                string n = Settings.Default.Basic_Size == 5 ? "" : (Settings.Default.Basic_Size - 4).ToString();
                ShowMessage("【1】サイズの「" + Settings.Default["Basic_Size_textBoxSizeWidth" + n] + " × " + Settings.Default["Basic_Size_textBoxSizeHeight" + n] + "」は正しいサイズではありません。\n幅と高さを1以上の整数で入力してください。", MessageBoxButtons.OK);
                return outputs;
            }
            var skipped = new List<string>();
            for (int i = 0; i < sources.Count; i++)
            {
                var source = sources[i];
                Bitmap image = LoadImage(source);
                // An unreadable source is listed and passed over; the rest of the batch goes on.
                if (image == null)
                {
                    skipped.Add(source.Path);
                    continue;
                }
                // Each step returns the bitmap to go on with; ResizeImage and TowardMean dispose
                // the one they replace, so the old reference must not be used.
                image = Turn(image, source);
                image = Cut(image);
                image = AspectCut(image);
                image = ResizeImage(image);
                // 簡単画質調整's step comes after resizing and before 【5】.
                if (adjust != null)
                    image = adjust(image);
                image = Sharpen(image);
                image = AdobeRgbToSrgb(image);
                image = ImgEffect(image);
                image = ImgWatermark(image);
                image = TextWatermark(image, source);
                image = WakuGousei(image, source);
                image = Kadomarume(image, source);
                string output;
                try
                {
                    output = SaveImage(image, source, outputs);
                }
                catch (Exception e) when (e is ArgumentException || e is IOException || e is UnauthorizedAccessException || e is ExternalException)
                {
                    // A failed save ends the whole batch; what was saved before still reaches
                    // EndOptions, and lastImage keeps the previous picture.
                    image.Dispose();
                    ShowMessage("保存できなかったため、変換を中止しました。\n" + e.Message, MessageBoxButtons.OK);
                    break;
                }
                // EXIF, time stamp and history need the written path, so they follow the save.
                WriteExif(source, output, image);
                SetTimeStamp(source, output);
                AddHistory(source, output, image);
                outputs.Add(output);
                // The form keeps only the newest converted image; the one before is disposed here.
                lastImage?.Dispose();
                lastImage = image;
            }
            if (skipped.Count > 0)
                ShowMessage("次のファイルは画像として読み込めなかったため、変換しませんでした。\n" + string.Join("\n", skipped), MessageBoxButtons.OK);
            EndOptions(outputs);
            return outputs;
        }

        // the source as a new bitmap, so that the file stays unlocked; null when it can't be read
        private Bitmap LoadImage(ConvertSource source)
        {
            // A clipboard source has no path; its bitmap is copied so the caller may dispose it
            // afterwards.
            if (source.Path == null)
            {
                source.Format = source.Bitmap.RawFormat;
                return new Bitmap(source.Bitmap);
            }
            try
            {
                // the file is held only while it is read (libgdiplus gives no EXIF from a stream of a file)
                using (var image = Raw(source) ? Image.FromStream(LargestJpeg(File.ReadAllBytes(source.Path))) : Image.FromFile(source.Path))
                {
                    // Format and EXIF are taken before the using disposes the image.
                    source.Format = image.RawFormat;
                    source.Exif = image.PropertyItems;
                    return new Bitmap(image);
                }
            }
            catch (Exception e) when (e is ArgumentException || e is IOException || e is OutOfMemoryException)
            {
                // A RAW with no embedded JPEG gives LargestJpeg null, and Image.FromStream(null)
                // throws ArgumentNullException, an ArgumentException, so it lands here as
                // unreadable; GDI+ reports a file it can't decode as OutOfMemoryException.
                return null;
            }
        }

        private static readonly string[] rawExtensions = { ".crw", ".cr2", ".nef", ".pef", ".orf", ".arw", ".raw", ".dng" };

        /// <summary>
        /// The extension is compared lower-cased, so ".NEF" counts as RAW.
        /// </summary>
        private static bool Raw(ConvertSource source) => source.Path != null && rawExtensions.Contains(Path.GetExtension(source.Path).ToLower());

        // frame markers but Huffman DCT's (FFC0…FFC2): lossless (a RAW's sensor data), hierarchical or arithmetic streams, no picture here
        private static readonly byte[] otherFrames = { 0xC3, 0xC5, 0xC6, 0xC7, 0xC9, 0xCA, 0xCB, 0xCD, 0xCE, 0xCF };

        // a RAW file's largest embedded JPEG picture: FFD8, marker segments up to the scan (FFDA) with a DCT frame, then FFD9
        private static MemoryStream LargestJpeg(byte[] bytes)
        {
            MemoryStream largest = null;
            // Every FFD8 is tried, including ones inside an earlier candidate, so an embedded
            // thumbnail is measured too.
            for (int start = 0; start + 3 < bytes.Length; start++)
            {
                if (bytes[start] != 0xFF || bytes[start + 1] != 0xD8)
                    continue;
                int end = start + 2;
                while (end + 3 < bytes.Length && bytes[end] == 0xFF && bytes[end + 1] != 0xDA && !otherFrames.Contains(bytes[end + 1]))
                    end += 2 + (bytes[end + 2] << 8 | bytes[end + 3]);
                // A candidate counts only when the walk stopped at a start of scan; a non-marker
                // byte, the end of the data or a frame in otherFrames drops it.
                if (end + 3 >= bytes.Length || bytes[end] != 0xFF || bytes[end + 1] != 0xDA)
                    continue;
                // Scan data has no length, so its end is found by searching for FFD9.
                while (end + 1 < bytes.Length && (bytes[end] != 0xFF || bytes[end + 1] != 0xD9))
                    end++;
                // The length includes FFD9: FFD8 at 100 and FFD9 at 5000 give 4902 bytes; an equal
                // length keeps the earlier picture.
                if (end + 1 < bytes.Length && (largest == null || end + 2 - start > largest.Length))
                    largest = new MemoryStream(bytes, start, end + 2 - start);
            }
            return largest;
        }

        // 【6】 in radio order (変換元と同じ first) and their extensions
        private static readonly ImageFormat[] formats = { null, ImageFormat.Jpeg, ImageFormat.Gif, ImageFormat.Png, ImageFormat.Tiff, ImageFormat.Bmp };
        /// <summary>
        /// Both arrays are indexed by Basic_Format and must stay in step; SaveImage looks the
        /// extension up by the format's index.
        /// </summary>
        private static readonly string[] extensions = { null, ".jpg", ".gif", ".png", ".tif", ".bmp" };

        // 【6】's format for this source (変換元と同じ: the source's, PNG for a bitmap source, JPEG where it can't be written)
        private ImageFormat OutputFormat(ConvertSource source)
        {
            if (Settings.Default.Basic_Format != 0)
                return formats[Settings.Default.Basic_Format];
            if (source.Path == null)
                return ImageFormat.Png;
            // ImageFormat.Equals compares the format Guid; any source format not among the five is
            // written as JPEG.
            return formats.FirstOrDefault(format => format != null && format.Equals(source.Format)) ?? ImageFormat.Jpeg;
        }

        // a drop, the open dialog or a clipboard file list: the files converted in their order
        internal List<string> ConvertFiles(IEnumerable<string> files) => ConvertImages(files.Select(file => new ConvertSource(file)).ToList());

        // EXIF Orientation 1…8 as the turn that makes the picture stand upright
        private static readonly RotateFlipType[] orientationTurns = { RotateFlipType.RotateNoneFlipNone, RotateFlipType.RotateNoneFlipNone, RotateFlipType.RotateNoneFlipX, RotateFlipType.Rotate180FlipNone, RotateFlipType.RotateNoneFlipY, RotateFlipType.Rotate90FlipX, RotateFlipType.Rotate90FlipNone, RotateFlipType.Rotate270FlipX, RotateFlipType.Rotate270FlipNone };

        // 【4】 なし / 自動 / 右に90° / 180° / 左に90°; 自動 turns a RAW whose preview has no Orientation by the RAW's own IFD0
        private Bitmap Turn(Bitmap image, ConvertSource source)
        {
            // Basic_Turn 0…4 indexes this list; 自動 (1) starts as no turn and only EXIF changes it.
            var turn = new[] { RotateFlipType.RotateNoneFlipNone, RotateFlipType.RotateNoneFlipNone, RotateFlipType.Rotate90FlipNone, RotateFlipType.Rotate180FlipNone, RotateFlipType.Rotate270FlipNone }[Settings.Default.Basic_Turn];
            var orientation = source.Exif.FirstOrDefault(item => item.Id == 0x0112);
            if (Settings.Default.Basic_Turn == 1 && orientation != null)
            {
                // one byte holds 1…8, the other 0, in either byte order (GDI+ gives little-endian, libgdiplus the file's)
                turn = orientationTurns[Math.Max(orientation.Value[0], orientation.Value[1]) % orientationTurns.Length];
                // The picture is now upright, so every non-zero byte becomes 1 and source.Exif
                // reads Orientation 1 in whichever byte order it had.
                orientation.Value = orientation.Value.Select(b => (byte)(b == 0 ? 0 : 1)).ToArray();
            }
            else if (Settings.Default.Basic_Turn == 1 && Raw(source))
                turn = orientationTurns[(int)(SourceExif(source)?.Orientation ?? 0) % orientationTurns.Length];
            // RotateFlip turns in place, so the same bitmap comes back.
            image.RotateFlip(turn);
            return image;
        }

        // 【1】's box W×H for 小…特大 and the free sizes; null when a free size isn't a positive whole number
        private Size? SizeBox()
        {
            int choice = Settings.Default.Basic_Size;
            // Indexed by Basic_Size 0…8: none and the free sizes 5…8 read as 0; 9 (percent) would
            // be out of range and never reaches here.
            int side = new[] { 0, 400, 640, 1024, 1280, 0, 0, 0, 0 }[choice];
            if (side > 0)
                return new Size(side, side);
            string n = choice == 5 ? "" : (choice - 4).ToString();
            // Either text failing to parse, or a zero or negative number, gives null.
            return int.TryParse((string)Settings.Default["Basic_Size_textBoxSizeWidth" + n], out int width) && int.TryParse((string)Settings.Default["Basic_Size_textBoxSizeHeight" + n], out int height) && width > 0 && height > 0
                ? new Size(width, height) : (Size?)null;
        }

        // 【1】 the box by 基準, or the percentage; 画像の拡大はしない; 補間方式
        private Bitmap ResizeImage(Bitmap image)
        {
            int choice = Settings.Default.Basic_Size;
            if (choice == 0)
                return image;
            double w = image.Width, h = image.Height, scaleX, scaleY;
            if (choice == 9)
                scaleX = scaleY = (double)Settings.Default.Basic_Size_tnumericUpDownPercen / 100;
            else
            {
                Size box = SizeBox().Value;
                double W = box.Width, H = box.Height;
                switch (Settings.Default.Basic_Size_comboBoxSizeMode)
                {
                    // Long side to the box's long side and short to short, whichever is smaller,
                    // so the box fits either way round: 3000×4000 in 1920×1080 gives min(0.48,
                    // 0.36) = 0.36, 1080×1440.
                    case 0: scaleX = scaleY = Math.Min(Math.Max(W, H) / Math.Max(w, h), Math.Min(W, H) / Math.Min(w, h)); break;
                    case 1: scaleX = scaleY = Math.Min(W, H) / Math.Min(w, h); break;
                    case 2: scaleX = scaleY = H / h; break;
                    case 3: scaleX = scaleY = W / w; break;
                    // Any other mode stretches each axis to the box and does not keep the aspect
                    // ratio.
                    default: scaleX = W / w; scaleY = H / h; break;
                }
            }
            // 画像の拡大はしない caps each axis at 1.
            if (Settings.Default.checkBoxNotEnlargement)
            {
                scaleX = Math.Min(scaleX, 1);
                scaleY = Math.Min(scaleY, 1);
            }
            // At least 1 pixel: 1% of 50 px is 0.5, which Math.Round takes to 0 (to even), so it
            // becomes 1.
            int width = Math.Max(1, (int)Math.Round(w * scaleX)), height = Math.Max(1, (int)Math.Round(h * scaleY));
            // An unchanged size returns the same bitmap without resampling.
            if (width == image.Width && height == image.Height)
                return image;
            var resized = new Bitmap(width, height);
            using (var graphics = Graphics.FromImage(resized))
            {
                // Basic_Size_comboBoxHokan 0…2 indexes this list.
                graphics.InterpolationMode = new[] { InterpolationMode.HighQualityBicubic, InterpolationMode.HighQualityBilinear, InterpolationMode.NearestNeighbor }[Settings.Default.Basic_Size_comboBoxHokan];
                graphics.PixelOffsetMode = PixelOffsetMode.HighQuality;
                graphics.DrawImage(image, 0, 0, width, height);
            }
            // The input is disposed; the caller goes on with the returned bitmap.
            image.Dispose();
            return resized;
        }

        // 【5】 ノイズ除去 (its strength in passes of 100%), then くっきり補正
        private Bitmap Sharpen(Bitmap image)
        {
            if (Settings.Default.Basic_NoiseReduction_radioButton)
                for (double amount = (double)Settings.Default.Basic_NoiseReduction_numericUpDown / 100; amount > 0; amount--)
                    image = TowardMean(image, Math.Min(amount, 1));
            if (Settings.Default.Basic_Sharp_radioButton)
                image = TowardMean(image, -(double)Settings.Default.Basic_Sharp_numericUpDown / 100);
            return image;
        }

        // each pixel moved by amount toward the mean of its 3×3 neighbourhood (a negative amount sharpens)
        private static Bitmap TowardMean(Bitmap image, double amount)
        {
            int width = image.Width, height = image.Height;
            var rect = new Rectangle(0, 0, width, height);
            var pixels = new byte[width * height * 4];
            var data = image.LockBits(rect, ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
            for (int y = 0; y < height; y++)
                Marshal.Copy(data.Scan0 + y * data.Stride, pixels, y * width * 4, width * 4);
            image.UnlockBits(data);
            var result = new byte[pixels.Length];
            for (int y = 0; y < height; y++)
                for (int x = 0; x < width; x++)
                    for (int c = 0; c < 4; c++)
                    {
                        int i = (y * width + x) * 4 + c;
                        // Format32bppArgb lays a pixel out as B, G, R, A in memory; the alpha byte
                        // (c 3) is copied unchanged.
                        if (c == 3)
                        {
                            result[i] = pixels[i];
                            continue;
                        }
                        double sum = 0;
                        for (int dy = -1; dy <= 1; dy++)
                            for (int dx = -1; dx <= 1; dx++)
                                sum += pixels[(Math.Min(height - 1, Math.Max(0, y + dy)) * width + Math.Min(width - 1, Math.Max(0, x + dx))) * 4 + c];
                        // Clamped to 0…255: a pixel of 200 with mean 100 and amount −0.5 becomes
                        // 200 + 0.5 × 100 = 250.
                        result[i] = (byte)Math.Min(255, Math.Max(0, Math.Round(pixels[i] + amount * (sum / 9 - pixels[i]))));
                    }
            // The result is always 32bpp ARGB, whatever the input was.
            var filtered = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            data = filtered.LockBits(rect, ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            for (int y = 0; y < height; y++)
                Marshal.Copy(result, y * width * 4, data.Scan0 + y * data.Stride, width * 4);
            filtered.UnlockBits(data);
            image.Dispose();
            return filtered;
        }

        // 【6】 format, 【2】 name, 【3】 place; numbered where it would write over its source or an earlier output of the batch
        private string SaveImage(Bitmap image, ConvertSource source, List<string> outputs)
        {
            ImageFormat format = OutputFormat(source);
            // 連番 counts this batch's earlier outputs, three digits from 1, so the third output is
            // "003"; a clipboard source without 連番 is named by the time to the second.
            string center = Settings.Default.Basic_SaveName_Renban ? (outputs.Count + 1).ToString("000")
                : source.Path == null ? "クリップボード_" + DateTime.Now.ToString("yyyyMMdd_HHmmss")
                : Path.GetFileNameWithoutExtension(source.Path);
            // OutputFormat only returns entries of formats (PNG and JPEG among them), so the index
            // is never -1 here.
            string extension = extensions[Array.IndexOf(formats, format)];
            if (Settings.Default.Basic_Format_checkBoxLargeExtension)
                extension = extension.ToUpper();
            // A clipboard source has no folder; OutputFolder(null) puts 元の場所 on the desktop.
            string folder = OutputFolder(source.Path == null ? null : Path.GetDirectoryName(source.Path));
            Directory.CreateDirectory(folder);
            string name = Settings.Default.Basic_SaveName_textBoxFront + center + Settings.Default.Basic_SaveName_textBoxBack;
            string output = Path.Combine(folder, name + extension);
            // Append yields a new sequence and leaves outputs untouched; names compare
            // case-insensitively, so a.jpg beside its source a.jpg becomes a(2).jpg, then
            // a(3).jpg.
            for (int k = 2; outputs.Append(source.Path).Contains(output, StringComparer.OrdinalIgnoreCase); k++)
                output = Path.Combine(folder, name + "(" + k + ")" + extension);
            if (format.Equals(ImageFormat.Jpeg))
                using (var parameters = new EncoderParameters(1))
                {
                    // Quality is read from the control, not from Settings.
                    parameters.Param[0] = new EncoderParameter(Encoder.Quality, (long)Basic_Format_numericUpDownJpegQuality.Value);
                    image.Save(output, ImageCodecInfo.GetImageEncoders().First(codec => codec.FormatID == ImageFormat.Jpeg.Guid), parameters);
                }
            else
                image.Save(output, format);
            return output;
        }

        // 【3】's folder: the source's folder (null: デスクトップ stands in), デスクトップ or 任意の場所, then the subfolder (not for 任意の場所)
        private string OutputFolder(string sourceFolder)
        {
            // Basic_Place 0 is the source folder, 1 デスクトップ, 2 任意の場所 as typed.
            string place = Settings.Default.Basic_Place == 2 ? Settings.Default.Basic_Place_textBoxSavePlace
                : Settings.Default.Basic_Place == 1 || sourceFolder == null ? Environment.GetFolderPath(Environment.SpecialFolder.Desktop)
                : sourceFolder;
            return Settings.Default.Basic_Place != 2 && Settings.Default.Basic_Place_checkBoxFolder ? Path.Combine(place, Settings.Default.Basic_Place_textBoxFolderName) : place;
        }

        // the last batch's converted files, for クリップボードコピー's ">>"
        private List<string> lastOutputs = new List<string>();

        // 【7】 once after the batch
        private void EndOptions(List<string> outputs)
        {
            // An empty batch leaves lastOutputs and the links on the previous one.
            if (outputs.Count == 0)
                return;
            lastOutputs = outputs;
            // The message and folder opening use the last output's folder only.
            string folder = Path.GetDirectoryName(outputs.Last());
            if (Settings.Default.Basic_End_checkBoxEndMessage)
                ShowMessage(outputs.Count + "個のファイルを変換しました。\n保存先：" + folder, MessageBoxButtons.OK);
            if (Settings.Default.Basic_End_checkBoxPreview)
                Basic_End_linkLabelPreview_LinkClicked(this, null);
            if (Settings.Default.Basic_End_checkBoxClipboardCopy)
                Basic_End_linkLabelClipboardCopy_LinkClicked(this, null);
            if (Settings.Default.Basic_End_checkBoxFolderOpen)
                OpenShell(folder);
        }

        // the 基本 tab's controls that follow its settings
        private void ShowBasic()
        {
            Basic_SaveName_buttonCenterFileName.Text = Settings.Default.Basic_SaveName_Renban ? "連番" : "ファイル名";
            Basic_Place_panelSavePlace.Visible = Basic_Place_radioButtonSavePlace2.Checked;
            Basic_Place_panelSaveFolder.Visible = !Basic_Place_radioButtonSavePlace2.Checked;
            linkLabelFolderDelete.Visible = !Basic_Place_radioButtonSavePlace0.Checked && Basic_Place_checkBoxFolder.Checked;
            Basic_Format_numericUpDownJpegQuality.Enabled = Basic_Format_radioButtonFormatJpeg.Checked;
        }
    }
}
