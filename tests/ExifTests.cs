/*
 * Checks how EXIF data is carried over, added and used for file times. Source writes a 40×30 JPEG
 * and tags it with TagLib#, and Tags reads a result back. Convert writes into w.Dir/縮小 by one of
 * two paths. It either opens the tagged file through MenuFileOpen_Click with a stubbed dialog, or
 * passes a ConvertSource straight to ConvertImages. Open sets Basic_Format 1 and clears the
 * software option before each test's own settings run.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TagLib;
using TagLib.IFD;
using TagLib.IFD.Entries;
using Xunit;
using 縮小革命;
using 縮小革命.Properties;
using File = System.IO.File;

namespace ImageShrinker.Tests
{
    public class ExifTests
    {
        /// <summary>
        /// The date taken written into the source; outputs and file times are compared against it.
        /// </summary>
        static readonly DateTime Taken = new DateTime(2020, 5, 6, 7, 8, 9);

        // a camera JPEG: maker, model, Orientation 6, date taken, pixel size, GPS
        static string Source(Window w)
        {
            string path = Path.Combine(w.Dir, "src.jpg");
            using (var b = new Bitmap(40, 30))
                b.Save(path, ImageFormat.Jpeg);
            using (var f = TagLib.File.Create(path))
            {
                var t = (IFDTag)f.GetTag(TagTypes.TiffIFD, true);
                // 0x010F and 0x0110 are the EXIF Make and Model tags and 0x0112 is Orientation,
                // where 6 means the stored pixels need a clockwise quarter turn.
                t.Structure.SetStringValue(0, 0x010F, "Maker");
                t.Structure.SetStringValue(0, 0x0110, "Model");
                t.Structure.SetEntry(0, new ShortIFDEntry(0x0112, 6));
                t.DateTimeOriginal = Taken;
                // The pixel width and height tags (0xA002, 0xA003) are set to 999, unlike the real
                // 40×30, so a test can see the output records its real width.
                t.ExifIFD.SetLongValue(0, 0xA002, 999);
                t.ExifIFD.SetLongValue(0, 0xA003, 999);
                t.Latitude = 35;
                // The user comment (0x9286) is the ASCII character-code prefix followed by the
                // bytes of hi.
                t.ExifIFD.SetEntry(0, new UndefinedIFDEntry(0x9286, UserCommentIFDEntry.COMMENT_ASCII_CODE + ByteVector.FromString("hi", StringType.Latin1)));
                f.Save();
            }
            return path;
        }

        static Window Open(Action<Settings> settings) => new Window(s => { s.Basic_Format = 1; s.Exif_Option_checkBoxSoft = false; settings(s); });

        // through 画像選択変換 (a file) or the pipeline (a bitmap source); the saved file
        static string Convert(Window w, ConvertSource source = null)
        {
            Settings.Default.Basic_Place = 2;
            // Both branches write into w.Dir/縮小.
            Settings.Default.Basic_Place_textBoxSavePlace = Path.Combine(w.Dir, "縮小");
            if (source != null)
                return w.Form.ConvertImages(new[] { source })[0];
            string path = Source(w);
            w.Dialog = d => { ((OpenFileDialog)d).FileName = path; return DialogResult.OK; };
            w.Call("MenuFileOpen_Click");
            // The output is the one src.* file anywhere under w.Dir other than the source; Single
            // fails if none or several were written.
            return Directory.GetFiles(w.Dir, "src.*", SearchOption.AllDirectories).Single(file => file != path);
        }

        static IFDTag Tags(string path)
        {
            using (var f = TagLib.File.Create(path))
                return f.GetTag(TagTypes.TiffIFD) as IFDTag ?? new IFDTag();
        }

        /// <summary>
        /// Choice 0 copies nothing, 1 copies the EXIF with GPS, and 2 copies it without GPS.
        /// </summary>
        [Theory]
        [InlineData(0, false, false)]
        [InlineData(1, true, true)]
        [InlineData(2, true, false)]
        public void InheritanceCopiesIfdsWithOrWithoutGps(int choice, bool exif, bool gps)
        {
            // With Basic_Turn 2 the 40×30 source turned by Orientation 6 is 30×40, so the copied
            // tags must read Orientation 1 and width 30, not 999.
            using (var w = Open(s => { s.Exif_ExifSuccession = choice; s.Basic_Turn = 2; }))
            {
                string output = Convert(w);
                var t = Tags(output);
                Assert.Equal(exif ? "Maker" : null, t.Structure.GetStringValue(0, 0x010F));
                Assert.Equal(exif ? Taken : (DateTime?)null, t.DateTimeOriginal);
                Assert.Equal(exif ? 1u : (uint?)null, t.Structure.GetLongValue(0, 0x0112));
                Assert.Equal(exif ? 30u : (uint?)null, t.ExifIFD.GetLongValue(0, 0xA002));
                Assert.Equal(gps, t.Latitude != null);
                // the comment's bytes as they were (TagLib# alone can't tell ASCII from its own UNICODE)
                using (var image = Image.FromFile(output))
                    Assert.Equal(exif ? "ASCII\0\0\0hi" : null, image.PropertyItems.Where(p => p.Id == 0x9286).Select(p => System.Text.Encoding.ASCII.GetString(p.Value)).SingleOrDefault());
            }
        }

        [Fact]
        public void ChosenTagsOnlyFromTheDialog()
        {
            using (var w = Open(s => s.Exif_ExifSuccession = 3))
            {
                w.Dialog = d =>
                {
                    var list = Window.Field<CheckedListBox>(d, "ExifSelect_checkedListBox");
                    list.SetItemChecked(0, true);
                    list.SetItemChecked(2, true);
                    return DialogResult.OK;
                };
                w.Call("Exif_ExifSuccession_ExifSetting_LinkClicked", w.Form, null);
                // Items 0 and 2 are stored as 271,36867: 271 is 0x010F (Make) and 36867 is 0x9003
                // (DateTimeOriginal), so only the maker and the date survive.
                Assert.Equal("271,36867", Settings.Default.Exif_ExifSuccession_ExifSetting);
                var t = Tags(Convert(w));
                Assert.Equal("Maker", t.Structure.GetStringValue(0, 0x010F));
                Assert.Equal(Taken, t.DateTimeOriginal);
                Assert.Null(t.Structure.GetStringValue(0, 0x0110));
                Assert.Null(t.Structure.GetLongValue(0, 0x0112));
                Assert.Null(t.Latitude);
            }
        }

        [Fact]
        public void AdditionsAndDateFromThePicker()
        {
            using (var w = Open(s => { s.Exif_Option_checkBoxCopyright = s.Exif_Option_checkBoxName = s.Exif_Option_checkBoxSoft = s.Exif_Option_checkBoxComment = true;
                s.Exif_Option_textBoxCopyright = "(c) A"; s.Exif_Option_textBoxName = "B"; s.Exif_Option_textBoxSoft = "C"; s.Exif_Option_textBoxComment = "D"; }))
            {
                // The extras panel stays disabled until the date box is checked on the shown Exif
                // tab.
                Assert.False(w.Get<Panel>("panelExifOp").Enabled);
                w.Get<TabControl>("tabControlMain").SelectedTab = w.Get<TabPage>("tabPageExif");
                w.Get<CheckBox>("Exif_Option_checkBoxSatsueibi").Checked = true;
                Assert.True(w.Get<Panel>("panelExifOp").Enabled);
                // Changing the picker selects option 2, and its date replaces the source's date
                // taken.
                w.Get<DateTimePicker>("dateTimePickerSatueibi").Value = new DateTime(2011, 2, 3);
                Assert.Equal(2, Settings.Default.Exif_Option_Satueibi);
                var t = Tags(Convert(w));
                Assert.Equal("(c) A", t.Copyright);
                Assert.Equal("B", t.Creator);
                Assert.Equal("C", t.Software);
                Assert.Equal("D", t.Comment);
                Assert.Equal(new DateTime(2011, 2, 3), t.DateTimeOriginal);
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void KeepRuleOfDateTaken(bool keep)
        {
            // With the keep option the year of Taken stays; without it the year becomes the
            // current one.
            using (var w = Open(s => { s.Exif_Option_checkBoxSatsueibi = true; s.Exif_Option_checkBoxSatsueibi_op = keep; }))
                Assert.Equal(keep ? 2020 : DateTime.Now.Year, Tags(Convert(w)).DateTimeOriginal.Value.Year);
        }

        [Fact]
        public void TimeStampFromDateTaken()
        {
            // Exif_TimeStamp 2 sets both the write and access times of the output to the source's
            // date taken.
            using (var w = Open(s => s.Exif_TimeStamp = 2))
            {
                string output = Convert(w);
                Assert.Equal(Taken, File.GetLastWriteTime(output));
                Assert.Equal(Taken, File.GetLastAccessTime(output));
            }
        }

        // what needs a source file is skipped for a clipboard image; a PNG output gets no EXIF
        [Fact]
        public void ClipboardSourceAndPngOutput()
        {
            using (var w = Open(s => { s.Exif_ExifSuccession = 1; s.Exif_Option_checkBoxSatsueibi = true; s.Exif_Option_Satueibi = 1; s.Exif_TimeStamp = 1; s.Exif_Option_checkBoxName = true; s.Exif_Option_textBoxName = "B"; }))
            {
                var t = Tags(Convert(w, new ConvertSource(new Bitmap(8, 8), true)));
                Assert.Equal("B", t.Creator);
                Assert.Null(t.DateTimeOriginal);
                // Switching to Basic_Format 3 then gives a file with no Creator.
                Settings.Default.Basic_Format = 3;
                Assert.Null(Tags(Convert(w)).Creator);
            }
        }

        // a picker changed by hand checks its radio; at start the saved radio wins over the saved date
        [Fact]
        public void PickersCheckTheirRadiosButNotAtStart()
        {
            // Both radios are saved as 1 along with a saved picker date, and after loading they
            // are still 1, so the pickers' saved values did not select their radios.
            using (var w = new Window(s => { s.Exif_TimeStamp = 1; s.Exif_TimeStamp_dateTimePicker = new DateTime(2021, 1, 1); s.Exif_Option_Satueibi = 1; s.dateTimePickerSatueibi = new DateTime(2021, 1, 1); s.Exif_Option_checkBoxSatsueibi = true; }))
            {
                Assert.True(w.Get<RadioButton>("Exif_TimeStamp_radioButton1").Checked);
                Assert.True(w.Get<RadioButton>("radioButtonExifOpSatueibi1").Checked);
                Assert.True(w.Get<Panel>("panelExifOp").Enabled);
                // A change made by hand moves Exif_TimeStamp to 3.
                w.Get<DateTimePicker>("Exif_TimeStamp_dateTimePicker").Value = new DateTime(2022, 1, 1);
                Assert.Equal(3, Settings.Default.Exif_TimeStamp);
            }
        }
    }
}
