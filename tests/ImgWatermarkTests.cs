/*
 * Tests for the image watermark: choosing a mark file, how its preview is shown, and how saved
 * outputs carry it. Open builds each window, writes a mark PNG, answers the file dialog with that
 * mark and clicks 画像を選ぶ. Convert then runs files through the form, and Pixel reads the outputs
 * back. Settings passed to Open run after its own, so a test can override them before the form is
 * created.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 縮小革命.Properties;

namespace ImageShrinker.Tests
{
    public class ImgWatermarkTests
    {
        /// <summary>
        /// Writes a single-colour image and returns its path. The Graphics is disposed before
        /// saving, so the fill is complete when the bitmap is written.
        /// </summary>
        static string Png(string path, int width, int height, Color color)
        {
            using (var b = new Bitmap(width, height))
            {
                using (var g = Graphics.FromImage(b))
                    g.Clear(color);
                b.Save(path);
            }
            return path;
        }

        // the window with 画像透かし on, PNG saved into w.Dir/out, and the mark chosen through 画像を選ぶ
        static Window Open(int width, int height, Color color, System.Action<Settings> settings = null)
        {
            // The caller's settings run last, so they can overwrite the three set here. All of
            // them apply before the form reads them.
            var w = new Window(s => { s.ImgWatermark_Valid_checkBox = true; s.Basic_Format = 3; s.Basic_Place = 2; settings?.Invoke(s); });
            Settings.Default.Basic_Place_textBoxSavePlace = Path.Combine(w.Dir, "out");
            w.Get<TabControl>("tabControlMain").SelectedIndex = 2;
            string mark = Png(Path.Combine(w.Dir, "mark.png"), width, height, color);
            // The file dialog is answered by putting the mark's path in FileName and returning OK,
            // as if the user had picked it.
            w.Dialog = d => { ((OpenFileDialog)d).FileName = mark; return DialogResult.OK; };
            w.Call("ImgWatermark_OpenImg_button_Click");
            return w;
        }

        /// <summary>
        /// ToArray collects the output paths at once, so callers can count them or take Single.
        /// </summary>
        static string[] Convert(Window w, params string[] files) => w.Form.ConvertFiles(files).ToArray();

        static Color Pixel(string file, int x, int y)
        {
            // The Color is a value and outlives the bitmap. Disposing the bitmap releases the file
            // for later reads or deletion.
            using (var b = new Bitmap(file))
                return b.GetPixel(x, y);
        }

        [Fact]
        public void ChooseMarkShowsItSwitchesFitAndComesBackAtStart()
        {
            // A mark from an earlier session: its path and the Zoom checkbox are set before start,
            // so the picture must reload at its own 30×20 size.
            string saved = Png(Path.Combine(Path.GetTempPath(), System.Guid.NewGuid() + ".png"), 30, 20, Color.Red);
            using (var w = new Window(s => { s.ImgWatermark_Valid_checkBox = true; s.ImgWatermark_OpenImg_pictureBox_checkBox = true; s.ImgWatermark_OpenImg_textBox = saved; }))
            {
                Assert.True(w.Get<Panel>("ImgWatermark_panel").Enabled);
                Assert.Equal(PictureBoxSizeMode.Zoom, w.Get<PictureBox>("ImgWatermark_OpenImg_pictureBox").SizeMode);
                Assert.Equal(new Size(30, 20), w.Get<PictureBox>("ImgWatermark_OpenImg_pictureBox").Image.Size);
            }
            File.Delete(saved);
            using (var w = Open(40, 10, Color.Red))
            {
                Assert.Equal(Path.Combine(w.Dir, "mark.png"), w.Get<TextBox>("ImgWatermark_OpenImg_textBox").Text);
                Assert.Equal(new Size(40, 10), w.Get<PictureBox>("ImgWatermark_OpenImg_pictureBox").Image.Size);
                // On reset settings the preview starts as CenterImage. Ticking the checkbox
                // switches it to Zoom.
                Assert.Equal(PictureBoxSizeMode.CenterImage, w.Get<PictureBox>("ImgWatermark_OpenImg_pictureBox").SizeMode);
                w.Get<CheckBox>("ImgWatermark_OpenImg_pictureBox_checkBox").Checked = true;
                Assert.Equal(PictureBoxSizeMode.Zoom, w.Get<PictureBox>("ImgWatermark_OpenImg_pictureBox").SizeMode);
                w.Get<CheckBox>("ImgWatermark_Valid_checkBox").Checked = false;
                Assert.False(w.Get<Panel>("ImgWatermark_panel").Enabled);
            }
        }

        // each size mode with another position and offsets: blue inside the mark's rectangle, white just outside it
        [Fact]
        public void MarkPlaceAndSizeInSavedFile()
        {
            using (var w = Open(40, 20, Color.Blue, s => { s.ImgWatermark_Resize_numericUpDown1 = 50; s.ImgWatermark_Resize_numericUpDown2 = 25; }))
            {
                string image = Png(Path.Combine(w.Dir, "a.png"), 200, 100, Color.White);
                // Worked for a 200×100 image and a 40×20 mark. As is, at top right with −5, 7:
                // left 200 − 40 − 5 = 155, top 7. At 50% of the width the mark becomes 100×50,
                // with left 10 and top 100 − 50 − 5 = 45. At 25% of the height it becomes 50×25,
                // with left 200 − 50 − 3 = 147 and top (100 − 25) / 2 = 37.
                foreach (var (mode, position, dx, dy, rect) in new[] {
                    (0, 6, -5, 7, new Rectangle(155, 7, 40, 20)),          // そのまま, 右上
                    (1, 2, 10, -5, new Rectangle(10, 45, 100, 50)),        // 50% of the width, 左下
                    (2, 7, -3, 0, new Rectangle(147, 37, 50, 25)) })       // 25% of the height, 右中
                {
                    w.Get<RadioButton>("ImgWatermark_Resize_radioButton" + mode).Checked = true;
                    w.Get<RadioButton>("ImgWatermark_Position_radioButton" + position).Checked = true;
                    w.Get<NumericUpDown>("ImgWatermark_Position_numericUpDownWidth").Value = dx;
                    w.Get<NumericUpDown>("ImgWatermark_Position_numericUpDownHeight").Value = dy;
                    string saved = Convert(w, image).Single();
                    // Right and Bottom are exclusive, so Right − 3 is two pixels inside the mark
                    // and Right + 1 two pixels outside. This keeps every check clear of the border
                    // pixels.
                    Assert.Equal(Color.Blue.ToArgb(), Pixel(saved, rect.Left + 2, rect.Top + 2).ToArgb());
                    Assert.Equal(Color.Blue.ToArgb(), Pixel(saved, rect.Right - 3, rect.Bottom - 3).ToArgb());
                    Assert.Equal(Color.White.ToArgb(), Pixel(saved, rect.Left - 2, rect.Top - 2).ToArgb());
                    Assert.Equal(Color.White.ToArgb(), Pixel(saved, rect.Right + 1, rect.Bottom + 1).ToArgb());
                }
            }
        }

        // red at alpha 128 in the mark, opacity 128: a quarter red over white
        [Fact]
        public void OpacityMultipliesTheMarksAlpha()
        {
            using (var w = Open(10, 10, Color.FromArgb(128, 255, 0, 0), s => s.ImgWatermark_Transparent_numericUpDown = 128))
            {
                // Both alphas are 128 of 255, about 0.25 together. Green and blue therefore come
                // to about 255 × (1 − 0.25) ≈ 191 while red stays 255; the range allows for
                // rounding.
                Color c = Pixel(Convert(w, Png(Path.Combine(w.Dir, "a.png"), 20, 20, Color.White)).Single(), 5, 5);
                Assert.Equal(255, c.R);
                Assert.InRange(c.G, 188, 194);
                Assert.Equal(c.G, c.B);
            }
        }

        // the mark deleted after choosing: one message for the batch, both images saved without the mark, and again next batch
        [Fact]
        public void MissingMarkOneMessagePerBatchAndConversionGoesOn()
        {
            using (var w = Open(10, 10, Color.Blue))
            {
                // The mark is deleted after it was chosen, so the setting still names a file that
                // is gone.
                File.Delete(Settings.Default.ImgWatermark_OpenImg_textBox);
                string[] saved = Convert(w, Png(Path.Combine(w.Dir, "a.png"), 20, 20, Color.White), Png(Path.Combine(w.Dir, "b.png"), 20, 20, Color.White));
                Assert.Equal(2, saved.Length);
                Assert.All(saved, f => Assert.Equal(Color.White.ToArgb(), Pixel(f, 2, 2).ToArgb()));
                Assert.Single(w.Messages, m => m.Contains("透かし画像"));
                // Pending window messages are handled before the second batch, which must add
                // exactly one more message.
                Application.DoEvents();
                Convert(w, Path.Combine(w.Dir, "a.png"));
                Assert.Equal(2, w.Messages.Count(m => m.Contains("透かし画像")));
            }
        }
    }
}
