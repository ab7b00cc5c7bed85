using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;
using 縮小革命;

namespace ImageShrinker.Tests
{
    public class AspectTests
    {
        // a 400×200 PNG whose red channel tells x and green tells y; dropped on the window, converted to PNG in w.Dir
        private static Bitmap Convert(Window w)
        {
            string source = Path.Combine(Directory.CreateDirectory(Path.Combine(w.Dir, "src")).FullName, "a.png");
            using (var image = new Bitmap(400, 200))
            {
                for (int x = 0; x < 400; x++)
                    for (int y = 0; y < 200; y++)
                        image.SetPixel(x, y, Color.FromArgb(x * 255 / 399, y * 255 / 199, 0));
                image.Save(source, ImageFormat.Png);
            }
            w.Get<TextBox>("Basic_Place_textBoxSavePlace").Text = w.Dir;
            var data = new DataObject(DataFormats.FileDrop, new[] { source });
            w.Call("imgDragDrop", w.Form, new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
            using (var stream = new MemoryStream(File.ReadAllBytes(Path.Combine(w.Dir, "a.png"))))
                return new Bitmap(stream);
        }

        private static Window Open(int sizeMode, int position) => new Window(s =>
        {
            s.Basic_Format = 3;
            s.Basic_Place = 2;
            s.Basic_Place_checkBoxFolder = false;
            s.Aspect_Valid_checkBox = true;
            s.Aspect_Size = sizeMode;
            s.Aspect_Position = position;
            s.Aspect_Ratio_numericUpDownWidth = 1;
            s.Aspect_Ratio_numericUpDownHeight = 1;
            s.Aspect_Size_numericUpDownWidth = 100;
            s.Aspect_Size_numericUpDownHeight = 500;
        });

        [Theory]
        [InlineData(0, 4, 200, 200, 100, 0)]   // 1:1 at 中央
        [InlineData(1, 8, 100, 200, 300, 0)]   // 100×500 px at 右下: the height stays the image's
        public void KeptRegion(int sizeMode, int position, int width, int height, int left, int top)
        {
            using (var w = Open(sizeMode, position))
            {
                using (var output = Convert(w))
                {
                    Assert.Equal(new Size(width, height), output.Size);
                    Assert.InRange(output.GetPixel(0, 0).R, left * 255 / 399 - 1, left * 255 / 399 + 1);
                    Assert.InRange(output.GetPixel(width - 1, height - 1).R, (left + width - 1) * 255 / 399 - 1, (left + width - 1) * 255 / 399 + 1);
                    Assert.InRange(output.GetPixel(0, 0).G, top * 255 / 199, top * 255 / 199 + 1);
                }
            }
        }

        [Fact]
        public void DisabledKeepsTheWholeImage()
        {
            using (var w = Open(0, 4))
            {
                w.Get<TabControl>("tabControlMain").SelectedTab = w.Get<TabPage>("tabPageAspect");
                w.Get<CheckBox>("Aspect_Valid_checkBox").Checked = false;
                Assert.False(w.Get<Panel>("Aspect_panel").Enabled);
                using (var output = Convert(w))
                    Assert.Equal(new Size(400, 200), output.Size);
            }
        }

        [Fact]
        public void CalculatorGivesTheOtherSide()
        {
            using (var w = new Window())
            {
                var texts = new string[4];
                w.Dialog = d =>
                {
                    var form = (FormAspectCalculator)d;
                    Window.Field<TextBox>(form, "Calc_Size_textBoxWidth").Text = "800";
                    texts[0] = Window.Field<TextBox>(form, "Calc_Size_textBoxHeight").Text;
                    Window.Field<TextBox>(form, "Calc_Size_textBoxHeight").Text = "900";
                    texts[1] = Window.Field<TextBox>(form, "Calc_Size_textBoxWidth").Text;
                    Window.Field<TextBox>(form, "Calc_Size_textBoxHeight").Text = "0";
                    texts[2] = Window.Field<TextBox>(form, "Calc_Size_textBoxWidth").Text;
                    Window.Field<TextBox>(form, "Calc_Size_textBoxWidth").Text = "1920";
                    Window.Field<TextBox>(form, "Calc_Ratio_textBoxWidth").Text = "16";
                    Window.Field<TextBox>(form, "Calc_Ratio_textBoxHeight").Text = "9";
                    texts[3] = Window.Field<TextBox>(form, "Calc_Size_textBoxHeight").Text;
                    return DialogResult.OK;
                };
                w.Call("縦横比計算機ToolStripMenuItem_Click");
                Assert.Equal(new[] { "600", "1200", "", "1080" }, texts);
            }
        }
    }
}
