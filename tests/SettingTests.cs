using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 縮小革命;
using 縮小革命.Properties;

namespace ImageShrinker.Tests
{
    public class SettingTests
    {
        private static Window Named(string name)
        {
            var w = new Window();
            w.Dialog = d => { ((FormSettingName)d).SettingName_textBox.Text = name; return DialogResult.OK; };
            return w;
        }

        [Fact]
        public void SlotStoresAndLoadsEverySetting()
        {
            using (var w = Named("写真"))
            {
                w.Get<RadioButton>("Basic_Format_radioButtonFormatGif").Checked = true;
                w.Get<TextBox>("Basic_SaveName_textBoxFront").Text = "a\tb%_";
                Settings.Default.TextWatermark_Text_textBox = "1\r\n2";
                Settings.Default.TextWatermark_Font_fontDialog = new Font("Arial", 11F, FontStyle.Bold);
                w.Call("MenuSettingSave_Save6_Click");
                Assert.Equal("設定6：写真", w.Get<ToolStripMenuItem>("MenuSettingSave_Save6").Text);
                w.Get<RadioButton>("Basic_Format_radioButtonFormatPng").Checked = true;
                w.Get<TextBox>("Basic_SaveName_textBoxFront").Text = "c";
                Settings.Default.TextWatermark_Text_textBox = "3";
                Settings.Default.TextWatermark_Font_fontDialog = new Font("Arial", 8F);
                w.Call("MenuSettingSave_Save6_Click");
                Assert.True(w.Get<RadioButton>("Basic_Format_radioButtonFormatGif").Checked);
                Assert.Equal("a\tb%_", w.Get<TextBox>("Basic_SaveName_textBoxFront").Text);
                Assert.Equal("1\r\n2", Settings.Default.TextWatermark_Text_textBox);
                Assert.Equal(11F, Settings.Default.TextWatermark_Font_fontDialog.Size);
                Assert.True(Settings.Default.TextWatermark_Font_fontDialog.Bold);
                var red = w.Get<ToolStripMenuItem>("SettingNameToolStripMenuItem");
                Assert.True(red.Visible && red.Text == "写真");
                // the red name stores the current settings back into the slot
                w.Get<TextBox>("Basic_SaveName_textBoxFront").Text = "d";
                w.Call("SettingNameToolStripMenuItem_Click");
                w.Get<TextBox>("Basic_SaveName_textBoxFront").Text = "e";
                w.Call("MenuSettingSave_Save6_Click");
                Assert.Equal("d", w.Get<TextBox>("Basic_SaveName_textBoxFront").Text);
            }
        }

        [Fact]
        public void ResetKeepsSlotsAndResetAllClearsThem()
        {
            using (var w = Named("残す"))
            {
                w.Call("MenuSettingSave_Save1_Click");
                w.Get<RadioButton>("Basic_Turn_radioButton2").Checked = true;
                w.Get<TextBox>("Basic_SaveName_textBoxFront").Text = "x_";
                w.Answer = DialogResult.Cancel;
                w.Call("MenuReset_Click");
                Assert.Equal("x_", Settings.Default.Basic_SaveName_textBoxFront);
                w.Answer = DialogResult.OK;
                w.Call("MenuReset_Click");
                Assert.True(w.Get<RadioButton>("Basic_Turn_radioButtonNone").Checked);
                Assert.Equal("", w.Get<TextBox>("Basic_SaveName_textBoxFront").Text);
                Assert.Equal("設定1：残す", w.Get<ToolStripMenuItem>("MenuSettingSave_Save1").Text);
                w.Call("MenuResetAll_Click");
                Assert.Equal("", Settings.Default.MenuSettingSave_Save1);
                Assert.Equal("設定1：未設定", w.Get<ToolStripMenuItem>("MenuSettingSave_Save1").Text);
            }
        }

        [Fact]
        public void SimpleModeShowsOnlyBasicTab()
        {
            using (var w = new Window())
            {
                var tabs = w.Get<TabControl>("tabControlMain").TabPages;
                var names = tabs.Cast<TabPage>().Select(t => t.Text).ToArray();
                w.Dialog = d => { ((FormOption)d).Option_SimpleMode_checkBox.Checked = true; return DialogResult.OK; };
                w.Call("MenuOption_Click");
                Assert.Equal(new[] { "基本" }, tabs.Cast<TabPage>().Select(t => t.Text));
                w.Dialog = d => { ((FormOption)d).Option_SimpleMode_checkBox.Checked = false; return DialogResult.OK; };
                w.Call("MenuOption_Click");
                Assert.Equal(names, tabs.Cast<TabPage>().Select(t => t.Text));
            }
        }
    }
}
