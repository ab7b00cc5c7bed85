using System;
using System.Drawing;
using System.Windows.Forms;

namespace 縮小革命
{
    public partial class FormMain
    {
        private void 簡単画質調整変換ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 変換履歴ビューアToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 画面画像切抜きツールToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 画質調整変換GToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void AddHistory(ConvertSource source, string output, Bitmap image)
        {
        }
    }
}
