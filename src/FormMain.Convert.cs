using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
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

        private Bitmap LoadImage(ConvertSource source) => source.Bitmap;

        // 【6】's format for this source (変換元と同じ: the source's, PNG for a bitmap source, JPEG where it can't be written)
        private ImageFormat OutputFormat(ConvertSource source) => ImageFormat.Jpeg;

        // a drop, the open dialog or a clipboard file list: the files converted in their order
        internal List<string> ConvertFiles(IEnumerable<string> files) => ConvertImages(files.Select(file => new ConvertSource(file)).ToList());

        private Bitmap Turn(Bitmap image, ConvertSource source) => image;

        private Bitmap Resize(Bitmap image) => image;

        private Bitmap Sharpen(Bitmap image) => image;

        private string SaveImage(Bitmap image, ConvertSource source, int index) => null;

        private void EndOptions(List<string> outputs)
        {
        }
    }
}
