using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using TagLib;
using TagLib.IFD;
using TagLib.IFD.Entries;
using TagLib.IFD.Tags;
using 縮小革命.Properties;
using File = System.IO.File;

namespace 縮小革命
{
    public partial class FormMain
    {
        private void Exif_Option_checkBoxSatsueibi_op_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Exif_Option_checkBoxSatsueibi_CheckedChanged(object sender, EventArgs e)
        {
            // The shooting-date options panel is enabled only while its check box is ticked.
            panelExifOp.Enabled = Exif_Option_checkBoxSatsueibi.Checked;
        }

        private void Exif_TimeStamp_dateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            // While the saved settings are being shown, setting the picker's value does not switch
            // the radio button; a user's edit selects button 3, and in SetTimeStamp value 3 of
            // Exif_TimeStamp takes the picker's date.
            if (!showingSettings)
                Exif_TimeStamp_radioButton3.Checked = true;
            // The value is stored even while the settings are being shown.
            Settings.Default.Exif_TimeStamp_dateTimePicker = Exif_TimeStamp_dateTimePicker.Value;
        }

        private void Exif_TimeStamp_radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Exif_TimeStamp_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Exif_TimeStamp_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Exif_TimeStamp_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void radioButtonExifOpSatueibi0_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void radioButtonExifOpSatueibi1_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void dateTimePickerSatueibi_ValueChanged(object sender, EventArgs e)
        {
            // As with the timestamp picker, a user's edit selects button 2, and value 2 of
            // Exif_Option_Satueibi takes this picker's date in WriteExif.
            if (!showingSettings)
                radioButtonExifOpSatueibi2.Checked = true;
            Settings.Default.dateTimePickerSatueibi = dateTimePickerSatueibi.Value;
        }

        private void radioButtonExifOpSatueibi2_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

