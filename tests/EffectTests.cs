/*
 * Checks the 画像効果 options by converting small solid images and reading back pixels and sizes. Open
 * selects PNG output and the effect tab, and Solid builds a plain colour bitmap. Convert saves
 * that bitmap as src.png, passes it to ConvertFiles and loads the result. Near compares colours
 * channel by channel, ignoring alpha. Option dialogs are driven through w.Dialog, which fills in
 * each dialog the form opens and returns OK.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using 縮小革命;
using 縮小革命.Properties;

namespace ImageShrinker.Tests
{
    public class EffectTests
    {
        // the window with PNG output and the 画像効果 tab shown (its bindings live once shown)
        private static Window Open()
        {
            var w = new Window(s => s.Basic_Format = 3);
            w.Get<TabControl>("tabControlMain").SelectedIndex = 1;
            return w;
        }

        private static Bitmap Solid(Color color, int width, int height)
        {
            // The caller owns the bitmap; Convert disposes it after saving.
            var b = new Bitmap(width, height);
            using (var g = Graphics.FromImage(b))
                g.Clear(color);
            return b;
        }

        // the source saved in the window's folder, converted as a dropped file; the saved image
        private static Bitmap Convert(Window w, Bitmap source)
        {
            string file = Path.Combine(w.Dir, "src.png");
            // The source is disposed after saving, so callers hand it over and must not use it
            // again.
            using (source)
                source.Save(file, ImageFormat.Png);
            // ConvertFiles must return exactly one path. The loaded image is copied into a new
            // Bitmap, so disposing it frees the output file for the next Convert in the same test.
            using (var saved = Image.FromFile(w.Form.ConvertFiles(new[] { file }).Single()))
                return new Bitmap(saved);
        }

        private static void Near(Color expected, Color actual, int tolerance = 0)
        {
            // A tolerance of 0 means exact equality on R, G and B.
            Assert.True(Math.Abs(expected.R - actual.R) <= tolerance && Math.Abs(expected.G - actual.G) <= tolerance && Math.Abs(expected.B - actual.B) <= tolerance, $"{expected} ≠ {actual}");
        }

        /// <summary>
        /// From (200,100,50), effect 1 gives grey 124, which matches 0.299·200 + 0.587·100 +
        /// 0.114·50 ≈ 124.2. Effect 3 gives 255 minus each channel: 55, 155, 205.
        /// </summary>
        [Theory]
        [InlineData(1, 124, 124, 124)]
        [InlineData(2, 124, 105, 80)]
        [InlineData(3, 55, 155, 205)]
        public void ImgEffectChangesPixels(int effect, int r, int g, int b)
        {
            using (var w = Open())
            {
                w.Get<RadioButton>("Effect_ImgEffect_radioButton" + effect).Checked = true;
                using (var saved = Convert(w, Solid(Color.FromArgb(200, 100, 50), 8, 8)))
                    Near(Color.FromArgb(r, g, b), saved.GetPixel(4, 4));
            }
        }

        [Fact]
        public void AdobeRgbToSrgbMovesSaturatedColourByMatrix()
        {
            using (var w = Open())
            {
                w.Get<CheckBox>("Effect_AdobeRgbToSrgb_checkBox").Checked = true;
                // The saturated red rises from 200 to 232 while green and blue drop from 50 to 46.
                using (var saved = Convert(w, Solid(Color.FromArgb(200, 50, 50), 8, 8)))
                    Near(Color.FromArgb(232, 46, 46), saved.GetPixel(4, 4));
            }
        }

        [Fact]
        public void CutTakesPercentHalfFromEachSide()
        {
            using (var w = Open())
            {
                w.Get<CheckBox>("Cut_checkBox").Checked = true;
                // 20 percent of 100×50 is 20×10, taken half from each side: 10 columns on the left
                // and 5 rows on top, leaving 80×40, so the red pixel at (10,5) moves to (0,0).
                w.Get<NumericUpDown>("Cut_numericUpDown").Value = 20;
                var source = Solid(Color.Blue, 100, 50);
                source.SetPixel(10, 5, Color.Red);
                using (var saved = Convert(w, source))
                {
                    Assert.Equal(new Size(80, 40), saved.Size);
                    Near(Color.Red, saved.GetPixel(0, 0));
                    Near(Color.Blue, saved.GetPixel(1, 1));
                }
            }
        }

        [Fact]
        public void WakuGouseiFramesImageAndSkipsFilesWhenClipboardOnly()
        {
            using (var w = Open())
            {
                w.Get<CheckBox>("Effect_WakuGousei_checkBox").Checked = true;
                // Frame size 5 adds 5 px on each side, so 20×10 becomes 30×20; (4,4) is frame and
                // (5,5) the first image pixel.
                w.Get<NumericUpDown>("Effect_WakuGousei_Size").Value = 5;
                // The stub answers the colour dialog with red, which must reach both the preview
                // panel and the setting.
                w.Dialog = d => { ((ColorDialog)d).Color = Color.Red; return DialogResult.OK; };
                w.Call("Effect_WakuGousei_linkLabelColor_LinkClicked", w.Form, null);

                Assert.Equal(Color.Red.ToArgb(), w.Get<Panel>("Effect_WakuGousei_panel").BackColor.ToArgb());
                Assert.Equal(Color.Red.ToArgb(), Settings.Default.Effect_WakuGousei_colorDialog.ToArgb());
                using (var saved = Convert(w, Solid(Color.Blue, 20, 10)))
                {
                    Assert.Equal(new Size(30, 20), saved.Size);
                    Near(Color.Red, saved.GetPixel(4, 4));
                    Near(Color.Blue, saved.GetPixel(5, 5));
                }
                // With the clip box on, a file source gets no frame, while a clipboard source
                // (ConvertSource with true) still does.
                w.Get<CheckBox>("Effect_WakuGousei_clip_checkBox").Checked = true;
                using (var saved = Convert(w, Solid(Color.Blue, 20, 10)))
                    Assert.Equal(new Size(20, 10), saved.Size);
                // The save place is set in Settings before ConvertImages is called directly.
                Settings.Default.Basic_Place = 2;
                Settings.Default.Basic_Place_textBoxSavePlace = w.Dir;
                using (var clip = Solid(Color.Blue, 20, 10))
                using (var saved = Image.FromFile(w.Form.ConvertImages(new[] { new ConvertSource(clip, true) }).Single()))
                    Assert.Equal(new Size(30, 20), saved.Size);
            }
        }

        [Fact]
        public void KadomarumeCornersTransparentForPngElseDialogColour()
        {
            using (var w = Open())
            {
                w.Get<CheckBox>("Effect_Kadomarume_checkBox").Checked = true;
                // One stub answers both the settings form and a ColorDialog: the form gets size 10
                // and a click on its only LinkLabel, the ColorDialog gets red.
                w.Dialog = d =>
                {
                    if (d is ColorDialog color)
                        color.Color = Color.Red;
                    else
                    {
                        Window.Field<NumericUpDown>(d, "Kadomarume_numericUpDownSize").Value = 10;
                        var link = ((Form)d).Controls.OfType<LinkLabel>().Single();
                        // OnLinkClicked is protected, so reflection raises LinkClicked as a click
                        // on the first link would.
                        typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                    }
                    return DialogResult.OK;
                };
                w.Call("Effect_kadomarume_SettinglinkLabel_LinkClicked", w.Form, null);
                Assert.Equal(10, Settings.Default.Effect_Kadomarume_Size);
                using (var saved = Convert(w, Solid(Color.Blue, 40, 40)))
                {
                    // For PNG the rounded corner is transparent at (0,0) while the middle of the
                    // top edge stays opaque.
                    Assert.Equal(0, saved.GetPixel(0, 0).A);
                    Assert.Equal(255, saved.GetPixel(20, 0).A);
                    Near(Color.Blue, saved.GetPixel(20, 20));
                }
                // For JPEG the corner takes the dialog's red instead; a tolerance of 40 allows for
                // JPEG compression.
                w.Get<RadioButton>("Basic_Format_radioButtonFormatJpeg").Checked = true;
                using (var saved = Convert(w, Solid(Color.Blue, 40, 40)))
                {
                    Near(Color.Red, saved.GetPixel(0, 0), 40);
                    Near(Color.Blue, saved.GetPixel(20, 20), 40);
                }
            }
        }

        [Fact]
        public void CheckBoxesEnableTheirControlsFromStart()
        {
            // Only Kadomarume starts checked, so its link is enabled from the start and the
            // WakuGousei controls start disabled, before any checkbox changes.
            using (var w = new Window(s => s.Effect_Kadomarume_checkBox = true))
            {
                Assert.False(w.Get<NumericUpDown>("Effect_WakuGousei_Size").Enabled);
                Assert.False(w.Get<CheckBox>("Effect_WakuGousei_clip_checkBox").Enabled);
                Assert.True(w.Get<LinkLabel>("Effect_kadomarume_SettinglinkLabel").Enabled);
                // Toggling each checkbox enables or disables its own controls.
                w.Get<CheckBox>("Effect_WakuGousei_checkBox").Checked = true;
                w.Get<CheckBox>("Effect_Kadomarume_checkBox").Checked = false;
                Assert.True(w.Get<LinkLabel>("Effect_WakuGousei_linkLabelColor").Enabled);
                Assert.False(w.Get<LinkLabel>("Effect_kadomarume_SettinglinkLabel").Enabled);
            }
        }
    }
}
