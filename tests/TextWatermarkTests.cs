/*
 * Tests for the text watermark: its tab's controls, the tags the link labels insert and the values
 * those tags become, and where text, margin band, outline and shadow land in converted images.
 * Open builds a window with black "Ab" at 24 points and no outline, then shows the text tab. Drop
 * converts one file through the window's drop handler and reads back the PNG it saves. Where and
 * Dark locate the drawn ink as the smallest rectangle of matching pixels. One test writes EXIF
 * with the external exiftool program, which has to be found on the path.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 縮小革命;
using 縮小革命.Properties;

namespace ImageShrinker.Tests
{
    public class TextWatermarkTests
    {
        // a white image file in the window's folder
        static string White(Window w, string name, int width, int height, ImageFormat format)
        {
            string file = Path.Combine(w.Dir, name);
            using (var image = new Bitmap(width, height))
            using (var g = Graphics.FromImage(image))
            {
                g.Clear(Color.White);
                image.Save(file, format);
            }
            return file;
        }

        // the file dropped on the window, and its output read back
        static Bitmap Drop(Window w, string file)
        {
            // Outputs go to a 縮小 folder inside the window's folder, and the saved PNG keeps the
            // source's base name.
            Settings.Default.Basic_Place_textBoxSavePlace = Path.Combine(w.Dir, "縮小");
            w.Call("imgDragDrop", w.Form, new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { file }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
            // The output is copied into a new Bitmap. The file is then released when saved is
            // disposed, and the copy stays usable.
            using (var saved = new Bitmap(Path.Combine(w.Dir, "縮小", Path.GetFileNameWithoutExtension(file) + ".png")))
                return new Bitmap(saved);
        }

        // the smallest rectangle holding the pixels that pass
        static Rectangle Where(Bitmap image, Func<Color, bool> test)
        {
            // right and bottom start at −1 and stay there only if no pixel passes, which yields
            // Rectangle.Empty.
            int left = int.MaxValue, top = int.MaxValue, right = -1, bottom = -1;
            for (int y = 0; y < image.Height; y++)
                for (int x = 0; x < image.Width; x++)
                    if (test(image.GetPixel(x, y)))
                        (left, top, right, bottom) = (Math.Min(left, x), Math.Min(top, y), Math.Max(right, x), Math.Max(bottom, y));
            // right and bottom hold the last matching pixels, so 1 is added to each. Ink on
            // columns 3 to 5 gives Left 3, Right 6 and Width 3.
            return right < 0 ? Rectangle.Empty : Rectangle.FromLTRB(left, top, right + 1, bottom + 1);
        }

        static void Position(Window w, int radio) => w.Get<RadioButton>("TextWatermark_Position_radioButton" + radio).Checked = true;

        /// <summary>
        /// A limit of 80 on every channel counts only near-black pixels as ink.
        /// </summary>
        static bool Dark(Color c) => c.R < 80 && c.G < 80 && c.B < 80;

        // the window on the 文字透かし tab (Mono binds only the controls it shows), black text "Ab" without outline
        static Window Open(Action<Settings> settings)
        {
            var w = new Window(s =>
            {
                s.Basic_Place = 2; s.Basic_Format = 3; s.TextWatermark_Valid_checkBox = true; s.TextWatermark_Text_textBox = "Ab";
                s.TextWatermark_Font_colorDialog = Color.Black; s.TextWatermark_huchitori_checkBox = false; s.TextWatermark_Font_fontDialog = new Font("DejaVu Sans", 24);
                settings(s);
            });
            w.Get<TabControl>("tabControlMain").SelectedTab = w.Get<TabPage>("tabPageTextWatermark");
            return w;
        }

        [Fact]
        public void TabControlsFollowTheirSettings()
        {
            // Position 4 hides groupBox23 at start. Of the positions tried below, 2 and 6 show it
            // again and 9 and 7 hide it.
            using (var w = Open(s => { s.TextWatermark_Valid_checkBox = false; s.TextWatermark_Position = 4; s.TextWatermark_Font_fontDialog = new Font("DejaVu Serif", 15); }))
            {
                Assert.False(w.Get<Panel>("TextWatermark_panel").Enabled);
                Assert.False(w.Get<GroupBox>("groupBox23").Visible);
                Assert.Equal("DejaVu Serif 15pt", w.Get<TextBox>("TextWatermark_Font_textBoxFont").Text);
                w.Get<CheckBox>("TextWatermark_Valid_checkBox").Checked = true;
                Assert.True(w.Get<Panel>("TextWatermark_panel").Enabled);
                foreach (var (radio, shown) in new[] { (2, true), (9, false), (7, false), (6, true) })
                {
                    Position(w, radio);
                    Assert.Equal(shown, w.Get<GroupBox>("groupBox23").Visible);
                }
                // One answer serves both dialog kinds: a font dialog gets bold DejaVu Sans 30 and
                // any colour dialog gets red.
                w.Dialog = d => { if (d is FontDialog font) font.Font = new Font("DejaVu Sans", 30, FontStyle.Bold); else ((ColorDialog)d).Color = Color.Red; return DialogResult.OK; };
                w.Call("TextWatermark_Font_buttonFontDialog_Click");
                // The font box shows family and size but not the bold style, which only the
                // setting keeps.
                Assert.Equal("DejaVu Sans 30pt", w.Get<TextBox>("TextWatermark_Font_textBoxFont").Text);
                Assert.True(Settings.Default.TextWatermark_Font_fontDialog.Bold);
                foreach (var button in new[] { "TextWatermark_Font_buttonColorDialog_Click", "TextWatermark_huchitori_buttonColorDialog_Click", "TextWatermark_kage_buttonColorDialog_Click" })
                    w.Call(button);
                w.Call("TextWatermark_Margin_linkLabelColorDialog_LinkClicked", w.Form, null);
                var s = Settings.Default;
                // Each colour button writes its own setting. The margin link writes both its
                // colour and the panel colour.
                Assert.All(new[] { s.TextWatermark_Font_colorDialog, s.TextWatermark_huchitori_colorDialog, s.TextWatermark_kage_colorDialog, s.TextWatermark_Margin_colorDialog, s.TextWatermark_Margin_panel }, c => Assert.Equal(Color.Red.ToArgb(), c.ToArgb()));
                Assert.Equal(Color.Red.ToArgb(), w.Get<Panel>("TextWatermark_Margin_panel").BackColor.ToArgb());
            }
        }

        [Fact]
        public void LinksInsertTagsThatBecomeTheImagesValues()
        {
            using (var w = Open(s => { }))
            {
                var box = w.Get<TextBox>("TextWatermark_Text_textBox");
                box.Text = "<>";
                // The caret sits between < and >, so each tag goes in there. The | typed after
                // each tag keeps the tags in order.
                box.SelectionStart = 1;
                for (int i = 1; i <= 22; i++)
                {
                    w.Call("TextWatermark_Text_linkLabel" + i + "_LinkClicked", w.Get<LinkLabel>("TextWatermark_Text_linkLabel" + i), null);
                    box.SelectedText = "|";
                }
                string text = Settings.Default.TextWatermark_Text_textBox;
                Assert.Equal("<" + string.Concat(Enumerable.Range(1, 22).Select(i => "[" + w.Get<LinkLabel>("TextWatermark_Text_linkLabel" + i).Text + "]|")) + ">", text);
                // both byte orders of EXIF (libgdiplus hands numbers over in the file's order)
                foreach (var (order, time, f, ev, flash) in new[] { ("MM", "0.004", "2.8", "0.67", "1"), ("II", "0.8", "8", "-0.33", "16") })
                {
                    string file = White(w, order + ".jpg", 10, 10, ImageFormat.Jpeg);
                    // exiftool rewrites the JPEG in place with the tags in the given byte order.
                    // The test waits for it to exit before reading the file.
                    using (var exiftool = Process.Start(new ProcessStartInfo("exiftool", $"-q -overwrite_original -ExifByteOrder={order} -DateTimeOriginal=\"2024:05:06 07:08:09\" -Make=Canon \"-Model=EOS R5\" -ExposureTime={time} -FNumber={f} -ISO=400 -ExposureCompensation={ev} -FocalLength=50 -MeteringMode#=5 -EXIF:Flash#={flash} -Copyright=山田 -Artist=太郎 -Software=GIMP -UserComment=こんにちは {file}") { UseShellExecute = false }))
                        exiftool.WaitForExit();
                    // the EXIF as the conversion's load step reads it
                    var source = new ConvertSource(file);
                    ((Bitmap)w.Call("LoadImage", source)).Dispose();
                    // Exposure 0.004 s shows as 1/250, while 0.8 stays 0.8s. Compensation 0.67
                    // rounds to +0.7EV and −0.33 to −0.3EV. EXIF metering mode 5 is 分割測光. Flash
                    // value 1 means fired (発光), and 16 means not fired (非発光).
                    string values = order == "MM" ? "1/250|F2.8|400|+0.7EV|50mm|分割測光|発光" : "0.8s|F8|400|-0.3EV|50mm|分割測光|非発光";
                    // The 22 values come in this order: date and time parts, camera, exposure
                    // data, the four text tags, then byte order, extension and full path.
                    Assert.Equal($"<2024|05|06|07|08|2024/05/06|Canon|EOS R5|{values}|山田|太郎|GIMP|こんにちは|{order}|jpg|{file}|>", w.Call("TextWatermark_Text", text, source));
                }
                string png = White(w, "none.png", 10, 10, ImageFormat.Png);
                // A PNG without EXIF leaves the first 19 values empty and gives none as its byte
                // order.
                Assert.Equal($"<|||||||||||||||||||none|png|{png}|>", w.Call("TextWatermark_Text", text, new ConvertSource(png)));
                // A bitmap source with no file, as used for clipboard images, leaves every value
                // empty.
                Assert.Equal("<||||||||||||||||||||||>", w.Call("TextWatermark_Text", text, new ConvertSource(new Bitmap(1, 1), true)));
            }
        }

        [Fact]
        public void MarginBandGrowsTheImageOnTheTextsSide()
        {
            using (var w = Open(s => { s.TextWatermark_Position_checkBoxMargin = true; s.TextWatermark_Margin_panel = Color.Yellow; }))
            {
                string file = White(w, "a.png", 200, 100, ImageFormat.Png);
                Func<Color, bool> yellow = c => c.R > 200 && c.G > 200 && c.B < 50;
                // Position 5 puts the band below the image and position 3 above it.
                foreach (var (radio, top) in new[] { (5, false), (3, true) })
                {
                    Position(w, radio);
                    using (var image = Drop(w, file))
                    {
                        // The band is how much the 100-pixel image grew; 20 to 50 pixels fits one
                        // line of 24-point text.
                        int band = image.Height - 100;
                        Assert.InRange(band, 20, 50);
                        var text = Where(image, Dark);
                        // The yellow band spans the full 200-pixel width, and the text lies inside
                        // the band rather than on the picture.
                        Assert.Equal(new Rectangle(0, top ? 0 : 100, 200, band), Where(image, yellow));
                        Assert.True(top ? text.Bottom <= band : text.Top >= 100);
                    }
                }
                Position(w, 4);
                // Position 4 adds no band, so the height stays 100.
                using (var image = Drop(w, file))
                    Assert.Equal(100, image.Height);
            }
        }

        [Fact]
        public void TextLandsWhereThePositionSays()
        {
            using (var w = Open(s => { s.TextWatermark_Position_numericUpDownWidth = -10; s.TextWatermark_Position_numericUpDownHeight = -10; s.TextWatermark_antialiasing_checkBox = false; }))
            {
                string file = White(w, "a.png", 300, 200, ImageFormat.Png);
                Rectangle Ink(int radio)
                {
                    Position(w, radio);
                    using (var image = Drop(w, file))
                    {
                        // without antialiasing only the text's colour and the image's
                        Assert.Equal(Rectangle.Empty, Where(image, c => !Dark(c) && c.ToArgb() != Color.White.ToArgb()));
                        return Where(image, Dark);
                    }
                }
                var text = Ink(8);
                // With position 8 the ink ends near 300 − 10 = 290 and 200 − 10 = 190 and starts
                // past the centre, which places it at bottom right.
                Assert.True(text.Left > 150 && text.Top > 100 && text.Right >= 288 && text.Right <= 291 && text.Bottom >= 188 && text.Bottom <= 191);
                Settings.Default.TextWatermark_Position_numericUpDownWidth = Settings.Default.TextWatermark_Position_numericUpDownHeight = 0;
                text = Ink(0);
                // Position 0 with no offsets keeps the text in the top-left quarter, starting at
                // the corner.
                Assert.True(text.Left <= 1 && text.Top <= 1 && text.Right < 150 && text.Bottom < 100);
                text = Ink(9);
                // Position 9 makes the ink reach all four edges of the 300×200 image.
                Assert.True(text.Left <= 1 && text.Top <= 1 && text.Right >= 299 && text.Bottom >= 199);
            }
        }

        [Fact]
        public void OutlineAndShadowSurroundTheText()
        {
            using (var w = Open(s => { s.TextWatermark_Position = 4; s.TextWatermark_huchitori_checkBox = true; s.TextWatermark_huchitori_numericUpDown = 3; s.TextWatermark_huchitori_colorDialog = Color.Red; s.TextWatermark_kage_checkBox = true; s.TextWatermark_kage_colorDialog = Color.Blue; s.TextWatermark_kageX_numericUpDown = 8; s.TextWatermark_kageY_numericUpDown = 8; }))
            using (var image = Drop(w, White(w, "a.png", 300, 200, ImageFormat.Png)))
            {
                Rectangle text = Where(image, Dark), outline = Where(image, c => c.R > 200 && c.G < 50 && c.B < 50), shadow = Where(image, c => c.B > 200 && c.R < 50 && c.G < 50);
                // An outline width of 3 should reach about 3 pixels past the text. A shadow offset
                // of 8, 8 should reach about 8 pixels past its right and bottom edges. The ranges
                // allow one pixel either way.
                Assert.InRange(text.Left - outline.Left, 2, 4);
                Assert.InRange(outline.Bottom - text.Bottom, 2, 4);
                Assert.InRange(shadow.Right - text.Right, 7, 9);
                Assert.InRange(shadow.Bottom - text.Bottom, 7, 9);
            }
        }
    }
}
