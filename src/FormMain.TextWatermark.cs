using System;
using System.Drawing;
using System.Windows.Forms;

namespace 縮小革命
{
    public partial class FormMain
    {
        private void TextWatermark_Text_checkBoxTextAliginCent_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void TextWatermark_Text_textBox_TextChanged(object sender, EventArgs e)
        {
        }

        private void TextWatermark_Valid_checkBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void TextWatermark_huchitori_buttonColorDialog_Click(object sender, EventArgs e)
        {
        }

        private void TextWatermark_kage_buttonColorDialog_Click(object sender, EventArgs e)
        {
        }

        private void TextWatermark_Font_buttonFontDialog_Click(object sender, EventArgs e)
        {
        }

        private void TextWatermark_Font_buttonColorDialog_Click(object sender, EventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel22_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel21_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel20_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel19_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel17_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel16_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel18_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel15_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel14_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel13_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel12_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel11_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel10_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel9_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel8_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Text_linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void groupBox13_Enter(object sender, EventArgs e)
        {
        }

        private void TextWatermark_Margin_linkLabelColorDialog_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void TextWatermark_Position_radioButton9_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void TextWatermark_Position_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void TextWatermark_Position_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void TextWatermark_Position_radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void TextWatermark_Position_radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void TextWatermark_Position_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void TextWatermark_Position_radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void TextWatermark_Position_radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void TextWatermark_Position_radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void TextWatermark_Position_radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private Bitmap TextWatermark(Bitmap image, ConvertSource source) => image;
    }
}
