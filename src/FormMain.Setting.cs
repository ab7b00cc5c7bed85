/*
 * Keeps the user settings in sixteen named slots and loads, renames, overwrites or clears them. It
 * can also reset the settings to their defaults. A slot is a single string setting: its escaped
 * name, then one escaped value per user setting. Each value is converted by the property's
 * TypeConverter in the invariant culture, so it reads back the same on any locale. Loading or
 * resetting writes Settings.Default; ShowSettings then pushes the values into the controls and
 * ShowSlots relabels the menu. The same code switches 簡単モード, which hides every tab but the first
 * and re-reads the bindings of the tabs it brings back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    public partial class FormMain
    {
        // the slot whose settings were loaded last (0: none), shown in red
        private int loadedSlot;
        // the six tabs, for 簡単モード
        private TabPage[] tabPages;

        // a slot holds its name's line, then one line "setting<TAB>value" per setting, both escaped
        private static string SlotSetting(int n) => "MenuSettingSave_Save" + n;

        /// <summary>
        /// An empty string marks an unused slot.
        /// </summary>
        private static string Slot(int n) => (string)Settings.Default[SlotSetting(n)];

        /// <summary>
        /// Only the first line is the name. On an empty slot Split gives one empty string, so the
        /// name is empty.
        /// </summary>
        private static string SlotName(int n) => Uri.UnescapeDataString(Slot(n).Split('\n')[0]);

        /// <summary>
        /// The menu item is looked up by name, so each item's Name must equal its slot setting's
        /// name.
        /// </summary>
        private ToolStripMenuItem SlotItem(int n) => (ToolStripMenuItem)MenuSettingSave_Save.DropDownItems[SlotSetting(n)];

        // the user settings, the slots only when withSlots
        private static IEnumerable<SettingsProperty> UserSettings(bool withSlots) =>
            Settings.Default.Properties.Cast<SettingsProperty>().Where(p => p.Attributes[typeof(UserScopedSettingAttribute)] != null && (withSlots || !p.Name.StartsWith("MenuSettingSave_Save")));

        // a setting from its text, as the settings file writes it
        private static void SetSetting(SettingsProperty property, string text)
        {
            // The invariant culture keeps the text independent of the locale. For example, a
            // decimal stored as "1.5" reads back as 1.5 whatever the decimal sign.
            Settings.Default[property.Name] = TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(text);
        }

        // a click on slot n: an empty one stores the settings under a name asked for, a filled one loads them
        private void ClickSlot(int n)
        {
            if (Slot(n) == "")
            {
                if (AskName("", out string name))
                    StoreSlot(n, name);
                return;
            }
            // EscapeDataString turns any tab or newline inside a name or value into %09 or %0A.
            // Splitting on the raw '\n' and '\t' therefore finds only the separators. The first
            // line, the name, is skipped.
            foreach (string[] line in Slot(n).Split('\n').Skip(1).Select(line => line.Split('\t')))
                SetSetting(Settings.Default.Properties[line[0]], Uri.UnescapeDataString(line[1]));
            // loadedSlot is set before ShowSlots runs, so the red name item shows this slot.
            loadedSlot = n;
            ShowSettings();
            ShowSlots();
        }

        private bool AskName(string name, out string answer)
        {
            using (var form = new FormSettingName())
            {
                form.SettingName_textBox.Text = name;
                // A cancelled dialog gives null. OK with an empty box gives "", which still counts
                // as an answer.
                answer = OpenDialog(form) == DialogResult.OK ? form.SettingName_textBox.Text : null;
                return answer != null;
            }
        }

        private void StoreSlot(int n, string name)
        {
            // Example: name "A B" gives "A%20B\nBasic_Size\t3\n…", one line per current value.
            // UserSettings(false) leaves the slots out, so no slot is stored inside another.
            Settings.Default[SlotSetting(n)] = string.Join("\n", new[] { Uri.EscapeDataString(name) }.Concat(UserSettings(false).Select(p =>
                p.Name + "\t" + Uri.EscapeDataString(TypeDescriptor.GetConverter(p.PropertyType).ConvertToInvariantString(Settings.Default[p.Name])))));
            ShowSlots();
        }

        // the slots' items, and the red name while a loaded slot is filled
        private void ShowSlots()
        {
            for (int n = 1; n <= 16; n++)
                SlotItem(n).Text = "設定" + n + "：" + (Slot(n) == "" ? "未設定" : SlotName(n));
            // A slot cleared after it was loaded hides the name item, so that item's click never
            // reaches an empty slot.
            SettingNameToolStripMenuItem.Visible = loadedSlot > 0 && Slot(loadedSlot) != "";
            if (SettingNameToolStripMenuItem.Visible)
                SettingNameToolStripMenuItem.Text = SlotName(loadedSlot);
        }

        // every setting (the slots too when all) back to its default
        private void ResetSettings(bool all)
        {
            // Each DefaultValue is the default as text and goes through the same converter a slot
            // uses. With all false, the slots keep their contents.
            foreach (SettingsProperty property in UserSettings(all))
                SetSetting(property, (string)property.DefaultValue);
            loadedSlot = 0;
            ShowSettings();
            ShowSlots();
        }

        // bound controls read their settings again: under Mono they don't follow a changed setting
        private void ReadBindings(IEnumerable controls)
        {
            // The children are copied with ToArray before the recursion. The parameter is an
            // IEnumerable, so both a ControlCollection and the tabPages array fit, which reaches
            // the pages 簡単モード took out of the TabControl.
            foreach (Control control in controls.Cast<Control>().ToArray())
            {
                foreach (Binding binding in control.DataBindings)
                    binding.ReadValue();
                ReadBindings(control.Controls);
            }
        }

        // at start: the slots' texts, 最前面表示 and 簡単モード
        private void ShowSwitches()
        {
            ShowSlots();
            checkBoxTopMost_CheckedChanged(this, EventArgs.Empty);
            checkBoxSimpleMode_CheckedChanged(this, EventArgs.Empty);
        }

        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            // The window and the tray icon take turns: a double-click shows the window and hides
            // the icon, and タスクトレイに収納する does the reverse.
            Show();
            notifyIcon1.Visible = false;
        }

        private void MenuReset_Click(object sender, EventArgs e)
        {
            if (ShowMessage("設定を初期化しますか？（設定記憶は保持されます）", MessageBoxButtons.OKCancel) == DialogResult.OK)
                ResetSettings(false);
        }

        private void MenuResetAll_Click(object sender, EventArgs e)
        {
            if (ShowMessage("設定を完全に初期化しますか？（設定記憶も削除されます）", MessageBoxButtons.OKCancel) == DialogResult.OK)
                ResetSettings(true);
        }

        private void MenuOption_Click(object sender, EventArgs e)
        {
            using (var form = new FormOption())
            {
                // The options dialog edits copies. The settings change only on OK, and
                // ShowSettings then shows them in the main window.
                form.Option_NoiseReduction_checkBox.Checked = Settings.Default.Basic_NoiseReduction_radioButton;
                form.Option_NoiseReduction_numericUpDown.Value = Settings.Default.Basic_NoiseReduction_numericUpDown;
                form.Option_SimpleMode_checkBox.Checked = Settings.Default.checkBoxSimpleMode;
                if (OpenDialog(form) != DialogResult.OK)
                    return;
                Settings.Default.Basic_NoiseReduction_radioButton = form.Option_NoiseReduction_checkBox.Checked;
                Settings.Default.Basic_NoiseReduction_numericUpDown = form.Option_NoiseReduction_numericUpDown.Value;
                Settings.Default.checkBoxSimpleMode = form.Option_SimpleMode_checkBox.Checked;
                ShowSettings();
            }
        }

        private void タスクトレイに収納するToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Hide();
            notifyIcon1.Visible = true;
        }

        private void MenuSettingSave_Save1_Click(object sender, EventArgs e)
        {
            ClickSlot(1);
        }

        private void MenuSettingSave_Save2_Click(object sender, EventArgs e)
        {
            ClickSlot(2);
        }

        private void MenuSettingSave_Save3_Click(object sender, EventArgs e)
        {
            ClickSlot(3);
        }

        private void MenuSettingSave_Save4_Click(object sender, EventArgs e)
        {
            ClickSlot(4);
        }

        private void MenuSettingSave_Save5_Click(object sender, EventArgs e)
        {
            ClickSlot(5);
        }

        private void MenuSettingSave_Save6_Click(object sender, EventArgs e)
        {
            ClickSlot(6);
        }

        private void MenuSettingSave_Save7_Click(object sender, EventArgs e)
        {
            ClickSlot(7);
        }

        private void MenuSettingSave_Save8_Click(object sender, EventArgs e)
        {
            ClickSlot(8);
        }

        private void MenuSettingSave_Save9_Click(object sender, EventArgs e)
        {
            ClickSlot(9);
        }

        private void MenuSettingSave_Save10_Click(object sender, EventArgs e)
        {
            ClickSlot(10);
        }

        private void MenuSettingSave_Save11_Click(object sender, EventArgs e)
        {
            ClickSlot(11);
        }

        private void MenuSettingSave_Save12_Click(object sender, EventArgs e)
        {
            ClickSlot(12);
        }

        private void MenuSettingSave_Save13_Click(object sender, EventArgs e)
        {
            ClickSlot(13);
        }

        private void MenuSettingSave_Save14_Click(object sender, EventArgs e)
        {
            ClickSlot(14);
        }

        private void MenuSettingSave_Save15_Click(object sender, EventArgs e)
        {
            ClickSlot(15);
        }

        private void MenuSettingSave_Save16_Click(object sender, EventArgs e)
        {
            ClickSlot(16);
        }

        private void MenuSettingSave_Setting_Click(object sender, EventArgs e)
        {
            using (var form = new FormSettingSave())
            {
                ListBox list = form.SettingSave_listBox;
                // show refills the list from the menu items' texts, so ShowSlots has to update
                // those texts first. It then selects index again, so the next button acts on the
                // same slot.
                Action<int> show = index =>
                {
                    list.Items.Clear();
                    list.Items.AddRange(Enumerable.Range(1, 16).Select(n => SlotItem(n).Text).ToArray());
                    list.SelectedIndex = index;
                };
                Action<Button, Action<int>> wire = (button, action) => button.Click += (s, a) =>
                {
                    // List index 0 is slot 1. show(0) has already selected a slot when the dialog
                    // opens.
                    int index = list.SelectedIndex;
                    action(index + 1);
                    ShowSlots();
                    show(index);
                };
                show(0);
                wire(form.SettingSave_buttonRename, n =>
                {
                    // Everything from the first newline on is kept, so only the name line changes.
                    // An empty slot is not renamed.
                    if (Slot(n) != "" && AskName(SlotName(n), out string name))
                        Settings.Default[SlotSetting(n)] = Uri.EscapeDataString(name) + Slot(n).Substring(Slot(n).IndexOf('\n'));
                });
                wire(form.SettingSave_buttonOverwrite, n =>
                {
                    // An empty slot asks for a name, as a menu click would. A filled slot keeps
                    // its name and takes the current settings.
                    if (Slot(n) == "")
                        ClickSlot(n);
                    else
                        StoreSlot(n, SlotName(n));
                });
                // If the cleared slot is the loaded one, the following ShowSlots hides the name
                // item.
                wire(form.SettingSave_buttonClear, n => Settings.Default[SlotSetting(n)] = "");
                OpenDialog(form);
            }
        }

        private void SettingNameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The item is visible only while loadedSlot names a filled slot, so the name read here
            // exists.
            if (ShowMessage("現在の設定を「" + SlotName(loadedSlot) + "」に上書き保存しますか？", MessageBoxButtons.OKCancel) == DialogResult.OK)
                StoreSlot(loadedSlot, SlotName(loadedSlot));
        }

        private void 公式サイトToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no address set, the message shows the window's title instead of opening
            // anything.
            if (Settings.Default.公式サイト == "")
                ShowMessage("公式サイトのアドレスが設定されていません。\n現在のバージョン：" + Text, MessageBoxButtons.OK);
            else
                OpenShell(Settings.Default.公式サイト);
        }

        private void checkBoxTopMost_CheckedChanged(object sender, EventArgs e)
        {
            TopMost = checkBoxTopMost.Checked;
        }

        private void checkBoxSimpleMode_CheckedChanged(object sender, EventArgs e)
        {
            // The full list is captured on the first call and kept, so removed pages can be put
            // back in their order. Only this handler removes pages, so the first call sees every
            // tab still attached.
            tabPages = tabPages ?? tabControlMain.TabPages.Cast<TabPage>().ToArray();
            // All tabs but the first are removed each time and re-added only when 簡単モード is off, so
            // repeated calls never duplicate a page.
            while (tabControlMain.TabPages.Count > 1)
                tabControlMain.TabPages.RemoveAt(1);
            if (!checkBoxSimpleMode.Checked)
            {
                tabControlMain.TabPages.AddRange(tabPages.Skip(1).ToArray());
                // ShowSettings' ReadBindings(Controls) misses pages that are outside the
                // TabControl, so their bound controls are read again here.
                ReadBindings(tabPages);
            }
        }
    }
}
