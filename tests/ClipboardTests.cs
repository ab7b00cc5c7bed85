using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 縮小革命.Properties;

namespace ImageShrinker.Tests
{
    public class ClipboardTests
    {
        // a window saving into w.Dir/縮小 (任意の場所), with image files of w.Dir put on the clipboard as a file list
        private static Window Open(Action<Settings> settings = null)
        {
            var w = new Window(settings);
            Settings.Default.Basic_Place = 2;
            Settings.Default.Basic_Place_textBoxSavePlace = Path.Combine(w.Dir, "縮小");
            return w;
        }

        private static void CopyFiles(Window w, params string[] names)
        {
            var list = new StringCollection();
            foreach (var name in names)
            {
                using (var image = new Bitmap(30, 20))
                    image.Save(Path.Combine(w.Dir, name), ImageFormat.Png);
                list.Add(Path.Combine(w.Dir, name));
            }
            Clipboard.SetFileDropList(list);
        }

        private static string[] Outputs(Window w) => Directory.Exists(Path.Combine(w.Dir, "縮小")) ? Directory.GetFiles(Path.Combine(w.Dir, "縮小")).OrderBy(f => f).ToArray() : new string[0];

        [Fact]
        public void ClipboardResizeConvertsFileList()
        {
            using (var w = Open())
            {
                CopyFiles(w, "a.png", "b.png");
                w.Get<Button>("buttonClipboardResize").PerformClick();
                Assert.Equal(new[] { "a.jpg", "b.jpg" }, Array.ConvertAll(Outputs(w), Path.GetFileName));
                Clipboard.SetText("text");
                w.Call("クリップボード変換ToolStripMenuItem_Click");
                Assert.Equal(new[] { "クリップボードに変換できる画像がありません。" }, w.Messages);
            }
        }

        [Fact]
        public void AnotherProgramsTextAfterOwnFileListIsSaidUnreadable()
        {
            using (var w = Open())
            {
                CopyFiles(w, "a.png");
                w.Call("buttonClipboardResize_MouseEnter");
                File.WriteAllText(Path.Combine(w.Dir, "a.txt"), "text");
                Process.Start(new ProcessStartInfo("xclip", "-selection clipboard -i " + Path.Combine(w.Dir, "a.txt")) { UseShellExecute = false }).WaitForExit();
                System.Threading.Thread.Sleep(500); // till xclip's child owns the clipboard
                w.Get<Button>("buttonClipboardResize").PerformClick();
                Assert.Equal(new[] { "クリップボードを読み取れません。" }, w.Messages);
            }
        }

        [Fact]
        public void ClipboardImageIsNamedPlacedAndSavedAsPng()
        {
            // 同じ場所: デスクトップ stands in, here w.Dir (Mono reads it through XDG_CONFIG_HOME)
            string config = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            using (var w = new Window(s => s.Basic_Format = 0))
            using (var image = new Bitmap(30, 20))
            {
                using (var g = Graphics.FromImage(image))
                    g.Clear(Color.Red);
                File.WriteAllText(Path.Combine(w.Dir, "user-dirs.dirs"), $"XDG_DESKTOP_DIR=\"{w.Dir}\"\n");
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", w.Dir);
                try { w.Call("ConvertClipboard", image.Clone(), null); }
                finally { Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config); }
                string output = Assert.Single(Outputs(w));
                Assert.Matches(@"^クリップボード_\d{8}_\d{6}\.png$", Path.GetFileName(output));
                using (var saved = new Bitmap(output))
                {
                    Assert.Equal(ImageFormat.Png, saved.RawFormat);
                    Assert.Equal(Color.Red.ToArgb(), saved.GetPixel(15, 10).ToArgb());
                }
            }
        }

        [Fact]
        public void AutoResizeConvertsNewFileListOnce()
        {
            using (var w = Open(s => { s.checkBoxClipboardAutoResize = true; s.Basic_End_checkBoxEndMessage = true; s.Basic_End_checkBoxClipboardCopy = true; }))
            {
                var timer = w.Get<Timer>("clipboardTimer");
                var check = w.Get<CheckBox>("checkBoxClipboardAutoResize");
                Assert.True(timer.Enabled);
                check.Checked = false;
                Assert.False(timer.Enabled);
                CopyFiles(w, "old.png");
                check.Checked = true;
                w.Call("clipboardTimer_Tick");
                Assert.Empty(Outputs(w));
                CopyFiles(w, "new.png");
                w.Call("clipboardTimer_Tick");
                w.Call("clipboardTimer_Tick");
                Assert.Equal(new[] { "new.jpg" }, Array.ConvertAll(Outputs(w), Path.GetFileName));
                Assert.Single(w.Messages);
                w.Form.ConvertFiles(new[] { Path.Combine(w.Dir, "old.png") });
                w.Call("clipboardTimer_Tick");
                Assert.Equal(2, w.Messages.Count); // what 【7】 put there isn't new
            }
        }
    }
}
