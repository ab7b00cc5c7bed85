/*
 * Handlers on the effect tab keep dependent controls enabled to match their check boxes and copy
 * dialog results and radio choices into Settings.Default. The image steps read those settings.
 * Each one returns its input unchanged when its setting is off, and otherwise disposes the input
 * and returns a new bitmap, so a caller must keep only the returned bitmap. MapPixels is the
 * shared per-pixel pass behind the colour conversion and the image effects.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    public partial class FormMain
    {
        // the controls that the check boxes govern, as the saved settings stand
        private void Effect_ShowSettings()
        {
            // Calling the handlers directly, with this and EventArgs.Empty, sets the enabled
            // states without any click.
            Effect_WakuGousei_checkBox_CheckedChanged(this, EventArgs.Empty);
            Effect_Kadomarume_checkBox_CheckedChanged(this, EventArgs.Empty);
        }

        private void Effect_WakuGousei_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            // The chained assignment gives all four controls the check box's state at once.
            Effect_WakuGousei_Size.Enabled = Effect_WakuGousei_linkLabelColor.Enabled = Effect_WakuGousei_panel.Enabled = groupBox18.Enabled = Effect_WakuGousei_checkBox.Checked;
        }

        private void Effect_AdobeRgbToSrgb_checkBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Effect_Kadomarume_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            Effect_kadomarume_SettinglinkLabel.Enabled = Effect_Kadomarume_checkBox.Checked;
        }

        private void tabPageEffect_Click(object sender, EventArgs e)
        {
        }

        private void Effect_WakuGousei_linkLabelColor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // the panel's binding carries the colour to its setting
            Effect_WakuGousei_colorDialog.Color = Effect_WakuGousei_panel.BackColor;
            // The dialog is preset to the panel's colour, and only OK writes back, so Cancel
            // leaves the colour as it was.
            if (OpenDialog(Effect_WakuGousei_colorDialog) == DialogResult.OK)
                Effect_WakuGousei_panel.BackColor = Effect_WakuGousei_colorDialog.Color;
        }

        private void Effect_kadomarume_SettinglinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The form's values are read inside the using block, before it is disposed, and they
            // reach the settings only on OK.
            using (var form = new FormKadomarume(OpenDialog))
                if (OpenDialog(form) == DialogResult.OK)
                {
                    Settings.Default.Effect_Kadomarume_Size = form.Kadomarume_numericUpDownSize.Value;
                    Settings.Default.Effect_Kadomarume_Color = form.Kadomarume_panelColor.BackColor;
                }
        }

        private void Effect_ImgEffect_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            // All four image-effect radio buttons pass themselves to the same SaveRadio call.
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

        // 周囲カット: the percent of each side's length cut away, half on each side
        private Bitmap Cut(Bitmap image)
        {
            if (!Settings.Default.Cut_checkBox)
                return image;
            // Example: width 1000 at 10 gives cutX 100, and the clone starts at x 50 with width
            // 900, so 50 pixels go from each side; at 1005 the product 100.5 truncates to 100.
            int cutX = (int)(image.Width * Settings.Default.Cut_numericUpDown / 100), cutY = (int)(image.Height * Settings.Default.Cut_numericUpDown / 100);
            Bitmap result = image.Clone(new Rectangle(cutX / 2, cutY / 2, image.Width - cutX, image.Height - cutY), PixelFormat.Format32bppArgb);
            // The caller owns only the returned clone from here on.
            image.Dispose();
            return result;
        }

        // linear Adobe RGB (1998) → XYZ → linear sRGB, D65
        private static readonly double[,] adobeToSrgb = { { 1.39828, -0.39828, 0 }, { 0, 1, 0 }, { 0, -0.04294, 1.04294 } };

        // 簡易色域圧縮: gamma 2.2 linearised, the matrix, clipped, sRGB-encoded
        private Bitmap AdobeRgbToSrgb(Bitmap image)
        {
            if (!Settings.Default.Effect_AdobeRgbToSrgb_checkBox)
                return image;
            return MapPixels(image, c =>
            {
                // Gamma 2.2 decoding to linear light, e.g. 128/255 gives about 0.2195.
                double[] linear = { Math.Pow(c.R / 255.0, 2.2), Math.Pow(c.G / 255.0, 2.2), Math.Pow(c.B / 255.0, 2.2) };
                var v = new int[3];
                for (int i = 0; i < 3; i++)
                {
                    // Row i of the matrix times the linear vector, clamped to 0..1; pure Adobe
                    // green (0,1,0) gives R −0.398 and B −0.043, both clipped to 0.
                    double l = Math.Max(0, Math.Min(1, adobeToSrgb[i, 0] * linear[0] + adobeToSrgb[i, 1] * linear[1] + adobeToSrgb[i, 2] * linear[2]));
                    // This is the sRGB encoding: linear below 0.0031308, else
                    // 1.055·l^(1/2.4)−0.055. Each matrix row sums to 1, so a grey stays grey: 128
                    // gives l 0.2195, which encodes to 128.98 and rounds to 129.
                    v[i] = (int)Math.Round(255 * (l <= 0.0031308 ? 12.92 * l : 1.055 * Math.Pow(l, 1 / 2.4) - 0.055));
                }
                // Alpha passes through untouched.
                return Color.FromArgb(c.A, v[0], v[1], v[2]);
            });
        }

        // 画像効果: 白黒化 (luminance), セピア風 (that grey toned brown), 色調反転
        private Bitmap ImgEffect(Bitmap image)
        {
            // Any value other than 1, 2 or 3 returns the same bitmap object, undisposed.
            switch (Settings.Default.Effect_ImgEffect)
            {
                case 1:
                    return MapPixels(image, c => { int y = Grey(c); return Color.FromArgb(c.A, y, y, y); });
                case 2:
                    // Example: y 200 gives (200, 170, 130).
                    return MapPixels(image, c => { int y = Grey(c); return Color.FromArgb(c.A, y, (int)(y * 0.85), (int)(y * 0.65)); });
                case 3:
                    // Example: (255, 0, 10) becomes (0, 255, 245).
                    return MapPixels(image, c => Color.FromArgb(c.A, 255 - c.R, 255 - c.G, 255 - c.B));
            }
            return image;
        }

        /// <summary>
        /// The weights sum to 1, so white gives 255, black gives 0, and the result stays within
        /// 0..255.
        /// </summary>
        private static int Grey(Color c) => (int)Math.Round(0.299 * c.R + 0.587 * c.G + 0.114 * c.B);

        // each pixel through map, on a 32bppArgb copy
        internal static Bitmap MapPixels(Bitmap image, Func<Color, Color> map)
        {
            // Cloning to 32bppArgb makes each pixel exactly one int, and the input is disposed at
            // once.
            Bitmap result = image.Clone(new Rectangle(Point.Empty, image.Size), PixelFormat.Format32bppArgb);
            image.Dispose();
            BitmapData data = result.LockBits(new Rectangle(Point.Empty, result.Size), ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            // At four bytes a pixel each row's stride is width×4, so one array of width×height
            // ints covers the locked data.
            var pixels = new int[result.Width * result.Height];
            Marshal.Copy(data.Scan0, pixels, 0, pixels.Length);
            for (int i = 0; i < pixels.Length; i++)
                pixels[i] = map(Color.FromArgb(pixels[i])).ToArgb();
            Marshal.Copy(pixels, 0, data.Scan0, pixels.Length);
            // Unlocking commits the copied-back pixels to the bitmap.
            result.UnlockBits(data);
            return result;
        }

        // 枠合成: a frame of the set size and colour around the image; with クリップボード変換時のみ, clipboard images only
        private Bitmap WakuGousei(Bitmap image, ConvertSource source)
        {
            // && binds tighter than ||, so the image returns unchanged when the frame is off, or
            // when the clipboard-only option is on and the source is not the clipboard.
            if (!Settings.Default.Effect_WakuGousei_checkBox || Settings.Default.Effect_WakuGousei_clip_checkBox && !source.Clipboard)
                return image;
            int size = (int)Settings.Default.Effect_WakuGousei_Size;
            // Example: 800×600 with size 10 becomes 820×620.
            var result = new Bitmap(image.Width + 2 * size, image.Height + 2 * size, PixelFormat.Format32bppArgb);
            using (var g = Graphics.FromImage(result))
            {
                var inside = new Rectangle(size, size, image.Width, image.Height);
                g.DrawImage(image, inside);
                // The image area is excluded from the clip, so the Clear that follows paints only
                // the border ring around the drawn image.
                g.ExcludeClip(inside);
                g.Clear(Settings.Default.Effect_WakuGousei_colorDialog);
            }
            image.Dispose();
            return result;
        }

        // 角丸め: the corners outside arcs of the set radius, transparent for PNG, else the corner colour
        private Bitmap Kadomarume(Bitmap image, ConvertSource source)
        {
            if (!Settings.Default.Effect_Kadomarume_checkBox)
                return image;
            // d is the diameter, twice the set radius; radius 20 puts each corner arc in a 40×40
            // box.
            int d = 2 * (int)Settings.Default.Effect_Kadomarume_Size, w = image.Width, h = image.Height;
            var result = new Bitmap(w, h, PixelFormat.Format32bppArgb);
            using (var g = Graphics.FromImage(result))
            using (var path = new GraphicsPath())
            {
                // The arcs run clockwise from the top-left corner, and the path joins them with
                // straight edges into a rounded rectangle.
                path.AddArc(0, 0, d, d, 180, 90);
                path.AddArc(w - d, 0, d, d, 270, 90);
                path.AddArc(w - d, h - d, d, d, 0, 90);
                path.AddArc(0, h - d, d, d, 90, 90);
                // For PNG output the corners become transparent; for any other format returned by
                // OutputFormat they take the corner colour setting.
                g.Clear(OutputFormat(source).Equals(ImageFormat.Png) ? Color.Transparent : Settings.Default.Effect_Kadomarume_Color);
                g.SetClip(path);
                // SourceCopy replaces pixels inside the clip instead of blending, so the image's
                // own alpha is kept rather than mixed with the cleared background.
                g.CompositingMode = CompositingMode.SourceCopy;
                g.DrawImage(image, new Rectangle(0, 0, w, h));
            }
            image.Dispose();
            return result;
        }
    }
}
