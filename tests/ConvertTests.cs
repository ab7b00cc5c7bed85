/*
 * Exercises the conversion window end to end. Each test builds a Window with chosen settings and
 * writes small source images into w.Dir. It then drives the form through its named handlers or its
 * controls, and checks the saved files, w.Messages and Settings.Default. Open and OpenToOut set
 * the place settings, and OpenToOut also points the save-place text box at w.Dir/out so outputs
 * stay apart from the sources. Several tests drop the same names more than once and read the
 * newest output under each name.
 */
using System;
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
    public class ConvertTests
    {
        // an image file of one colour with a red top-left corner
        static string Picture(Window w, string name, int width, int height, ImageFormat format = null)
        {
            string path = Path.Combine(w.Dir, name);
            using (var b = new Bitmap(width, height))
            using (var g = Graphics.FromImage(b))
            {
                g.Clear(Color.Blue);
                // The red block covers width/4 by height/4 from the origin, e.g. 200×100 px on an
                // 800×400 picture, so after a turn a test can tell which corner it moved to.
                g.FillRectangle(Brushes.Red, 0, 0, width / 4, height / 4);
                // With no format given the file is PNG whatever its extension, so callers pass
                // Jpeg or Gif when the name says so.
                b.Save(path, format ?? ImageFormat.Png);
            }
            return path;
        }

        /// <summary>
        /// Wraps the files in a FileDrop data object and hands it to imgDragDrop through w.Call
        /// with the form as sender, as a real drag would.
        /// </summary>
        static void Drop(Window w, params string[] files) => w.Call("imgDragDrop", w.Form, new DragEventArgs(new DataObject(DataFormats.FileDrop, files), 0, 0, 0, DragDropEffects.All, DragDropEffects.None));

        /// <summary>
        /// The bitmap is disposed before returning so the file is not held open and a later drop
        /// can replace it.
        /// </summary>
        static Size SizeOf(string path) { using (var b = new Bitmap(path)) return b.Size; }

        /// <summary>
        /// The test's own settings run after these two assignments, so they can override
        /// Basic_Place or the folder checkbox.
        /// </summary>
        static Window Open(Action<Settings> more = null) => new Window(s => { s.Basic_Place = 2; s.Basic_Place_checkBoxFolder = false; more?.Invoke(s); });

        static string Out(Window w, string name) => Path.Combine(w.Dir, "out", name);

        static Window OpenToOut(Action<Settings> more = null)
        {
            var w = Open(more);
            // The save place is typed into the control, as a user would, rather than written to
            // Settings.
            w.Get<TextBox>("Basic_Place_textBoxSavePlace").Text = Path.Combine(w.Dir, "out");
            return w;
        }

        [Fact]
        public void DropConvertsImagesAndNamesTheUnreadable()
        {
            // Basic_Size 1 brings both pictures to a long side of 400 here: 800×400 halves to
            // 400×200 and 300×600 becomes 200×400.
            using (var w = OpenToOut(s => s.Basic_Size = 1))
            {
                string land = Picture(w, "land.png", 800, 400), text = Path.Combine(w.Dir, "note.txt"), port = Picture(w, "port.png", 300, 600);
                File.WriteAllText(text, "not an image");
                var enter = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { land }), 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
                // imgDragEnter gives Copy for a FileDrop and None for plain text.
                w.Call("imgDragEnter", w.Form, enter);
                Assert.Equal(DragDropEffects.Copy, enter.Effect);
                enter = new DragEventArgs(new DataObject(DataFormats.Text, "x"), 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
                w.Call("imgDragEnter", w.Form, enter);
                Assert.Equal(DragDropEffects.None, enter.Effect);
                // The text file sits between the two images; the batch still writes both JPEGs and
                // reports the text file's path in a single message.
                Drop(w, land, text, port);
                Assert.Equal(new Size(400, 200), SizeOf(Out(w, "land.jpg")));
                Assert.Equal(new Size(200, 400), SizeOf(Out(w, "port.jpg")));
                Assert.Contains(text, Assert.Single(w.Messages));
                // Exactly two files in out shows nothing was written for the unreadable file.
                Assert.Equal(2, Directory.GetFiles(Out(w, "")).Length);
            }
        }

        [Fact]
        public void PictureClickConvertsTheChosenFiles()
        {
            using (var w = OpenToOut())
            {
                string file = Picture(w, "a.png", 50, 40);
                // The open dialog must allow several files; the stub picks one and confirms, and
                // the 50×40 picture comes out the same size.
                w.Dialog = d => { var open = (OpenFileDialog)d; Assert.True(open.Multiselect); open.FileName = file; return DialogResult.OK; };
                w.Call("pictureBox1_Click");
                Assert.Equal(new Size(50, 40), SizeOf(Out(w, "a.jpg")));
            }
        }

        [Fact]
        public void EachBaseOnPortraitAndLandscape()
        {
            // Enlargement is allowed so each mode can grow a side as well as shrink it.
            using (var w = OpenToOut(s => s.checkBoxNotEnlargement = false))
            {
                string land = Picture(w, "land.png", 400, 100), port = Picture(w, "port.png", 100, 400);
                // Typing into the second width and height boxes switches Basic_Size to 6, checked
                // next.
                w.Get<TextBox>("Basic_Size_textBoxSizeWidth2").Text = "300";
                w.Get<TextBox>("Basic_Size_textBoxSizeHeight2").Text = "200";
                Assert.Equal(6, Settings.Default.Basic_Size);
                // Each tuple is land width, land height, port width, port height for sources
                // 400×100 and 100×400 with a 300×200 box. Mode 0 sets the long side to 300 and
                // mode 1 the short side to 200. Mode 2 sets the height to 200, mode 3 the width to
                // 300, and mode 4 stretches both to 300×200.
                var expected = new[] { (300, 75, 75, 300), (800, 200, 200, 800), (800, 200, 50, 200), (300, 75, 300, 1200), (300, 200, 300, 200) };
                for (int mode = 0; mode < 5; mode++)
                {
                    w.Get<ComboBox>("Basic_Size_comboBoxSizeMode").SelectedIndex = mode;
                    // Each pass drops both files again and reads the newest land.jpg and port.jpg
                    // from out.
                    Drop(w, land, port);
                    Assert.Equal(expected[mode], (SizeOf(Out(w, "land.jpg")).Width, SizeOf(Out(w, "land.jpg")).Height, SizeOf(Out(w, "port.jpg")).Width, SizeOf(Out(w, "port.jpg")).Height));
                }
            }
        }

        [Fact]
        public void NoEnlargementPercentageAndBadFreeSize()
        {
            // With Basic_Size 4 the 100×50 picture comes out 100×50.
            using (var w = OpenToOut(s => s.Basic_Size = 4))
            {
                string file = Picture(w, "a.png", 100, 50);
                Drop(w, file);
                Assert.Equal(new Size(100, 50), SizeOf(Out(w, "a.jpg")));
                // Setting the percentage switches Basic_Size to 9; once enlargement is allowed,
                // 150 percent of 100×50 gives 150×75.
                w.Get<NumericUpDown>("Basic_Size_tnumericUpDownPercen").Value = 150;
                Assert.Equal(9, Settings.Default.Basic_Size);
                w.Get<CheckBox>("checkBoxNotEnlargement").Checked = false;
                Drop(w, file);
                Assert.Equal(new Size(150, 75), SizeOf(Out(w, "a.jpg")));
                // The earlier output is deleted so the File.Exists check below can only see a file
                // written by the failing drop.
                File.Delete(Out(w, "a.jpg"));
                // A free width of 0 makes the drop fail with one message naming the size, and
                // nothing is saved.
                w.Get<TextBox>("Basic_Size_textBoxSizeWidth3").Text = "0";
                Drop(w, file);
                Assert.Contains("0 × ", Assert.Single(w.Messages));
                Assert.False(File.Exists(Out(w, "a.jpg")));
            }
        }

        [Fact]
        public void RenbanNameSubfolderFormatAndUpperCase()
        {
            // Basic_Place 0 writes into the sub folder beside the sources; Basic_Format 3 with the
            // large-extension box gives upper-case .PNG names, each starting with x_.
            using (var w = new Window(s => { s.Basic_Place = 0; s.Basic_Place_textBoxFolderName = "sub"; s.Basic_Format = 3; s.Basic_Format_checkBoxLargeExtension = true; s.Basic_SaveName_textBoxFront = "x_"; }))
            {
                string port = Picture(w, "port.jpg", 30, 60, ImageFormat.Jpeg), land = Picture(w, "land.jpg", 60, 30, ImageFormat.Jpeg);
                var center = w.Get<Button>("Basic_SaveName_buttonCenterFileName");
                // After the click the button reads 連番, and the outputs are named by a three-digit
                // counter instead of the source name.
                center.PerformClick();
                Assert.Equal("連番", center.Text);
                Drop(w, port, land);
                // Names are sorted because GetFiles promises no order; x_001 is the 30×60
                // port.jpg, so the counter follows drop order.
                Assert.Equal(new[] { "x_001.PNG", "x_002.PNG" }, Directory.GetFiles(Path.Combine(w.Dir, "sub")).Select(Path.GetFileName).OrderBy(n => n));
                Assert.Equal(60, SizeOf(Path.Combine(w.Dir, "sub", "x_001.PNG")).Height);
                // RawFormat confirms the content is PNG, not just the extension, although the
                // sources were JPEG.
                using (var b = new Bitmap(Path.Combine(w.Dir, "sub", "x_002.PNG")))
                    Assert.Equal(ImageFormat.Png, b.RawFormat);
                // A second click restores the button's first label.
                center.PerformClick();
                Assert.Equal("ファイル名", center.Text);
            }
        }

        [Fact]
        public void AutoTurnByExifOrientation()
        {
            using (var w = OpenToOut(s => s.Basic_Turn = 1))
            {
                // Picture writes a plain JPEG; its bytes are read back so the APP1 segment can be
                // spliced in right after the first two bytes, the start-of-image marker.
                byte[] jpeg = File.ReadAllBytes(Picture(w, "a.jpg", 80, 40, ImageFormat.Jpeg));
                // APP1 Exif, big-endian, IFD0 with Orientation (0x0112) = 6
                byte[] app1 = { 0xFF, 0xE1, 0, 34, 0x45, 0x78, 0x69, 0x66, 0, 0, 0x4D, 0x4D, 0, 42, 0, 0, 0, 8, 0, 1, 0x01, 0x12, 0, 3, 0, 0, 0, 1, 0, 6, 0, 0, 0, 0, 0, 0 };
                // libgdiplus drops the EXIF of a stream under 64 KB: padding after the image
                File.WriteAllBytes(Path.Combine(w.Dir, "a.jpg"), jpeg.Take(2).Concat(app1).Concat(jpeg.Skip(2)).Concat(new byte[70000]).ToArray());
                // With Basic_Turn 1 the Orientation 6 tag turns the 80×40 picture into 40×80.
                Drop(w, Path.Combine(w.Dir, "a.jpg"));
                using (var b = new Bitmap(Out(w, "a.jpg")))
                {
                    Assert.Equal(new Size(40, 80), b.Size);
                    // A clockwise quarter turn moves the 20×10 red block from the top left to x
                    // 30–39, y 0–19, so (37,3) is red and (3,3) blue.
                    Assert.True(b.GetPixel(37, 3).R > 200 && b.GetPixel(3, 3).B > 200);
                }
            }
        }

        [Fact]
        public void JpegQualityReachesTheFile()
        {
            using (var w = OpenToOut())
            {
                string file = Picture(w, "a.png", 300, 300);
                var quality = w.Get<NumericUpDown>("Basic_Format_numericUpDownJpegQuality");
                // The quality box is editable for the JPEG output these settings give.
                Assert.True(quality.Enabled);
                // Quality 5 is saved first and its size kept; the link then resets the box to 90,
                // and the second file, written under the same name, must be larger.
                quality.Value = 5;
                Drop(w, file);
                long small = new FileInfo(Out(w, "a.jpg")).Length;
                w.Call("linkLabel1_LinkClicked", w.Form, null);
                Assert.Equal(90, quality.Value);
                Drop(w, file);
                Assert.True(new FileInfo(Out(w, "a.jpg")).Length > small);
                // Choosing GIF output disables the quality box.
                w.Get<RadioButton>("Basic_Format_radioButtonFormatGif").Checked = true;
                Assert.False(quality.Enabled);
            }
        }

        [Fact]
        public void RawReadThroughItsLargestPictureAndTurnedByItsOwnOrientation()
        {
            // Basic_Format 0 with Basic_Turn 1: the raw files come out as .jpg, turned by their
            // own orientation.
            using (var w = OpenToOut(s => { s.Basic_Format = 0; s.Basic_Turn = 1; }))
            {
                // Two JPEGs of different sizes are embedded in the NEF between zero runs; an
                // output of 64×48 shows the larger one is read.
                byte[] small = File.ReadAllBytes(Picture(w, "s.jpg", 16, 16, ImageFormat.Jpeg)), large = File.ReadAllBytes(Picture(w, "l.jpg", 64, 48, ImageFormat.Jpeg));
                File.WriteAllBytes(Path.Combine(w.Dir, "a.NEF"), new byte[500].Concat(small).Concat(new byte[300]).Concat(large).Concat(new byte[200]).ToArray());
                // a CR2 as Canon lays it out: IFD0 (StripOffsets, Orientation 6, StripByteCounts) with the preview, then a larger lossless (FFC3) sensor stream
                byte[] Entry(ushort tag, ushort type, int value) => BitConverter.GetBytes(tag).Concat(BitConverter.GetBytes(type)).Concat(BitConverter.GetBytes(1)).Concat(BitConverter.GetBytes(value)).ToArray();
                // Entry packs the tag, the type, a count of 1 and the value into 12 bytes in the
                // machine's byte order. The sensor stream is padded with 2 × large.Length bytes so
                // it is bigger than the preview.
                byte[] sensor = new byte[] { 0xFF, 0xD8, 0xFF, 0xC3, 0, 11, 8, 0, 16, 0, 16, 1, 1, 0x11, 0, 0xFF, 0xDA, 0, 8, 1, 1, 0, 0, 0, 0 }.Concat(Enumerable.Repeat((byte)0x55, 2 * large.Length)).Concat(new byte[] { 0xFF, 0xD9 }).ToArray();
                // StripOffsets 58 is where large begins: the 18-byte header, three 12-byte entries
                // and the 4-byte next-IFD field add up to 58. The output of 48×64 is that 64×48
                // preview turned by Orientation 6, not the sensor stream.
                File.WriteAllBytes(Path.Combine(w.Dir, "b.CR2"), new byte[] { 0x49, 0x49, 42, 0, 16, 0, 0, 0, 0x43, 0x52, 2, 0, 0, 0, 0, 0, 3, 0 }
                    .Concat(Entry(0x0111, 4, 58)).Concat(Entry(0x0112, 3, 6)).Concat(Entry(0x0117, 4, large.Length)).Concat(new byte[4]).Concat(large).Concat(sensor).ToArray());
                Drop(w, Path.Combine(w.Dir, "a.NEF"), Path.Combine(w.Dir, "b.CR2"));
                // No messages means both raw files were read.
                Assert.Empty(w.Messages);
                Assert.Equal(new Size(64, 48), SizeOf(Out(w, "a.jpg")));
                Assert.Equal(new Size(48, 64), SizeOf(Out(w, "b.jpg")));
            }
        }

        [Fact]
        public void EndOptionsAndTheirLinks()
        {
            // All four end options are on, so one drop shows a message, opens the preview, copies
            // to the clipboard and tries to open the folder.
            using (var w = OpenToOut(s => { s.Basic_End_checkBoxEndMessage = true; s.Basic_End_checkBoxPreview = true; s.Basic_End_checkBoxClipboardCopy = true; s.Basic_End_checkBoxFolderOpen = true; }))
            {
                string preview = null;
                // Each time the preview form opens, the stub captures its size label; after the
                // batch it shows the last file, 30×40.
                w.Dialog = d => { preview = Window.Field<Label>(d, "Preview_labelSize").Text; return DialogResult.OK; };
                Drop(w, Picture(w, "a.png", 20, 10), Picture(w, "b.png", 30, 40));
                Assert.Equal("2個のファイルを変換しました。\n保存先：" + Path.Combine(w.Dir, "out"), w.Messages.First()); // then, under Mono, that the folder can't be opened
                Assert.Equal("横 30 × 縦 40 px", preview);
                // The clipboard holds both outputs in drop order.
                Assert.Equal(new[] { Out(w, "a.jpg"), Out(w, "b.jpg") }, Clipboard.GetFileDropList().Cast<string>());
                // The clipboard and the captured label are cleared first, so the checks below show
                // the two links redo the copy and the preview on their own.
                Clipboard.Clear();
                preview = null;
                w.Call("Basic_End_linkLabelClipboardCopy_LinkClicked", w.Form, null);
                w.Call("Basic_End_linkLabelPreview_LinkClicked", w.Form, null);
                Assert.Equal(2, Clipboard.GetFileDropList().Count);
                Assert.NotNull(preview);
            }
        }

        [Fact]
        public void PlaceControlsAndEmptyingTheFolder()
        {
            // With the folder checkbox on, the save-place panel shows and the folder row is
            // hidden.
            using (var w = Open(s => s.Basic_Place_checkBoxFolder = true))
            {
                var link = w.Get<LinkLabel>("linkLabelFolderDelete");
                Panel place = w.Get<Panel>("Basic_Place_panelSavePlace"), row = w.Get<Panel>("Basic_Place_panelSaveFolder");
                Assert.True(place.Visible && !row.Visible);
                // No save place is set yet, so the drop fails with a single message.
                Drop(w, Picture(w, "a.png", 10, 10));
                Assert.StartsWith("保存できなかったため", Assert.Single(w.Messages));
                w.Dialog = d => { ((FolderBrowserDialog)d).SelectedPath = w.Dir; return DialogResult.OK; };
                // The folder dialog's choice reaches Settings.Default at once.
                w.Call("Basic_Place_buttonSavePlaceDialog_Click");
                Assert.Equal(w.Dir, Settings.Default.Basic_Place_textBoxSavePlace);
                // neither the source nor an earlier output of the batch is written over
                string jpeg = Picture(w, "b.jpg", 40, 40, ImageFormat.Jpeg);
                byte[] before = File.ReadAllBytes(jpeg);
                // Outputs now go to w.Dir, beside the sources. a.png gives a.jpg, and a.gif then
                // gets a(2).jpg because the batch already wrote a.jpg. b.jpg gets b(2).jpg so the
                // source keeps its bytes.
                Drop(w, Path.Combine(w.Dir, "a.png"), Picture(w, "a.gif", 20, 20, ImageFormat.Gif), jpeg);
                Assert.Equal(new Size(20, 20), SizeOf(Path.Combine(w.Dir, "a(2).jpg")));
                Assert.Equal(before, File.ReadAllBytes(jpeg));
                Assert.True(File.Exists(Path.Combine(w.Dir, "a.jpg")) && File.Exists(Path.Combine(w.Dir, "b(2).jpg")) && !Directory.Exists(Path.Combine(w.Dir, "縮小")));
                // デスクトップ: here w.Dir (Mono reads it through XDG_CONFIG_HOME)
                string config = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
                // user-dirs.dirs maps the desktop to w.Dir, so the 縮小 folder checked below is
                // created inside it.
                File.WriteAllText(Path.Combine(w.Dir, "user-dirs.dirs"), $"XDG_DESKTOP_DIR=\"{w.Dir}\"\n");
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", w.Dir);
                try
                {
                    // Radio 1 shows the delete link and the folder row and hides the save-place
                    // panel.
                    w.Get<RadioButton>("Basic_Place_radioButtonSavePlace1").Checked = true;
                    Assert.True(link.Visible && row.Visible && !place.Visible);
                    Drop(w, Path.Combine(w.Dir, "a.png"));
                    // Answer is what the confirmation returns: No leaves the single output, Yes
                    // empties the folder.
                    w.Answer = DialogResult.No;
                    w.Call("linkLabelFolderDelete_LinkClicked", w.Form, null);
                    Assert.Single(Directory.GetFiles(Path.Combine(w.Dir, "縮小")));
                    w.Answer = DialogResult.Yes;
                    w.Call("linkLabelFolderDelete_LinkClicked", w.Form, null);
                    Assert.Empty(Directory.GetFiles(Path.Combine(w.Dir, "縮小")));
                }
                finally { Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config); }
                // Radio 0 hides the link and the panel while the folder row stays visible.
                w.Get<RadioButton>("Basic_Place_radioButtonSavePlace0").Checked = true;
                Assert.False(link.Visible || place.Visible);
                Assert.True(row.Visible);
            }
        }
    }
}
