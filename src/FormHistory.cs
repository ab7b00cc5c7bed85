using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace 縮小革命
{
    // 変換履歴ビューア: the history file's lines newest first, and the selected output image while it exists
    internal sealed class FormHistory : Form
    {
        private readonly ListView History_listView = new ListView();
        private readonly PictureBox History_pictureBox = new PictureBox();
        private readonly Label History_label = new Label();

        public FormHistory(string file)
        {
            History_listView.SetBounds(12, 12, 760, 200);
            History_listView.View = View.Details;
            History_listView.FullRowSelect = true;
            History_listView.MultiSelect = false;
            History_listView.HideSelection = false;
            History_listView.Columns.Add("日時", 140);
            History_listView.Columns.Add("変換元", 240);
            History_listView.Columns.Add("変換先", 280);
            History_listView.Columns.Add("サイズ", 90);
            if (File.Exists(file))
                History_listView.Items.AddRange(Enumerable.Reverse(File.ReadAllLines(file)).Select(line => new ListViewItem(line.Split('\t'))).ToArray());
            History_listView.SelectedIndexChanged += History_listView_SelectedIndexChanged;
            History_pictureBox.SetBounds(12, 220, 760, 320);
            History_pictureBox.BorderStyle = BorderStyle.FixedSingle;
            History_pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            History_label.SetBounds(12, 548, 760, 20);
            Controls.AddRange(new Control[] { History_listView, History_pictureBox, History_label });
            ClientSize = new Size(784, 576);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "変換履歴ビューア";
        }

        private void History_listView_SelectedIndexChanged(object sender, EventArgs e)
        {
            History_pictureBox.Image?.Dispose();
            History_pictureBox.Image = null;
            if (History_listView.SelectedItems.Count == 0)
                return;
            string output = History_listView.SelectedItems[0].SubItems[2].Text;
            History_label.Text = File.Exists(output) ? output : "変換後の画像は既にありません：" + output;
            if (File.Exists(output))
                History_pictureBox.Image = new Bitmap(new MemoryStream(File.ReadAllBytes(output)));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                History_pictureBox.Image?.Dispose();
            base.Dispose(disposing);
        }
    }
}
