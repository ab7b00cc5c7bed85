using System.Drawing;
using System.Windows.Forms;

namespace 縮小革命
{
    // 変換後プレビュー: the last converted image and its size
    public class FormPreview : Form
    {
        private readonly PictureBox Preview_pictureBox = new PictureBox();
        private readonly Label Preview_labelSize = new Label();

        public FormPreview(Image image)
        {
            Text = "変換後プレビュー";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(800, 624);
            Preview_pictureBox.Dock = DockStyle.Fill;
            Preview_pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            Preview_pictureBox.Image = image;
            Preview_labelSize.Dock = DockStyle.Bottom;
            Preview_labelSize.Height = 24;
            Preview_labelSize.TextAlign = ContentAlignment.MiddleCenter;
            Preview_labelSize.Text = "横 " + image.Width + " × 縦 " + image.Height + " px";
            Controls.Add(Preview_pictureBox);
            Controls.Add(Preview_labelSize);
        }
    }
}
