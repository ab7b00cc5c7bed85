using System;
using System.Windows.Forms;

namespace 縮小革命
{
    public partial class FormMain
    {
        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
        }

        private void MenuReset_Click(object sender, EventArgs e)
        {
        }

        private void MenuResetAll_Click(object sender, EventArgs e)
        {
        }

        private void MenuOption_Click(object sender, EventArgs e)
        {
        }

        private void タスクトレイに収納するToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save1_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save2_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save3_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save4_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save5_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save6_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save7_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save8_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save9_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save10_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save11_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save12_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save13_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save14_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save15_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Save16_Click(object sender, EventArgs e)
        {
        }

        private void MenuSettingSave_Setting_Click(object sender, EventArgs e)
        {
        }

        private void SettingNameToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 公式サイトToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void checkBoxTopMost_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxSimpleMode_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
