/*
 * Stamps a picture file onto converted images and keeps the 画像透かし tab's controls in step with its
 * settings. The file's path is read from the setting, and LoadImage loads it afresh for the
 * preview and again for each conversion. ImgWatermark draws into the bitmap it is given and
 * returns that same object. The mark is sized by one of three resize modes, placed by NinePosition
 * plus the offsets, and faded by a colour matrix. When the mark can't be loaded, a message is
 * shown once and the images pass through unmarked.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    public partial class FormMain
    {
        // set while the batch that found the mark missing runs: one message per batch
        private bool ImgWatermark_missing;

        // the panel, the picture's fit and the mark as the settings say
        private void ImgWatermark_ShowSettings()
        {
            // Each handler is called with the current checkbox state, so after a load or a reset
            // the panel's Enabled and the picture box's SizeMode match the settings without a
            // click.
            ImgWatermark_Valid_checkBox_CheckedChanged(this, EventArgs.Empty);
            ImgWatermark_OpenImg_pictureBox_checkBox_CheckedChanged(this, EventArgs.Empty);
            ImgWatermark_ShowImage();
        }

        private void ImgWatermark_OpenImg_pictureBox_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            // Zoom fits the mark inside the box and keeps its aspect. CenterImage shows it at its
            // own pixel size, cropped if it is larger than the box.
            ImgWatermark_OpenImg_pictureBox.SizeMode = ImgWatermark_OpenImg_pictureBox_checkBox.Checked ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.CenterImage;
        }

        private void ImgWatermark_Valid_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            ImgWatermark_panel.Enabled = ImgWatermark_Valid_checkBox.Checked;
        }

        private void ImgWatermark_OpenImg_button_Click(object sender, EventArgs e)
        {
            if (OpenDialog(ImgWatermark_openFileDialog) != DialogResult.OK)
                return;
            ImgWatermark_OpenImg_textBox.Text = ImgWatermark_openFileDialog.FileName;
            ImgWatermark_ShowImage();
        }

        private void ImgWatermark_ShowImage()
        {
            Image old = ImgWatermark_OpenImg_pictureBox.Image;
            // The new image goes in before the old one is disposed, so the box never holds a
            // disposed bitmap it might paint. A null from LoadMark just empties the box.
            ImgWatermark_OpenImg_pictureBox.Image = ImgWatermark_LoadMark();
            old?.Dispose();
        }

        // the mark file's image, or null when it is missing or unreadable
        private Bitmap ImgWatermark_LoadMark() => LoadImage(new ConvertSource(Settings.Default.ImgWatermark_OpenImg_textBox));

        private void ImgWatermark_Position_radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            // Every position and resize radio goes through SaveRadio. SaveRadio stores the radio's
            // index in its radioGroups array, so the order of these handlers does not matter.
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

        private Bitmap ImgWatermark(Bitmap image)
        {
            if (!Settings.Default.ImgWatermark_Valid_checkBox)
                return image;
            // The mark is loaded again for each image and disposed when this block ends, so a
            // replaced file at the same path is picked up by the next conversion.
            using (Bitmap mark = ImgWatermark_LoadMark())
            {
                if (mark == null)
                {
                    // The flag is set before the message is shown. It is cleared by a call posted
                    // with BeginInvoke, which runs when the UI thread next works through its
                    // message queue.
                    if (!ImgWatermark_missing)
                    {
                        ImgWatermark_missing = true;
                        ShowMessage("透かし画像を読み込めませんでした。透かしなしで変換します。\n" + Settings.Default.ImgWatermark_OpenImg_textBox, MessageBoxButtons.OK);
                        // cleared once the batch is over
                        BeginInvoke((Action)(() => ImgWatermark_missing = false));
                    }
                    return image;
                }
                // 【1】 そのまま / % of the target's width / % of its height, the mark's aspect kept
                int width = mark.Width, height = mark.Height;
                if (Settings.Default.ImgWatermark_Resize == 1)
                {
                    // The percentage is a decimal, so the result is truncated only at the int
                    // cast. Example: an image 2000 px wide at 10 % gives width 200, and a 400×100
                    // mark then gets height 100*200/400 = 50.
                    width = (int)(image.Width * Settings.Default.ImgWatermark_Resize_numericUpDown1 / 100);
                    height = mark.Height * width / mark.Width;
                }
                else if (Settings.Default.ImgWatermark_Resize == 2)
                {
                    height = (int)(image.Height * Settings.Default.ImgWatermark_Resize_numericUpDown2 / 100);
                    width = mark.Width * height / mark.Height;
                }
                // 【3】 the position, then the offsets
                Point place = NinePosition(image.Size, new Size(width, height), Settings.Default.ImgWatermark_Position);
                // Example: image 1000×800, mark 200×50, position 8 → column 2, row 2 → place (800,
                // 750), the bottom right corner. The offsets then move the mark from there, even
                // past the edge.
                int x = place.X + (int)Settings.Default.ImgWatermark_Position_numericUpDownWidth;
                int y = place.Y + (int)Settings.Default.ImgWatermark_Position_numericUpDownHeight;
                // 【2】 opacity multiplied into the mark's alpha
                var matrix = new ColorMatrix { Matrix33 = (float)Settings.Default.ImgWatermark_Transparent_numericUpDown / 255 };
                // The ColorMatrix starts as identity, so only alpha changes. A setting of 128
                // multiplies each mark pixel's alpha by 128/255 ≈ 0.5, while 255 leaves the mark
                // as opaque as its file.
                using (var attributes = new ImageAttributes())
                using (Graphics g = Graphics.FromImage(image))
                {
                    attributes.SetColorMatrix(matrix);
                    g.DrawImage(mark, new Rectangle(x, y, width, height), 0, 0, mark.Width, mark.Height, GraphicsUnit.Pixel, attributes);
                }
            }
            return image;
        }
    }
}
