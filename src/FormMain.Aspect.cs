using System;
using System.Drawing;
using System.Windows.Forms;

namespace 縮小革命
{
    public partial class FormMain
    {
        private void 縦横比計算機ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void Aspect_Valid_checkBox_CheckedChanged(object sender, EventArgs e)
        {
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

        private Bitmap AspectCut(Bitmap image) => image;
    }
}
