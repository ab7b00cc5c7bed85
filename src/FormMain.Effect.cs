using System;
using System.Drawing;
using System.Windows.Forms;

namespace 縮小革命
{
    public partial class FormMain
    {
        private void Effect_WakuGousei_checkBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Effect_AdobeRgbToSrgb_checkBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Effect_Kadomarume_checkBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void tabPageEffect_Click(object sender, EventArgs e)
        {
        }

        private void Effect_WakuGousei_linkLabelColor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void Effect_kadomarume_SettinglinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void Effect_ImgEffect_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Effect_ImgEffect_radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Effect_ImgEffect_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Effect_ImgEffect_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private Bitmap Cut(Bitmap image) => image;

        private Bitmap AdobeRgbToSrgb(Bitmap image) => image;

        private Bitmap ImgEffect(Bitmap image) => image;

        private Bitmap WakuGousei(Bitmap image, ConvertSource source) => image;

        private Bitmap Kadomarume(Bitmap image, ConvertSource source) => image;
    }
}
