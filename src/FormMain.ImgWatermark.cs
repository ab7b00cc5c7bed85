using System;
using System.Drawing;
using System.Windows.Forms;

namespace 縮小革命
{
    public partial class FormMain
    {
        private void ImgWatermark_OpenImg_pictureBox_checkBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ImgWatermark_Valid_checkBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ImgWatermark_OpenImg_button_Click(object sender, EventArgs e)
        {
        }

        private void ImgWatermark_Position_radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void ImgWatermark_Position_radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void ImgWatermark_Position_radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void ImgWatermark_Position_radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void ImgWatermark_Position_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void ImgWatermark_Position_radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void ImgWatermark_Position_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void ImgWatermark_Position_radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void ImgWatermark_Position_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void ImgWatermark_Resize_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void ImgWatermark_Resize_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void ImgWatermark_Resize_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private Bitmap ImgWatermark(Bitmap image) => image;
    }
}
