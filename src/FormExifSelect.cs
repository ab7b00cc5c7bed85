using System.Linq;
using System.Windows.Forms;

namespace 縮小革命
{
    // →残すEXIFを選択する: the tags that 任意のEXIF情報のみ残す keeps; the setting holds their numbers
    public class FormExifSelect : Form
    {
        private static readonly (ushort Tag, string Name)[] tags =
        {
            (0x010F, "メーカー名"), (0x0110, "機種名"), (0x9003, "撮影日時"), (0x829A, "露出時間"), (0x829D, "F値"),
            (0x8827, "ISO感度"), (0x9204, "露出補正"), (0x920A, "焦点距離"), (0x9207, "測光方式"), (0x9209, "フラッシュ"),
            (0xA434, "レンズ"), (0x0131, "ソフトウェア"), (0x013B, "作成者"), (0x8298, "著作権"), (0x9286, "コメント"),
        };

        private readonly CheckedListBox ExifSelect_checkedListBox = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };

        public FormExifSelect(string setting)
        {
            var chosen = setting.Split(',');
            foreach (var tag in tags)
                ExifSelect_checkedListBox.Items.Add(tag.Name, chosen.Contains(tag.Tag.ToString()));
            var buttonOK = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
            var buttonCancel = new Button { Text = "キャンセル", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            var panel = new Panel { Dock = DockStyle.Bottom, Height = 32 };
            panel.Controls.AddRange(new Control[] { buttonOK, buttonCancel });
            Controls.AddRange(new Control[] { ExifSelect_checkedListBox, panel });
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            Text = "残すEXIFを選択";
            ClientSize = new System.Drawing.Size(300, 380);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
        }

        public string ExifSetting => string.Join(",", ExifSelect_checkedListBox.CheckedIndices.Cast<int>().Select(i => tags[i].Tag));
    }
}
