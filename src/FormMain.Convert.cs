using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    public partial class FormMain
    {
        private void Basic_End_linkLabelClipboardCopy_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void Basic_SaveName_buttonCenterFileName_Click(object sender, EventArgs e)
        {
        }

        private void imgDragDrop(object sender, DragEventArgs e)
        {
        }

        private void imgDragEnter(object sender, DragEventArgs e)
        {
        }

        private void MenuFileOpen_Click(object sender, EventArgs e)
        {
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Basic_Size_tnumericUpDownPercen_ValueChanged(object sender, EventArgs e)
        {
        }

        private void Basic_Size_textBoxSizeWidth4_TextChanged(object sender, EventArgs e)
        {
        }

        private void Basic_Size_textBoxSizeHeight4_TextChanged(object sender, EventArgs e)
        {
        }

        private void Basic_Size_textBoxSizeWidth3_TextChanged(object sender, EventArgs e)
        {
        }

        private void Basic_Size_textBoxSizeHeight3_TextChanged(object sender, EventArgs e)
        {
        }

        private void Basic_Size_textBoxSizeWidth2_TextChanged(object sender, EventArgs e)
        {
        }

        private void Basic_Size_textBoxSizeHeight2_TextChanged(object sender, EventArgs e)
        {
        }

        private void Basic_Size_textBoxSizeWidth_TextChanged(object sender, EventArgs e)
        {
        }

        private void Basic_Size_textBoxSizeHeight_TextChanged(object sender, EventArgs e)
        {
        }

        private void Basic_Sharp_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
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
        }

        private void Basic_Place_buttonSavePlaceDialog_Click(object sender, EventArgs e)
        {
        }

        private void Basic_Place_radioButtonSavePlace1_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void linkLabelFolderDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void Basic_Place_radioButtonSavePlace0_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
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
        }

        private void Basic_End_linkLabelPreview_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        // the last converted image, for the ">>" links and コピー
        internal Bitmap lastImage;

        // converts each source in order (JOBS.md's order); 【7】 follows the whole batch; adjust is 簡単画質調整's step
        internal List<string> ConvertImages(IList<ConvertSource> sources, Func<Bitmap, Bitmap> adjust = null)
        {
            var outputs = new List<string>();
            for (int i = 0; i < sources.Count; i++)
            {
                var source = sources[i];
                Bitmap image = LoadImage(source);
                if (image == null)
                    continue;
                image = Turn(image, source);
                image = Cut(image);
                image = AspectCut(image);
                image = Resize(image);
                if (adjust != null)
                    image = adjust(image);
                image = Sharpen(image);
                image = AdobeRgbToSrgb(image);
                image = ImgEffect(image);
                image = ImgWatermark(image);
                image = TextWatermark(image, source);
                image = WakuGousei(image, source);
                image = Kadomarume(image, source);
                string output = SaveImage(image, source, i);
                WriteExif(source, output, image);
                SetTimeStamp(source, output);
                AddHistory(source, output, image);
                outputs.Add(output);
                lastImage = image;
            }
            EndOptions(outputs);
            return outputs;
        }

        // read from memory so that the file stays unlocked; null when it can't be read
        private Bitmap LoadImage(ConvertSource source)
        {
            if (source.Path == null)
            {
                source.Format = source.Bitmap.RawFormat;
                return new Bitmap(source.Bitmap);
            }
            try
            {
                byte[] bytes = File.ReadAllBytes(source.Path);
                var stream = rawExtensions.Contains(Path.GetExtension(source.Path).ToLower()) ? LargestJpeg(bytes) : new MemoryStream(bytes);
                using (var image = Image.FromStream(stream))
                {
                    source.Format = image.RawFormat;
                    source.Exif = image.PropertyItems;
                    return new Bitmap(image);
                }
            }
            catch (Exception e) when (e is ArgumentException || e is IOException)
            {
                return null;
            }
        }

        private static readonly string[] rawExtensions = { ".crw", ".cr2", ".nef", ".pef", ".orf", ".arw", ".raw", ".dng" };

        // a RAW file's largest embedded JPEG stream: FFD8, marker segments up to the scan (FFDA), then FFD9
        private static MemoryStream LargestJpeg(byte[] bytes)
        {
            MemoryStream largest = null;
            for (int start = 0; start + 3 < bytes.Length; start++)
            {
                if (bytes[start] != 0xFF || bytes[start + 1] != 0xD8)
                    continue;
                int end = start + 2;
                while (end + 3 < bytes.Length && bytes[end] == 0xFF && bytes[end + 1] != 0xDA)
                    end += 2 + (bytes[end + 2] << 8 | bytes[end + 3]);
                if (end + 3 >= bytes.Length || bytes[end] != 0xFF)
                    continue;
                while (end + 1 < bytes.Length && (bytes[end] != 0xFF || bytes[end + 1] != 0xD9))
                    end++;
                if (end + 1 < bytes.Length && (largest == null || end + 2 - start > largest.Length))
                    largest = new MemoryStream(bytes, start, end + 2 - start);
            }
            return largest;
        }

        // 【6】 in radio order (変換元と同じ first) and their extensions
        private static readonly ImageFormat[] formats = { null, ImageFormat.Jpeg, ImageFormat.Gif, ImageFormat.Png, ImageFormat.Tiff, ImageFormat.Bmp };
        private static readonly string[] extensions = { null, ".jpg", ".gif", ".png", ".tif", ".bmp" };

        // 【6】's format for this source (変換元と同じ: the source's, PNG for a bitmap source, JPEG where it can't be written)
        private ImageFormat OutputFormat(ConvertSource source)
        {
            if (Settings.Default.Basic_Format != 0)
                return formats[Settings.Default.Basic_Format];
            if (source.Path == null)
                return ImageFormat.Png;
            return formats.FirstOrDefault(format => format != null && format.Equals(source.Format)) ?? ImageFormat.Jpeg;
        }

        // a drop, the open dialog or a clipboard file list: the files converted in their order
        internal List<string> ConvertFiles(IEnumerable<string> files) => ConvertImages(files.Select(file => new ConvertSource(file)).ToList());

        private Bitmap Turn(Bitmap image, ConvertSource source) => image;

        private Bitmap Resize(Bitmap image) => image;

        private Bitmap Sharpen(Bitmap image) => image;

        // 【6】 format, 【2】 name, 【3】 place
        private string SaveImage(Bitmap image, ConvertSource source, int index)
        {
            ImageFormat format = OutputFormat(source);
            string center = Settings.Default.Basic_SaveName_Renban ? (index + 1).ToString("000")
                : source.Path == null ? "クリップボード_" + DateTime.Now.ToString("yyyyMMdd_HHmmss")
                : Path.GetFileNameWithoutExtension(source.Path);
            string extension = extensions[Array.IndexOf(formats, format)];
            if (Settings.Default.Basic_Format_checkBoxLargeExtension)
                extension = extension.ToUpper();
            string folder = OutputFolder(source.Path == null ? null : Path.GetDirectoryName(source.Path));
            Directory.CreateDirectory(folder);
            string output = Path.Combine(folder, Settings.Default.Basic_SaveName_textBoxFront + center + Settings.Default.Basic_SaveName_textBoxBack + extension);
            if (format.Equals(ImageFormat.Jpeg))
            {
                var parameters = new EncoderParameters(1);
                parameters.Param[0] = new EncoderParameter(Encoder.Quality, (long)Basic_Format_numericUpDownJpegQuality.Value);
                image.Save(output, ImageCodecInfo.GetImageEncoders().First(codec => codec.FormatID == ImageFormat.Jpeg.Guid), parameters);
            }
            else
                image.Save(output, format);
            return output;
        }

        // 【3】's folder: the source's folder (null: デスクトップ stands in), デスクトップ or 任意の場所, then the subfolder
        private string OutputFolder(string sourceFolder)
        {
            string place = Settings.Default.Basic_Place == 2 ? Settings.Default.Basic_Place_textBoxSavePlace
                : Settings.Default.Basic_Place == 1 || sourceFolder == null ? Environment.GetFolderPath(Environment.SpecialFolder.Desktop)
                : sourceFolder;
            return Settings.Default.Basic_Place_checkBoxFolder ? Path.Combine(place, Settings.Default.Basic_Place_textBoxFolderName) : place;
        }

        private void EndOptions(List<string> outputs)
        {
        }
    }
}
