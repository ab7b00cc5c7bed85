using System;
using System.Drawing;
using System.Windows.Forms;

namespace 縮小革命
{
    // 簡単画質調整変換: the picked files, brightness and contrast, and a preview of the first file
    internal sealed class FormEasyAdjust : Form
    {
        internal string[] Files = new string[0];
        private readonly Func<string[]> pick;
        private readonly Func<string, Bitmap> load;
        private Bitmap preview;
        private readonly Button EasyAdjust_buttonOpen = new Button();
        private readonly ListBox EasyAdjust_listBox = new ListBox();
        private readonly PictureBox EasyAdjust_pictureBox = new PictureBox();
        private readonly Label EasyAdjust_labelBrightness = new Label();
        private readonly NumericUpDown EasyAdjust_numericUpDownBrightness = new NumericUpDown();
        private readonly Label EasyAdjust_labelContrast = new Label();
        private readonly NumericUpDown EasyAdjust_numericUpDownContrast = new NumericUpDown();
        private readonly Button EasyAdjust_buttonConvert = new Button();
        private readonly Button EasyAdjust_buttonCancel = new Button();

        // pick: the open dialog's files (null when cancelled); load: a file read as the conversion reads it
        public FormEasyAdjust(Func<string[]> pick, Func<string, Bitmap> load)
        {
            this.pick = pick;
            this.load = load;
            EasyAdjust_buttonOpen.SetBounds(12, 12, 220, 28);
            EasyAdjust_buttonOpen.Text = "画像を選ぶ（ドロップも可）";
            EasyAdjust_buttonOpen.Click += EasyAdjust_buttonOpen_Click;
            EasyAdjust_listBox.SetBounds(12, 46, 220, 206);
            EasyAdjust_listBox.HorizontalScrollbar = true;
            EasyAdjust_pictureBox.SetBounds(244, 12, 320, 240);
            EasyAdjust_pictureBox.BorderStyle = BorderStyle.FixedSingle;
            EasyAdjust_pictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
            EasyAdjust_labelBrightness.SetBounds(12, 268, 80, 20);
            EasyAdjust_labelBrightness.Text = "明るさ";
            EasyAdjust_numericUpDownBrightness.SetBounds(96, 266, 80, 24);
            EasyAdjust_labelContrast.SetBounds(200, 268, 80, 20);
            EasyAdjust_labelContrast.Text = "コントラスト";
            EasyAdjust_numericUpDownContrast.SetBounds(284, 266, 80, 24);
            foreach (var upDown in new[] { EasyAdjust_numericUpDownBrightness, EasyAdjust_numericUpDownContrast })
            {
                upDown.Minimum = -100;
                upDown.Maximum = 100;
                upDown.ValueChanged += EasyAdjust_numericUpDown_ValueChanged;
            }
            EasyAdjust_buttonConvert.SetBounds(384, 300, 84, 28);
            EasyAdjust_buttonConvert.Text = "変換";
            EasyAdjust_buttonConvert.DialogResult = DialogResult.OK;
            EasyAdjust_buttonCancel.SetBounds(480, 300, 84, 28);
            EasyAdjust_buttonCancel.Text = "ｷｬﾝｾﾙ";
            EasyAdjust_buttonCancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { EasyAdjust_buttonOpen, EasyAdjust_listBox, EasyAdjust_pictureBox, EasyAdjust_labelBrightness, EasyAdjust_numericUpDownBrightness, EasyAdjust_labelContrast, EasyAdjust_numericUpDownContrast, EasyAdjust_buttonConvert, EasyAdjust_buttonCancel });
            AcceptButton = EasyAdjust_buttonConvert;
            CancelButton = EasyAdjust_buttonCancel;
            AllowDrop = true;
            DragEnter += (s, e) => e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
            DragDrop += (s, e) => Pick((string[])e.Data.GetData(DataFormats.FileDrop));
            ClientSize = new Size(576, 340);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "簡単画質調整変換";
        }

        private void EasyAdjust_buttonOpen_Click(object sender, EventArgs e)
        {
            var files = pick();
            if (files != null)
                Pick(files);
        }

        // the picked files replace the earlier ones; the first is previewed, shrunk to the picture box (blank if unreadable)
        private void Pick(string[] files)
        {
            Files = files;
            EasyAdjust_listBox.Items.Clear();
            EasyAdjust_listBox.Items.AddRange(files);
            preview?.Dispose();
            using (var image = load(files[0]) ?? new Bitmap(1, 1))
            {
                float scale = Math.Min(1, Math.Min(318f / image.Width, 238f / image.Height));
                preview = new Bitmap(image, Math.Max(1, (int)(image.Width * scale)), Math.Max(1, (int)(image.Height * scale)));
            }
            ShowPreview();
        }

        private void EasyAdjust_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (preview != null)
                ShowPreview();
        }

        private void ShowPreview()
        {
            EasyAdjust_pictureBox.Image?.Dispose();
            EasyAdjust_pictureBox.Image = Adjust(new Bitmap(preview));
        }

        // the adjustment step, for the preview and the conversion: brightness shifts by up to ±half the range,
        // contrast scales around the middle grey by 0…2 (−100…100; 0 leaves the image as it is); each channel held to 0…255
        internal Bitmap Adjust(Bitmap image)
        {
            double c = (double)(100 + EasyAdjust_numericUpDownContrast.Value) / 100;
            double t = ((1 - c) / 2 + (double)EasyAdjust_numericUpDownBrightness.Value / 200) * 255;
            int Level(int v) => (int)Math.Min(255, Math.Max(0, Math.Round(v * c + t)));
            return FormMain.MapPixels(image, p => Color.FromArgb(p.A, Level(p.R), Level(p.G), Level(p.B)));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                preview?.Dispose();
                EasyAdjust_pictureBox.Image?.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
