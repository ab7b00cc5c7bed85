/*
 * Draws 文字透かし: outlined and shadowed text at one of nine places, in tiles over the whole image, or
 * in a margin band added to the image. It also keeps its tab's controls in step.
 * TextWatermark_Text first replaces bracketed tags with values from the source's EXIF items and
 * path, and the link labels insert those tags into the text box. TextWatermark then builds a
 * GraphicsPath line by line, measures its ink, and paints it onto a new bitmap that may be taller
 * than the input. The input bitmap is disposed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    public partial class FormMain
    {
        private void TextWatermark_Text_checkBoxTextAliginCent_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void TextWatermark_Text_textBox_TextChanged(object sender, EventArgs e)
        {
        }

        private void TextWatermark_Valid_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            TextWatermark_panel.Enabled = TextWatermark_Valid_checkBox.Checked;
        }

        private void TextWatermark_huchitori_buttonColorDialog_Click(object sender, EventArgs e)
        {
            // the bound box shows the colour and writes it to its setting
            if (OpenDialog(TextWatermark_huchitori_colorDialog) == DialogResult.OK)
                TextWatermark_huchitori_textBoxColor.BackColor = TextWatermark_huchitori_colorDialog.Color;
        }

        private void TextWatermark_kage_buttonColorDialog_Click(object sender, EventArgs e)
        {
            if (OpenDialog(TextWatermark_kage_colorDialog) == DialogResult.OK)
                TextWatermark_kage_textBoxColor.BackColor = TextWatermark_kage_colorDialog.Color;
        }

        private void TextWatermark_Font_buttonFontDialog_Click(object sender, EventArgs e)
        {
            if (OpenDialog(TextWatermark_Font_fontDialog) != DialogResult.OK)
                return;
            // The font is written to its setting here, then shown by ShowFont.
            Settings.Default.TextWatermark_Font_fontDialog = TextWatermark_Font_fontDialog.Font;
            TextWatermark_ShowFont();
        }

        private void TextWatermark_Font_buttonColorDialog_Click(object sender, EventArgs e)
        {
            if (OpenDialog(TextWatermark_Font_colorDialog) == DialogResult.OK)
                TextWatermark_Font_textBoxColor.BackColor = TextWatermark_Font_colorDialog.Color;
        }

        private void TextWatermark_Text_linkLabel22_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each tag link inserts its own text, so a link's Text must match a key in
            // TextWatermark_Text's table to be replaced.
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel21_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel20_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel19_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel17_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel16_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel18_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel15_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel14_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel13_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel12_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel11_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel10_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel9_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel8_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void TextWatermark_Text_linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            TextWatermark_InsertTag(sender);
        }

        private void groupBox13_Enter(object sender, EventArgs e)
        {
        }

        private void TextWatermark_Margin_linkLabelColorDialog_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (OpenDialog(TextWatermark_Margin_colorDialog) != DialogResult.OK)
                return;
            // the designer names this one colour twice: the panel's (bound) and the dialog's
            TextWatermark_Margin_panel.BackColor = TextWatermark_Margin_colorDialog.Color;
            Settings.Default.TextWatermark_Margin_colorDialog = TextWatermark_Margin_colorDialog.Color;
        }

        private void TextWatermark_Position_radioButton9_CheckedChanged(object sender, EventArgs e)
        {
            // SaveRadio stores the position before ShowMargin runs, because ShowMargin reads the
            // position from the setting.
            SaveRadio(sender);
            TextWatermark_ShowMargin();
        }

        private void TextWatermark_Position_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
            TextWatermark_ShowMargin();
        }

        private void TextWatermark_Position_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
            TextWatermark_ShowMargin();
        }

        private void TextWatermark_Position_radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
            TextWatermark_ShowMargin();
        }

        private void TextWatermark_Position_radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
            TextWatermark_ShowMargin();
        }

        private void TextWatermark_Position_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
            TextWatermark_ShowMargin();
        }

        private void TextWatermark_Position_radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
            TextWatermark_ShowMargin();
        }

        private void TextWatermark_Position_radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
            TextWatermark_ShowMargin();
        }

        private void TextWatermark_Position_radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
            TextWatermark_ShowMargin();
        }

        private void TextWatermark_Position_radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            SaveRadio(sender);
            TextWatermark_ShowMargin();
        }

        // the panel, 余白 and the font as the settings say
        private void TextWatermark_ShowSettings()
        {
            // The handler is called with the current state, so the panel's Enabled matches the
            // setting.
            TextWatermark_Valid_checkBox_CheckedChanged(TextWatermark_Valid_checkBox, EventArgs.Empty);
            TextWatermark_ShowMargin();
            TextWatermark_ShowFont();
        }

        private void TextWatermark_ShowFont()
        {
            var font = Settings.Default.TextWatermark_Font_fontDialog;
            TextWatermark_Font_fontDialog.Font = font;
            // The box shows the face name and the size, as in "<name> 10.5pt". SizeInPoints gives
            // points even for a font sized in another unit.
            TextWatermark_Font_textBoxFont.Text = font.Name + " " + font.SizeInPoints + "pt";
        }

        // 画像に余白を付ける is offered for the top and bottom rows only
        private void TextWatermark_ShowMargin()
        {
            int position = Settings.Default.TextWatermark_Position;
            // Positions 0–8 are the nine places, with row = position % 3 (0 top, 1 middle, 2
            // bottom); 9 tiles. So 4 (centre) and 9 hide the box, and 2 (bottom left) shows it.
            // TextWatermark uses the same test for its band.
            groupBox23.Visible = position < 9 && position % 3 != 1;
        }

        // a link's own text in brackets, at the caret
        private void TextWatermark_InsertTag(object sender)
        {
            // SelectedText replaces the selection, or inserts at the caret when nothing is
            // selected. Focus gives the caret back to the box after the link took it.
            TextWatermark_Text_textBox.SelectedText = "[" + ((LinkLabel)sender).Text + "]";
            TextWatermark_Text_textBox.Focus();
        }

        // the tags of the text replaced by the image's EXIF and file; what the image lacks becomes empty
        private string TextWatermark_Text(string text, ConvertSource source)
        {
            // Only the first item with the id is used. A missing item makes each helper give "" or
            // null.
            PropertyItem Item(int id) => source.Exif.FirstOrDefault(p => p.Id == id);
            string Ascii(int id) => Item(id) is PropertyItem p ? Encoding.UTF8.GetString(p.Value).TrimEnd('\0', ' ') : "";
            // GDI+ gives numbers little-endian, libgdiplus in the file's order: ResolutionUnit (1–3) tells which
            bool big = Item(0x0128)?.Value[0] == 0;
            // Reads size bytes from index at as an unsigned number, in the order big chose. Bytes
            // 01 90 give 0x0190 = 400 when big; bytes 90 01 give 400 when not. ResolutionUnit is
            // 1–3, so its high byte is 0 and a first byte of 0 marks big-endian. Without that item
            // the test is false and little-endian is used.
            long Number(byte[] value, int at, int size)
            {
                long n = 0;
                for (int i = 0; i < size; i++)
                    n = n << 8 | value[big ? at + i : at + size - 1 - i];
                return n;
            }
            // A SHORT is read from the first two bytes of the value.
            int? Short(int id) => Item(id) is PropertyItem p ? (int)Number(p.Value, 0, 2) : (int?)null;
            double? Ratio(int id)
            {
                var p = Item(id);
                if (p == null)
                    return null;
                // Type 10 (SRATIONAL) reads each half as a signed int, so -1/3 stays negative.
                // Other types read both halves unsigned. Example: 1 and 250 give 0.004.
                return p.Type == 10 ? (double)(int)Number(p.Value, 0, 4) / (int)Number(p.Value, 4, 4) : (double)Number(p.Value, 0, 4) / Number(p.Value, 4, 4);
            }
            // DateTimeOriginal reads "YYYY:MM:DD HH:MM:SS". Padding to 19 characters keeps each
            // Substring in range when the item is missing or short, and Trim turns the padding
            // into empty fields.
            string date = Ascii(0x9003).PadRight(19);
            string Date(int start, int length) => date.Substring(start, length).Trim();
            var comment = Item(0x9286);
            // Indexed by MeteringMode 0–6. Any other value, 255 among them, becomes その他.
            string[] metering = { "不明", "平均", "中央重点", "スポット", "マルチスポット", "分割測光", "部分測光" };
            // Exposure 0.004 s gives 1/t = 250, within 0.05 of a whole number, so "1/250"; 0.3 s
            // gives 1/t ≈ 3.33, so "0.3s". F 2.8 gives "F2.8" and 8 gives "F8". Bias 0.333 gives
            // "+0.3EV", -1 gives "-1.0EV" and 0 gives "0EV". Flash tests bit 0, the fired bit. A
            // UserComment whose code starts with 'U' is read as UTF-16 in the detected byte order,
            // any other as UTF-8.
            var tags = new Dictionary<string, string>
            {
                ["撮影年"] = Date(0, 4),
                ["撮影月"] = Date(5, 2),
                ["撮影日"] = Date(8, 2),
                ["撮影時"] = Date(11, 2),
                ["撮影分"] = Date(14, 2),
                ["撮影年月日"] = Date(0, 10).Replace(':', '/'),
                ["製造元"] = Ascii(0x010F),
                ["機種"] = Ascii(0x0110),
                ["露出時間"] = Ratio(0x829A) is double t ? (t < 1 && Math.Abs(1 / t - Math.Round(1 / t)) < 0.05 ? "1/" + Math.Round(1 / t) : t + "s") : "",
                ["F値"] = Ratio(0x829D) is double f ? "F" + f.ToString("0.#") : "",
                ["ISO"] = Short(0x8827)?.ToString() ?? "",
                ["露出"] = Ratio(0x9204) is double ev ? ev.ToString("+0.0;-0.0;0") + "EV" : "",
                ["焦点距離"] = Ratio(0x920A) is double mm ? mm.ToString("0.#") + "mm" : "",
                ["測光方式"] = Short(0x9207) is int m ? (m < metering.Length ? metering[m] : "その他") : "",
                ["フラッシュ"] = Short(0x9209) is int flash ? ((flash & 1) != 0 ? "発光" : "非発光") : "",
                ["著作権"] = Ascii(0x8298),
                ["作者"] = Ascii(0x013B),
                ["ソフト名"] = Ascii(0x0131),
                // UserComment: 8 bytes naming the character code, then the text
                ["コメント"] = comment != null && comment.Value.Length > 8 ? (comment.Value[0] != 'U' ? Encoding.UTF8 : big ? Encoding.BigEndianUnicode : Encoding.Unicode).GetString(comment.Value, 8, comment.Value.Length - 8).TrimEnd('\0', ' ') : "",
                ["ファイル名"] = Path.GetFileNameWithoutExtension(source.Path) ?? "",
                ["拡張子"] = Path.GetExtension(source.Path)?.TrimStart('.') ?? "",
                ["フルパス"] = source.Path ?? "",
            };
            // Each "[key]" is replaced wherever it occurs. Brackets that name no key stay as
            // typed.
            foreach (var tag in tags)
                text = text.Replace("[" + tag.Key + "]", tag.Value);
            return text;
        }

        // 文字透かし: the text (outline, shadow) at its place or in tiles, in a band of the margin colour for 余白
        private Bitmap TextWatermark(Bitmap image, ConvertSource source)
        {
            var s = Settings.Default;
            // Tags are replaced before the checks. A text made only of tags the image lacks counts
            // as blank, and the image comes back unchanged.
            string text = TextWatermark_Text(s.TextWatermark_Text_textBox, source);
            if (!s.TextWatermark_Valid_checkBox || string.IsNullOrWhiteSpace(text))
                return image;
            // position % 3 also gives row 0 for 9, so each band test checks position < 9 as well.
            int position = s.TextWatermark_Position, row = position % 3, alpha = (int)s.TextWatermark_Transparent_numericUpDown;
            // An outline of 0 draws no stroke, and the bounds then grow by 1 px only.
            float outline = s.TextWatermark_huchitori_checkBox ? (float)s.TextWatermark_huchitori_numericUpDown : 0;
            var f = s.TextWatermark_Font_fontDialog;
            using (var path = new GraphicsPath())
            {
                // one path a line, so that 文字を中央寄せ centres each line (libgdiplus centres only the whole block); points as on a 96 dpi screen
                float em = f.SizeInPoints * 96 / 72, lineHeight = em * f.FontFamily.GetLineSpacing(f.Style) / f.FontFamily.GetEmHeight(f.Style);
                // "\r" is dropped, so text typed with CRLF splits on "\n" alone.
                var lines = text.Replace("\r", "").Split('\n');
                // Bounds lays one line at the origin to get its ink width and its left bearing X.
                RectangleF Bounds(string words)
                {
                    using (var line = new GraphicsPath())
                    {
                        line.AddString(words, f.FontFamily, (int)f.Style, em, PointF.Empty, StringFormat.GenericDefault);
                        return line.GetBounds();
                    }
                }
                float widest = lines.Max(words => Bounds(words).Width);
                for (int i = 0; i < lines.Length; i++)
                {
                    var bounds = Bounds(lines[i]);
                    // A centred line is shifted so its ink, not its layout box, sits in the middle
                    // of the widest line. Example: widest 200, width 120, X 3 gives x = 37, so the
                    // ink spans 40 to 160.
                    float x = s.TextWatermark_Text_checkBoxTextAliginCent ? (widest - bounds.Width) / 2 - bounds.X : 0;
                    // Line i starts at i × lineHeight. em is the font size in 96 dpi pixels (12 pt
                    // → 16 px), and lineHeight scales em by the family's line spacing over its em
                    // height.
                    path.AddString(lines[i], f.FontFamily, (int)f.Style, em, new PointF(x, i * lineHeight), StringFormat.GenericDefault);
                }
                // ink is the union of all the lines' outlines, not of their layout boxes.
                var ink = path.GetBounds();
                // whole pixels and one more each side (the fill reaches into the pixel past the path), so that the band holds all of the text
                ink.Inflate(outline + 1, outline + 1);
                // The pen is outline × 2 wide and centred on the path, so the stroke reaches
                // outline pixels past the ink. Example: ink from 10.4 to 90.2 with outline 2 grows
                // to 7.4–93.2 and rounds out to 7–94.
                var box = Rectangle.FromLTRB((int)Math.Floor(ink.Left), (int)Math.Floor(ink.Top), (int)Math.Ceiling(ink.Right), (int)Math.Ceiling(ink.Bottom));
                // The band is as tall as the text box, and only for the top and bottom rows with
                // 余白 on. Otherwise it is 0 and the canvas is the image's size.
                int band = s.TextWatermark_Position_checkBoxMargin && position < 9 && row != 1 ? box.Height : 0;
                var canvas = new Bitmap(image.Width, image.Height + band);
                using (var g = Graphics.FromImage(canvas))
                using (var margin = new SolidBrush(s.TextWatermark_Margin_panel))
                using (var brush = new SolidBrush(Color.FromArgb(alpha, s.TextWatermark_Font_colorDialog)))
                using (var shadow = new SolidBrush(Color.FromArgb(alpha, s.TextWatermark_kage_colorDialog)))
                using (var pen = new Pen(Color.FromArgb(alpha, s.TextWatermark_huchitori_colorDialog), outline * 2) { LineJoin = LineJoin.Round })
                {
                    // For row 0 the band is filled at the top and the image is drawn below it; for
                    // row 2 the band sits under the image. With a band of 0 the fill covers
                    // nothing.
                    g.FillRectangle(margin, 0, row == 0 ? 0 : image.Height, canvas.Width, band);
                    g.DrawImage(image, new Rectangle(0, row == 0 ? band : 0, image.Width, image.Height));
                    // Smoothing is set after the image is copied, so it affects only the text
                    // paths.
                    g.SmoothingMode = s.TextWatermark_antialiasing_checkBox ? SmoothingMode.AntiAlias : SmoothingMode.None;
                    float dx = (float)s.TextWatermark_Position_numericUpDownWidth, dy = (float)s.TextWatermark_Position_numericUpDownHeight;
                    float kx = (float)s.TextWatermark_kageX_numericUpDown, ky = (float)s.TextWatermark_kageY_numericUpDown;
                    var places = new List<PointF>();
                    // Tiling starts one tile before the offset's remainder, so the first row and
                    // column cover the top and left edges. Example: dy 10 with box height 40 gives
                    // y = -30, 10, 50 …; the tiles abut with no gap.
                    if (position == 9)
                        for (float y = dy % box.Height - box.Height; y < canvas.Height; y += box.Height)
                            for (float x = dx % box.Width - box.Width; x < canvas.Width; x += box.Width)
                                places.Add(new PointF(x, y));
                    else
                    {
                        // The place is taken on the canvas, so with a band the text lands in it.
                        // Example: image height H, band b = box height, row 2 gives y = (H + b −
                        // b) × 2 / 2 = H, the band's top.
                        Point place = NinePosition(canvas.Size, box.Size, position);
                        places.Add(new PointF(place.X + dx, place.Y + dy));
                    }
                    foreach (var place in places)
                    {
                        g.ResetTransform();
                        // The transform is reset first because translations would otherwise add up
                        // from place to place. Moving by place minus the box's corner puts the
                        // inflated box's top-left at place.
                        g.TranslateTransform(place.X - box.X, place.Y - box.Y);
                        // The shadow is drawn first, then the outline, then the fill, so the fill
                        // stays on top. The shadow's shift is undone before the outline and is not
                        // counted in box.
                        if (s.TextWatermark_kage_checkBox)
                        {
                            g.TranslateTransform(kx, ky);
                            g.FillPath(shadow, path);
                            g.TranslateTransform(-kx, -ky);
                        }
                        if (outline > 0)
                            g.DrawPath(pen, path);
                        g.FillPath(brush, path);
                    }
                }
                // The input is disposed and the canvas returned in its place, so the caller must
                // use the returned bitmap and drop the one it passed in.
                image.Dispose();
                return canvas;
            }
        }
    }
}
