/*
 * Checks three things: at start the form shows its tabs and takes its control values from the
 * settings, control edits are written into the settings at once, and closing the window saves them
 * to the store.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using 縮小革命.Properties;

namespace ImageShrinker.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsTabsAndBoundSettings()
        {
            // Every setting is written before the form is built, so the controls show them from
            // the first load.
            using (var w = new Window(s => { s.Basic_SaveName_textBoxFront = "pre_"; s.checkBoxTopMost = false; s.Basic_Format = 3; s.Effect_WakuGousei_colorDialog = Color.Red; }))
            {
                Assert.Equal(6, w.Get<TabControl>("tabControlMain").TabPages.Count);
                Assert.Equal("pre_", w.Get<TextBox>("Basic_SaveName_textBoxFront").Text);
                Assert.False(w.Get<CheckBox>("checkBoxTopMost").Checked);
                // Format 3 checks the PNG radio. Checking GIF afterwards writes 2 back.
                Assert.True(w.Get<RadioButton>("Basic_Format_radioButtonFormatPng").Checked);
                Assert.Equal(Color.Red.ToArgb(), w.Get<Panel>("Effect_WakuGousei_panel").BackColor.ToArgb());
                w.Get<TextBox>("Basic_SaveName_textBoxBack").Text = "_small";
                w.Get<RadioButton>("Basic_Format_radioButtonFormatGif").Checked = true;
                Assert.Equal("_small", Settings.Default.Basic_SaveName_textBoxBack);
                Assert.Equal(2, Settings.Default.Basic_Format);
            }
        }

        [Fact]
        public void SettingSurvivesCloseAndReload()
        {
            using (var w = new Window())
            {
                w.Get<TextBox>("Basic_SaveName_textBoxFront").Text = "kept_";
                w.Get<CheckBox>("checkBoxTopMost").Checked = false;
                w.Get<Button>("buttonClose").PerformClick();
                Assert.True(w.Form.IsDisposed);
                // The value in memory is changed and then Reload reads the stored one, so "kept_"
                // shows that the close button saved it.
                Settings.Default.Basic_SaveName_textBoxFront = "lost";
                Settings.Default.Reload();
                Assert.Equal("kept_", Settings.Default.Basic_SaveName_textBoxFront);
                Assert.False(Settings.Default.checkBoxTopMost);
                // Values that were never touched keep their defaults through the save and reload.
                Assert.Equal("縮小", Settings.Default.Basic_Place_textBoxFolderName);
                Assert.Equal(new System.DateTime(2018, 1, 1), Settings.Default.dateTimePickerSatueibi);
            }
        }
    }
}
