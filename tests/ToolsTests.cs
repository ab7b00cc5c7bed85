/*
 * Tests for three menu tools: the brightness and contrast adjusters, the conversion history and
 * its viewer, and the screen snipping tool. Each test sends output straight to the window's folder
 * and puts its inputs in an in subfolder, so an output keeps its source's name without overwriting
 * the source. Each tool's dialog is driven inside the Dialog callback. There, Raise calls the
 * dialog's protected On… methods to feed it dropped files, mouse moves or key presses before the
 * result is returned.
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

namespace ImageShrinker.Tests
{
    public class ToolsTests
    {
        // a protected On… event raiser of a control, as the window system calls it
        private static void Raise(Control control, string name, EventArgs e) => typeof(Control).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });

        /// <summary>
        /// Drag arguments carry the paths as a FileDrop at point 0, 0, with Copy both allowed and
        /// chosen.
        /// </summary>
        private static DragEventArgs Drop(params string[] files) => new DragEventArgs(new DataObject(DataFormats.FileDrop, files), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);

        private static string Plain(string dir, string name, Color color)
        {
            // The folder is created first because the inputs go into a subfolder that does not
            // exist yet.
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, name);
            using (var b = new Bitmap(8, 6))
            {
                using (var g = Graphics.FromImage(b))
                    g.Clear(color);
                b.Save(file, ImageFormat.Png);
            }
            return file;
        }

        private static Color Pixel(string file)
        {
            using (var b = new Bitmap(file))
                return b.GetPixel(3, 3);
        }

        [Fact]
        public void EasyAdjustBrightnessAndContrastReachSavedPixels()
        {
            using (var w = new Window(s => { s.Basic_Format = 3; s.Basic_Place = 2; s.Basic_Place_checkBoxFolder = false; }))
            {
                w.Get<TextBox>("Basic_Place_textBoxSavePlace").Text = w.Dir;
                string dark = Plain(Path.Combine(w.Dir, "in"), "dark.png", Color.FromArgb(60, 60, 60)), light = Plain(Path.Combine(w.Dir, "in"), "light.png", Color.FromArgb(180, 180, 180));
                Color preview = Color.Empty;
                w.Dialog = d =>
                {
                    Raise((Form)d, "OnDragDrop", Drop(dark, light));
                    // Both values are set after the drop, so the preview is built from the dropped
                    // images with the new values.
                    Window.Field<NumericUpDown>(d, "EasyAdjust_numericUpDownBrightness").Value = 20;
                    Window.Field<NumericUpDown>(d, "EasyAdjust_numericUpDownContrast").Value = 50;
                    preview = ((Bitmap)Window.Field<PictureBox>(d, "EasyAdjust_pictureBox").Image).GetPixel(3, 3);
                    return DialogResult.OK;
                };
                w.Call("画質調整変換GToolStripMenuItem_Click");
                // (v/255 × 1.5 − 0.25 + 0.1) × 255: 60 → 51.75, 180 → 231.75
                Assert.InRange(Pixel(Path.Combine(w.Dir, "dark.png")).R, 51, 52);
                Assert.InRange(Pixel(Path.Combine(w.Dir, "light.png")).G, 231, 232);
                // The preview must equal the saved dark pixel, so preview and conversion apply the
                // same adjustment.
                Assert.Equal(Pixel(Path.Combine(w.Dir, "dark.png")), preview);
                // darkening: a channel below 0 is held at 0, not wrapped round; then コントラスト +50: (v − 127.5) × 1.5 + 127.5
                string red = Plain(Path.Combine(w.Dir, "in"), "red.png", Color.FromArgb(253, 0, 30));
                // For red (253, 0, 30), brightness −40 subtracts 0.2 × 255 = 51, giving 202, 0 and
                // −21, held at 0. Contrast +50 gives 315.75, −63.75 and −18.75, held at 255, 0 and
                // 0.
                foreach (var (brightness, contrast, expected) in new[] { (-40, 0, Color.FromArgb(202, 0, 0)), (0, 50, Color.FromArgb(255, 0, 0)) })
                {
                    w.Dialog = d =>
                    {
                        Raise((Form)d, "OnDragDrop", Drop(red));
                        Window.Field<NumericUpDown>(d, "EasyAdjust_numericUpDownBrightness").Value = brightness;
                        Window.Field<NumericUpDown>(d, "EasyAdjust_numericUpDownContrast").Value = contrast;
                        return DialogResult.OK;
                    };
                    w.Call("簡単画質調整変換ToolStripMenuItem_Click");
                    Assert.Equal(expected.ToArgb(), Pixel(Path.Combine(w.Dir, "red.png")).ToArgb());
                }
            }
        }

        [Fact]
        public void HistoryWrittenByConversionsAndListedNewestFirst()
        {
            using (var w = new Window(s => { s.Basic_Format = 3; s.Basic_Place = 2; s.Basic_Place_checkBoxFolder = false; }))
            {
                w.Get<TextBox>("Basic_Place_textBoxSavePlace").Text = w.Dir;
                string file = Plain(Path.Combine(w.Dir, "in"), "drop.png", Color.FromArgb(90, 90, 90));
                w.Call("imgDragDrop", w.Form, Drop(file));
                // A bitmap source flagged true is converted as a clipboard image, and its output
                // path is returned.
                string clip = w.Form.ConvertImages(new[] { new ConvertSource(new Bitmap(5, 4), true) }).Single();
                // The newest two lines come from the end of the history file. Each is split on
                // tabs into time, source, output and size.
                var lines = Enumerable.Reverse(File.ReadAllLines(FormMain.HistoryFile)).Take(2).Select(line => line.Split('\t')).ToArray();
                Assert.Equal(new[] { "クリップボード", clip, "5×4" }, lines[0].Skip(1));
                Assert.Equal(new[] { file, Path.Combine(w.Dir, "drop.png"), "8×6" }, lines[1].Skip(1));
                Assert.True(DateTime.Now - DateTime.Parse(lines[0][0]) < TimeSpan.FromMinutes(1));
                // Deleting the clip's output lets the viewer show its missing-file state.
                File.Delete(clip);
                string shown = null, gone = null;
                w.Dialog = d =>
                {
                    var list = Window.Field<ListView>(d, "History_listView");
                    ((Form)d).Show();
                    // The viewer lists one item per history line, newest first, so item 0 is the
                    // clip conversion.
                    Assert.Equal(File.ReadAllLines(FormMain.HistoryFile).Length, list.Items.Count);
                    Assert.Equal(clip, list.Items[0].SubItems[2].Text);
                    list.Items[1].Selected = true;
                    // Selecting item 1 previews the 8×6 output, which still exists. Selecting item
                    // 0 clears the picture and labels the file as missing.
                    shown = Window.Field<PictureBox>(d, "History_pictureBox").Image?.Size.ToString();
                    list.Items[1].Selected = false;
                    list.Items[0].Selected = true;
                    gone = Window.Field<Label>(d, "History_label").Text;
                    Assert.Null(Window.Field<PictureBox>(d, "History_pictureBox").Image);
                    return DialogResult.Cancel;
                };
                w.Call("変換履歴ビューアToolStripMenuItem_Click");
                Assert.Equal(new Size(8, 6).ToString(), shown);
                Assert.Contains("ありません", gone);
            }
        }

        [Fact]
        public void SnippedRegionConvertedToFileOfItsSize()
        {
            using (var w = new Window(s => { s.Basic_Format = 0; s.Basic_Place = 2; s.Basic_Place_checkBoxFolder = false; }))
            {
                w.Get<TextBox>("Basic_Place_textBoxSavePlace").Text = w.Dir;
                bool hidden = false;
                w.Dialog = d =>
                {
                    // Recorded while the snip dialog runs, showing that the main window is hidden
                    // meanwhile.
                    hidden = !w.Form.Visible;
                    var form = (Form)d;
                    Raise(form, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 20, 0));
                    Raise(form, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 40, 30, 0));
                    // Pressing at (10, 20) and releasing at (60, 50) selects a 50×30 region.
                    Raise(form, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 60, 50, 0));
                    // The form's own handlers set DialogResult, which becomes the dialog's reply.
                    return form.DialogResult;
                };
                w.Call("画面画像切抜きツールToolStripMenuItem_Click");
                Assert.True(hidden);
                Assert.True(w.Form.Visible);
                // Exactly one output is expected, named as a clipboard image and saved as .png.
                string output = Directory.GetFiles(w.Dir).Single();
                Assert.StartsWith("クリップボード_", Path.GetFileName(output));
                Assert.EndsWith(".png", output);
                using (var b = new Bitmap(output))
                    Assert.Equal(new Size(50, 30), b.Size);
                // Esc cancels: nothing more is converted
                File.Delete(output);
                w.Dialog = d => { Raise((Form)d, "OnKeyDown", new KeyEventArgs(Keys.Escape)); return ((Form)d).DialogResult; };
                w.Call("画面画像切抜きツールToolStripMenuItem_Click");
                Assert.Empty(Directory.GetFiles(w.Dir));
                Assert.True(w.Form.Visible);
            }
        }
    }
}
