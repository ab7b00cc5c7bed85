using System;
using System.Drawing;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    public partial class FormMain
    {
        private void 縦横比計算機ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var form = new FormAspectCalculator())
                OpenDialog(form);
        }

        private void Aspect_Valid_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            Aspect_panel.Enabled = Aspect_Valid_checkBox.Checked;
        }

        private void tabPageAspect_Click(object sender, EventArgs e)
        {
        }

        private void Aspect_Position_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Aspect_Position_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Aspect_Position_radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Aspect_Position_radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Aspect_Position_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Aspect_Position_radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Aspect_Position_radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Aspect_Position_radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Aspect_Position_radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Aspect_Size_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Aspect_Size_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        // the largest region of the ratio, or the region of the size, kept where 【2】 says; the picture is cut, never distorted
        private Bitmap AspectCut(Bitmap image)
        {
            var settings = Settings.Default;
            if (!settings.Aspect_Valid_checkBox)
                return image;
            int width, height;
            if (settings.Aspect_Size == 0)
            {
                double ratio = (double)(settings.Aspect_Ratio_numericUpDownWidth / settings.Aspect_Ratio_numericUpDownHeight);
                width = Math.Min(image.Width, (int)Math.Round(image.Height * ratio));
                height = Math.Min(image.Height, (int)Math.Round(image.Width / ratio));
            }
            else
            {
                width = Math.Min(image.Width, (int)settings.Aspect_Size_numericUpDownWidth);
                height = Math.Min(image.Height, (int)settings.Aspect_Size_numericUpDownHeight);
            }
            var region = new Rectangle(NinePosition(image.Size, new Size(width, height), settings.Aspect_Position), new Size(width, height));
            Bitmap cut = image.Clone(region, image.PixelFormat);
            image.Dispose();
            return cut;
        }
    }
}
