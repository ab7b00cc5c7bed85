using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace 縮小革命
{
    public partial class FormMain
    {
        // the history of conversions, one line a conversion: time, source, output, size (tab-separated)
        internal static string HistoryFile => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "縮小革命", "変換履歴.txt");

        private void 簡単画質調整変換ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MenuFileOpen_openFileDialog.Multiselect = true;
            // The picker callback returns null when the dialog is cancelled.
            using (var form = new FormEasyAdjust(() => OpenDialog(MenuFileOpen_openFileDialog) == DialogResult.OK ? MenuFileOpen_openFileDialog.FileNames : null, file => LoadImage(new ConvertSource(file))))
                if (OpenDialog(form) == DialogResult.OK)
                    ConvertImages(form.Files.Select(file => new ConvertSource(file)).ToList(), form.Adjust);
        }

        private void 変換履歴ビューアToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var form = new FormHistory(HistoryFile))
                OpenDialog(form);
        }

        // the main window steps aside while the screen is captured and a region of it is chosen
        private void 画面画像切抜きツールToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hide and pump messages, then wait, so the main window is off the screen before the
            // capture; without this it would show in the image.
            Hide();
            Application.DoEvents();
            Thread.Sleep(300);
            // The virtual screen spans every monitor and its origin can be negative, so the copy
            // starts at bounds.Location, not at zero.
            var bounds = SystemInformation.VirtualScreen;
            using (var screen = new Bitmap(bounds.Width, bounds.Height))
            using (var form = new FormSnipping(screen, bounds))
            {
                // The screen is captured before the snipping form is shown, so that form never
                // appears in the image.
                using (var g = Graphics.FromImage(screen))
                    g.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size);
                if (OpenDialog(form) == DialogResult.OK)
                    using (var region = screen.Clone(form.Selection, screen.PixelFormat))
                        ConvertImages(new[] { new ConvertSource(region, false) });
            }
            Show();
        }

        private void 画質調整変換GToolStripMenuItem_Click(object sender, EventArgs e)
        {
            簡単画質調整変換ToolStripMenuItem_Click(sender, e);
        }

        private void AddHistory(ConvertSource source, string output, Bitmap image)
        {
            // AppendAllText fails when the folder is missing, so it is created first.
            Directory.CreateDirectory(Path.GetDirectoryName(HistoryFile));
            // A null source path is logged as "クリップボード".
            File.AppendAllText(HistoryFile, $"{DateTime.Now:yyyy/MM/dd HH:mm:ss}\t{source.Path ?? "クリップボード"}\t{output}\t{image.Width}×{image.Height}" + Environment.NewLine);
        }
    }
}
