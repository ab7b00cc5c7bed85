/*
 * Sets up the main window and holds what the other parts share: the message and dialog delegates,
 * the radio-group table, ShowSettings, saving on close and the nine-position layout. At load,
 * radioGroups is built before ShowSettings, which uses it to check the radio each setting names.
 * Until then SaveRadio ignores radio events. ShowSettings reads the bindings and the unbound
 * controls first, then lets each tab refresh its own state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    public partial class FormMain
    {
        // every message and dialog of the window passes here
        internal Func<string, MessageBoxButtons, DialogResult> ShowMessage = (text, buttons) => MessageBox.Show(text, "縮小革命", buttons);
        /// <summary>
        /// Both are internal delegate fields, so code in the assembly can replace them without
        /// touching their callers. A component that is neither a Form nor a CommonDialog fails the
        /// cast.
        /// </summary>
        internal Func<Component, DialogResult> OpenDialog = dialog => dialog is Form form ? form.ShowDialog() : ((CommonDialog)dialog).ShowDialog();

        // radio groups that the designer doesn't bind: setting name → radios in setting order
        private Dictionary<string, RadioButton[]> radioGroups;

        // a folder or an address opened by the system (Mono here opens none: said instead)
        private void OpenShell(string target)
        {
            try
            {
                // Process.Start hands the target to the system, which opens a folder or an address
                // with its associated program. A Win32Exception means nothing could open it.
                Process.Start(target);
            }
            catch (Win32Exception)
            {
                ShowMessage("開けません。\n" + target, MessageBoxButtons.OK);
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Mono writes a setting still at its default as empty: each is given its value first
            foreach (SettingsPropertyValue value in Settings.Default.PropertyValues)
                value.PropertyValue = value.PropertyValue;
            Settings.Default.Save();
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            // Each array's order is its setting's value: a stored 3 for Basic_Format checks the
            // Png radio, and checking that radio stores 3. A new radio has to go in at the index
            // its value should have.
            radioGroups = new Dictionary<string, RadioButton[]>
            {
                ["Basic_Size"] = new[] { Basic_Size_radioButtonSizeNone, Basic_Size_radioButtonSize400, Basic_Size_radioButtonSize640, Basic_Size_radioButtonSize1024, Basic_Size_radioButtonSize1280, Basic_Size_radioButtonSizeFree, Basic_Size_radioButtonSizeFree2, Basic_Size_radioButtonSizeFree3, Basic_Size_radioButtonSizeFree4, Basic_Size_radioButtonSizePercent },
                ["Basic_Place"] = new[] { Basic_Place_radioButtonSavePlace0, Basic_Place_radioButtonSavePlace1, Basic_Place_radioButtonSavePlace2 },
                ["Basic_Turn"] = new[] { Basic_Turn_radioButtonNone, Basic_Turn_radioButton0, Basic_Turn_radioButton1, Basic_Turn_radioButton2, Basic_Turn_radioButton3 },
                ["Basic_Format"] = new[] { Basic_Format_radioButtonFormatAuto, Basic_Format_radioButtonFormatJpeg, Basic_Format_radioButtonFormatGif, Basic_Format_radioButtonFormatPng, Basic_Format_radioButtonFormatTiff, Basic_Format_radioButtonFormatBmp },
                ["Effect_ImgEffect"] = new[] { Effect_ImgEffect_radioButton0, Effect_ImgEffect_radioButton1, Effect_ImgEffect_radioButton2, Effect_ImgEffect_radioButton3 },
                ["ImgWatermark_Resize"] = new[] { ImgWatermark_Resize_radioButton0, ImgWatermark_Resize_radioButton1, ImgWatermark_Resize_radioButton2 },
                ["ImgWatermark_Position"] = new[] { ImgWatermark_Position_radioButton0, ImgWatermark_Position_radioButton1, ImgWatermark_Position_radioButton2, ImgWatermark_Position_radioButton3, ImgWatermark_Position_radioButton4, ImgWatermark_Position_radioButton5, ImgWatermark_Position_radioButton6, ImgWatermark_Position_radioButton7, ImgWatermark_Position_radioButton8 },
                ["TextWatermark_Position"] = new[] { TextWatermark_Position_radioButton0, TextWatermark_Position_radioButton1, TextWatermark_Position_radioButton2, TextWatermark_Position_radioButton3, TextWatermark_Position_radioButton4, TextWatermark_Position_radioButton5, TextWatermark_Position_radioButton6, TextWatermark_Position_radioButton7, TextWatermark_Position_radioButton8, TextWatermark_Position_radioButton9 },
                ["Aspect_Size"] = new[] { Aspect_Size_radioButton0, Aspect_Size_radioButton1 },
                ["Aspect_Position"] = new[] { Aspect_Position_radioButton0, Aspect_Position_radioButton1, Aspect_Position_radioButton2, Aspect_Position_radioButton3, Aspect_Position_radioButton4, Aspect_Position_radioButton5, Aspect_Position_radioButton6, Aspect_Position_radioButton7, Aspect_Position_radioButton8 },
                ["Exif_ExifSuccession"] = new[] { Exif_radioButtonExifSuccession_0, Exif_radioButtonExifSuccession_1, Exif_radioButtonExifSuccession_2, Exif_radioButtonExifSuccession_3 },
                ["Exif_Option_Satueibi"] = new[] { radioButtonExifOpSatueibi0, radioButtonExifOpSatueibi1, radioButtonExifOpSatueibi2 },
                ["Exif_TimeStamp"] = new[] { Exif_TimeStamp_radioButton0, Exif_TimeStamp_radioButton1, Exif_TimeStamp_radioButton2, Exif_TimeStamp_radioButton3 },
            };
            // The folder checkbox only refreshes ShowBasic.
            Basic_Place_checkBoxFolder.CheckedChanged += (s, a) => ShowBasic();
            // ShowSettings indexes radioGroups, so the table must exist first.
            ShowSettings();
            ShowSwitches();
        }

        // while ShowSettings runs, a shown value doesn't check the radio that typing it would
        private bool showingSettings;

        // shows every setting: the bound ones, then those that the designer doesn't bind
        private void ShowSettings()
        {
            // The flag covers only the binding reads and the radio checks. The per-tab refreshes
            // after it run with the flag cleared.
            showingSettings = true;
            ReadBindings(Controls);
            // These controls are not bound, so their values are copied from the settings by hand.
            Basic_Size_comboBoxSizeMode.SelectedIndex = Settings.Default.Basic_Size_comboBoxSizeMode;
            Basic_Size_comboBoxHokan.SelectedIndex = Settings.Default.Basic_Size_comboBoxHokan;
            dateTimePickerSatueibi.Value = Settings.Default.dateTimePickerSatueibi;
            Exif_TimeStamp_dateTimePicker.Value = Settings.Default.Exif_TimeStamp_dateTimePicker;
            foreach (var group in radioGroups)
                group.Value[(int)Settings.Default[group.Key]].Checked = true;
            showingSettings = false;
            ShowBasic();
            Effect_ShowSettings();
            ImgWatermark_ShowSettings();
            TextWatermark_ShowSettings();
            Aspect_Valid_checkBox_CheckedChanged(this, EventArgs.Empty);
            Exif_Option_checkBoxSatsueibi_CheckedChanged(this, EventArgs.Empty);
        }

        // the nine positions, column = position / 3 (left, centre, right), row = position % 3 (top, middle, bottom): where a box of size inner sits in outer
        private static Point NinePosition(Size outer, Size inner, int position) =>
            new Point((outer.Width - inner.Width) * (position / 3) / 2, (outer.Height - inner.Height) * (position % 3) / 2);

        // writes a checked radio's place in its group into the group's setting
        private void SaveRadio(object sender)
        {
            // CheckedChanged also fires for the radio losing its check; only the newly checked one
            // is saved. Nothing is saved while radioGroups is still null, before Load.
            var radio = (RadioButton)sender;
            if (!radio.Checked || radioGroups == null)
                return;
            // Example: Basic_Format_radioButtonFormatPng is at index 3 of Basic_Format, so that
            // setting becomes 3.
            foreach (var group in radioGroups)
                if (Array.IndexOf(group.Value, radio) >= 0)
                    Settings.Default[group.Key] = Array.IndexOf(group.Value, radio);
        }

        private void FormMain_Shown(object sender, EventArgs e)
        {
            // The clipboard handler is started only once the window is shown, and only when its
            // setting is on.
            if (Settings.Default.checkBoxClipboardAutoResize)
                checkBoxClipboardAutoResize_CheckedChanged(this, EventArgs.Empty);
        }

        private void FormMain_Paint(object sender, PaintEventArgs e)
        {
        }
    }
}