        private void Exif_ExifSuccession_ExifSetting_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog starts from the stored comma-separated list, which WriteExif splits, and
            // its result is kept only on OK.
            using (var dialog = new FormExifSelect(Settings.Default.Exif_ExifSuccession_ExifSetting))
                if (OpenDialog(dialog) == DialogResult.OK)
                    Settings.Default.Exif_ExifSuccession_ExifSetting = dialog.ExifSetting;
        }

        private void Exif_radioButtonExifSuccession_3_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Exif_radioButtonExifSuccession_2_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Exif_radioButtonExifSuccession_1_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        private void Exif_radioButtonExifSuccession_0_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
        }

        // the source file's EXIF (IFD0 with its sub-IFDs); null for a bitmap source or a file without one that TagLib# reads
        private static IFDTag SourceExif(ConvertSource source)
        {
            // A source with no path, such as a bitmap, has no file to read.
            if (source.Path == null)
                return null;
            try
            {
                // The as cast yields null when the tag found is not an IFDTag.
                using (var file = TagLib.File.Create(source.Path))
                    return file.GetTag(TagTypes.TiffIFD) as IFDTag;
            }
            catch (Exception e) when (e is UnsupportedFormatException || e is CorruptFileException)
            {
                // Only these two TagLib# exceptions become null; any other exception propagates.
                return null;
            }
        }

        // EXIF of a JPEG output: the inherited part, then the additions
        private void WriteExif(ConvertSource source, string output, Bitmap image)
        {
            var s = Settings.Default;
            // Outputs in formats other than JPEG are left as the encoder wrote them.
            if (!OutputFormat(source).Equals(ImageFormat.Jpeg))
                return;
            // The source is read only when inheritance is on or the shooting date is to come from
            // the source.
            var from = s.Exif_ExifSuccession != 0 || s.Exif_Option_checkBoxSatsueibi && s.Exif_Option_checkBoxSatsueibi_op ? SourceExif(source) : null;
            using (var file = TagLib.File.Create(output))
            {
                // Removing the tag and then getting it with create set to true starts from an
                // empty IFD tag, so nothing the encoder wrote survives.
                file.RemoveTags(TagTypes.TiffIFD);
                var tag = (IFDTag)file.GetTag(TagTypes.TiffIFD, true);
                if (from != null && s.Exif_ExifSuccession != 0)
                {
                    // すべて継承: all of IFD0 (with its Exif and GPS IFDs); 2: without GPS; 3: only the chosen tags of IFD0 and the Exif IFD
                    var chosen = s.Exif_ExifSuccession_ExifSetting.Split(',');
                    // the image data of a TIFF or RAW source stays out
                    bool Kept(IFDEntry entry) => !(entry is StripOffsetsIFDEntry || entry is SubIFDArrayEntry)
                        && (s.Exif_ExifSuccession == 3 ? chosen.Contains(entry.Tag.ToString()) : s.Exif_ExifSuccession == 1 || entry.Tag != (ushort)IFDEntryTag.GPSIFD);
                    // Only the first directory, IFD0, is copied into the new tag's IFD0.
                    foreach (var entry in from.Structure.Directories.Take(1).SelectMany(d => d.Values).Where(Kept))
                        tag.Structure.SetEntry(0, entry);
                    // In modes 1 and 2 the Exif IFD comes along as IFD0's sub-IFD entry; in mode 3
                    // its chosen entries are copied one by one.
                    if (s.Exif_ExifSuccession == 3)
                        foreach (var entry in from.ExifIFD.Directories.Take(1).SelectMany(d => d.Values).Where(Kept))
                            tag.ExifIFD.SetEntry(0, entry);
                    // When Basic_Turn is set, an inherited Orientation is reset to 1, the upright
                    // value.
                    if (s.Basic_Turn != 0 && tag.Structure.ContainsTag(0, (ushort)IFDEntryTag.Orientation))
                        tag.Structure.SetEntry(0, new ShortIFDEntry((ushort)IFDEntryTag.Orientation, 1));
                    // Each width tag is paired with its height tag at width + 1: ImageWidth 256
                    // with ImageLength 257, and PixelXDimension 40962 with PixelYDimension 40963.
                    foreach (var (ifd, width) in new[] { (tag.Structure, (ushort)IFDEntryTag.ImageWidth), (tag.ExifIFD, (ushort)ExifEntryTag.PixelXDimension) })
                        if (ifd.ContainsTag(0, width))
                        {
                            // Sizes are rewritten only where inherited, and then with the output
                            // bitmap's actual size.
                            ifd.SetLongValue(0, width, (uint)image.Width);
                            ifd.SetLongValue(0, (ushort)(width + 1), (uint)image.Height);
                        }
                    // TagLib# writes a comment it has read back as UNICODE with UTF-8 bytes: the source's own bytes instead
                    if (tag.ExifIFD.GetEntry(0, (ushort)ExifEntryTag.UserComment) is UserCommentIFDEntry && source.Exif.FirstOrDefault(p => p.Id == (int)ExifEntryTag.UserComment) is PropertyItem comment)
                        tag.ExifIFD.SetEntry(0, new UndefinedIFDEntry((ushort)ExifEntryTag.UserComment, new ByteVector(comment.Value)));
                }
                // The options come after inheritance, so they override any inherited values.
                if (s.Exif_Option_checkBoxCopyright)
                    tag.Copyright = s.Exif_Option_textBoxCopyright;
                if (s.Exif_Option_checkBoxName)
                    tag.Creator = s.Exif_Option_textBoxName;
                if (s.Exif_Option_checkBoxSoft)
                    tag.Software = s.Exif_Option_textBoxSoft;
                // The entry is the ASCII code prefix followed by Latin-1 bytes, and it replaces
                // any inherited UserComment.
                if (s.Exif_Option_checkBoxComment)
                    tag.ExifIFD.SetEntry(0, new UndefinedIFDEntry((ushort)ExifEntryTag.UserComment, UserCommentIFDEntry.COMMENT_ASCII_CODE + ByteVector.FromString(s.Exif_Option_textBoxComment, StringType.Latin1)));
                if (s.Exif_Option_checkBoxSatsueibi)
                {
                    // The date comes from the source only with that option on; otherwise, or when
                    // the source has no such date, the fallback below applies.
                    var date = s.Exif_Option_checkBoxSatsueibi_op ? from?.DateTimeOriginal : null;
                    if (date == null)
                        date = s.Exif_Option_Satueibi == 0 ? DateTime.Now : s.Exif_Option_Satueibi == 2 ? s.dateTimePickerSatueibi : source.Path != null ? File.GetCreationTime(source.Path) : (DateTime?)null;
                    tag.DateTimeOriginal = date;
                }
                // Save writes the rebuilt tag into the output file.
                file.Save();
            }
        }

        // creation time of the output (and with the option its write and access times)
        private void SetTimeStamp(ConvertSource source, string output)
        {
            var s = Settings.Default;
            // Value 0 gives now, 3 the picker's date, 1 the source file's creation time, and any
            // other value the source's EXIF DateTimeOriginal; these last two need a source path.
            var time = s.Exif_TimeStamp == 0 ? DateTime.Now : s.Exif_TimeStamp == 3 ? s.Exif_TimeStamp_dateTimePicker
                : source.Path == null ? (DateTime?)null : s.Exif_TimeStamp == 1 ? File.GetCreationTime(source.Path) : SourceExif(source)?.DateTimeOriginal;
            // With no time found, all the output's file times stay as they are.
            if (time == null)
                return;
            File.SetCreationTime(output, time.Value);
            // With the option on, the write and access times get the same value as the creation
            // time.
            if (s.Exif_TimeStamp_checkBoxOP)
            {
                File.SetLastWriteTime(output, time.Value);
                File.SetLastAccessTime(output, time.Value);
            }
        }
    }
}
