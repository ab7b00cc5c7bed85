using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    public partial class FormMain : Form
    {
        private void InitializeMenusAndBoundControls()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            Basic_End_linkLabelClipboardCopy.Margin = new Padding(6, 0, 6, 0);
            Basic_End_linkLabelClipboardCopy.Name = "Basic_End_linkLabelClipboardCopy";
            Basic_End_linkLabelClipboardCopy.Size = new System.Drawing.Size(34, 24);
            Basic_End_linkLabelClipboardCopy.TabIndex = 59;
            Basic_End_linkLabelClipboardCopy.TabStop = true;
            Basic_End_linkLabelClipboardCopy.Text = ">>";
            Basic_End_linkLabelClipboardCopy.LinkClicked += this.Basic_End_linkLabelClipboardCopy_LinkClicked;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(12, 170);
            label4.Margin = new Padding(6, 0, 6, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(0, 24);
            label4.TabIndex = 14;
            // 
            // groupBox9
            // 
            groupBox9.Controls.Add(panel2);
            groupBox9.Location = new System.Drawing.Point(582, 12);
            groupBox9.Margin = new Padding(6);
            groupBox9.Name = "groupBox9";
            groupBox9.Padding = new Padding(6);
            groupBox9.Size = new System.Drawing.Size(548, 104);
            groupBox9.TabIndex = 55;
            groupBox9.TabStop = false;
            groupBox9.Text = "【2】保存名";
            // 
            // panel2
            // 
            panel2.Controls.Add(Basic_SaveName_textBoxFront);
            panel2.Controls.Add(label5);
            panel2.Controls.Add(Basic_SaveName_textBoxBack);
            panel2.Controls.Add(Basic_SaveName_buttonCenterFileName);
            panel2.Controls.Add(label20);
            panel2.Location = new System.Drawing.Point(12, 32);
            panel2.Margin = new Padding(6);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(524, 58);
            panel2.TabIndex = 31;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(82, 18);
            label5.Margin = new Padding(6, 0, 6, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(22, 24);
            label5.TabIndex = 13;
            label5.Text = "+";
            // 
            // Basic_SaveName_buttonCenterFileName
            // 
            Basic_SaveName_buttonCenterFileName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            Basic_SaveName_buttonCenterFileName.Location = new System.Drawing.Point(108, 8);
            Basic_SaveName_buttonCenterFileName.Margin = new Padding(6);
            Basic_SaveName_buttonCenterFileName.Name = "Basic_SaveName_buttonCenterFileName";
            Basic_SaveName_buttonCenterFileName.Size = new System.Drawing.Size(304, 46);
            Basic_SaveName_buttonCenterFileName.TabIndex = 15;
            Basic_SaveName_buttonCenterFileName.TabStop = false;
            Basic_SaveName_buttonCenterFileName.Text = "ファイル名";
            Basic_SaveName_buttonCenterFileName.UseVisualStyleBackColor = true;
            Basic_SaveName_buttonCenterFileName.Click += this.Basic_SaveName_buttonCenterFileName_Click;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(418, 18);
            label20.Margin = new Padding(6, 0, 6, 0);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(22, 24);
            label20.TabIndex = 16;
            label20.Text = "+";
            // 
            // tabControlMain
            // 
            tabControlMain.AllowDrop = true;
            tabControlMain.Controls.Add(tabPageBasic);
            tabControlMain.Controls.Add(tabPageEffect);
            tabControlMain.Controls.Add(tabPageImgWatermark);
            tabControlMain.Controls.Add(tabPageTextWatermark);
            tabControlMain.Controls.Add(tabPageAspect);
            tabControlMain.Controls.Add(tabPageExif);
            tabControlMain.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            tabControlMain.Location = new System.Drawing.Point(10, 58);
            tabControlMain.Margin = new Padding(6);
            tabControlMain.Name = "tabControlMain";
            tabControlMain.SelectedIndex = 0;
            tabControlMain.Size = new System.Drawing.Size(1158, 678);
            tabControlMain.TabIndex = 1;
            tabControlMain.DragDrop += this.imgDragDrop;
            tabControlMain.DragEnter += this.imgDragEnter;
            // 
            // button1
            // 
            button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            button1.BackColor = System.Drawing.Color.White;
            button1.FlatStyle = FlatStyle.Popup;
            button1.Location = new System.Drawing.Point(892, 750);
            button1.Margin = new Padding(6);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(132, 46);
            button1.TabIndex = 11;
            button1.Text = "コピー";
            button1.UseVisualStyleBackColor = false;
            button1.Click += this.つ前の変換画像をクリップボードへコピーするToolStripMenuItem_Click;
            // 
            // notifyIcon1
            // 
            notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            notifyIcon1.Text = "縮小革命";
            notifyIcon1.DoubleClick += this.notifyIcon1_DoubleClick;
            // 
            // menuStrip
            // 
            menuStrip.BackColor = System.Drawing.Color.Silver;
            menuStrip.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("menuStrip.BackgroundImage")));
            menuStrip.BackgroundImageLayout = ImageLayout.Stretch;
            menuStrip.ImageScalingSize = new System.Drawing.Size(28, 28);
            menuStrip.Items.AddRange(new ToolStripItem[] { MenuFile, MenuSettingSave_Save, ﾂｰﾙTToolStripMenuItem, SettingNameToolStripMenuItem, 画質調整変換GToolStripMenuItem, 公式サイトToolStripMenuItem });
            menuStrip.Location = new System.Drawing.Point(0, 0);
            menuStrip.Name = "menuStrip";
            menuStrip.Padding = new Padding(0);
            menuStrip.Size = new System.Drawing.Size(1178, 48);
            menuStrip.TabIndex = 3;
            menuStrip.Text = "menuStrip1";
            // 
            // MenuFile
            // 
            MenuFile.DropDownItems.AddRange(new ToolStripItem[] { MenuFileOpen, クリップボード変換ToolStripMenuItem, toolStripSeparator10, つ前の変換画像をクリップボードへコピーするToolStripMenuItem, toolStripSeparator4, MenuReset, MenuResetAll, toolStripSeparator9, MenuOption, toolStripSeparator11, タスクトレイに収納するToolStripMenuItem, toolStripSeparator6, 閉じるToolStripMenuItem });
            MenuFile.Name = "MenuFile";
            MenuFile.Size = new System.Drawing.Size(108, 48);
            MenuFile.Text = "ﾌｧｲﾙ(&F)";
            // 
            // MenuFileOpen
            // 
            MenuFileOpen.Name = "MenuFileOpen";
            MenuFileOpen.ShortcutKeys = Keys.Control | Keys.Shift | Keys.O;
            MenuFileOpen.Size = new System.Drawing.Size(722, 44);
            MenuFileOpen.Text = "画像選択変換";
            MenuFileOpen.Click += this.MenuFileOpen_Click;
            // 
            // クリップボード変換ToolStripMenuItem
            // 
            クリップボード変換ToolStripMenuItem.Name = "クリップボード変換ToolStripMenuItem";
            クリップボード変換ToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Shift | Keys.V;
            クリップボード変換ToolStripMenuItem.Size = new System.Drawing.Size(722, 44);
            クリップボード変換ToolStripMenuItem.Text = "クリップボード変換";
            クリップボード変換ToolStripMenuItem.Click += this.クリップボード変換ToolStripMenuItem_Click;
            // 
            // toolStripSeparator10
            // 
            toolStripSeparator10.Name = "toolStripSeparator10";
            toolStripSeparator10.Size = new System.Drawing.Size(719, 6);
            // 
            // つ前の変換画像をクリップボードへコピーするToolStripMenuItem
            // 
            つ前の変換画像をクリップボードへコピーするToolStripMenuItem.Name = "つ前の変換画像をクリップボードへコピーするToolStripMenuItem";
            つ前の変換画像をクリップボードへコピーするToolStripMenuItem.ShortcutKeys = Keys.C | Keys.Control | Keys.Shift;
            つ前の変換画像をクリップボードへコピーするToolStripMenuItem.Size = new System.Drawing.Size(722, 44);
            つ前の変換画像をクリップボードへコピーするToolStripMenuItem.Text = "１つ前の変換画像をクリップボードへコピーする";
            つ前の変換画像をクリップボードへコピーするToolStripMenuItem.Click += this.つ前の変換画像をクリップボードへコピーするToolStripMenuItem_Click;
            // 
            // toolStripSeparator4
            // 
            toolStripSeparator4.Name = "toolStripSeparator4";
            toolStripSeparator4.Size = new System.Drawing.Size(719, 6);
            // 
            // MenuReset
            // 
            MenuReset.Name = "MenuReset";
            MenuReset.Size = new System.Drawing.Size(722, 44);
            MenuReset.Text = "初期化（設定記憶は保持）";
            MenuReset.Click += this.MenuReset_Click;
            // 
            // MenuResetAll
            // 
            MenuResetAll.Name = "MenuResetAll";
            MenuResetAll.Size = new System.Drawing.Size(722, 44);
            MenuResetAll.Text = "完全初期化（設定記憶も削除）";
            MenuResetAll.Click += this.MenuResetAll_Click;
            // 
            // toolStripSeparator9
            // 
            toolStripSeparator9.Name = "toolStripSeparator9";
            toolStripSeparator9.Size = new System.Drawing.Size(719, 6);
            // 
            // MenuOption
            // 
            MenuOption.Name = "MenuOption";
            MenuOption.Size = new System.Drawing.Size(722, 44);
            MenuOption.Text = "その他設定";
            MenuOption.Click += this.MenuOption_Click;
            // 
            // toolStripSeparator11
            // 
            toolStripSeparator11.Name = "toolStripSeparator11";
            toolStripSeparator11.Size = new System.Drawing.Size(719, 6);
            // 
            // タスクトレイに収納するToolStripMenuItem
            // 
            タスクトレイに収納するToolStripMenuItem.Name = "タスクトレイに収納するToolStripMenuItem";
            タスクトレイに収納するToolStripMenuItem.Size = new System.Drawing.Size(722, 44);
            タスクトレイに収納するToolStripMenuItem.Text = "タスクトレイに収納する";
            タスクトレイに収納するToolStripMenuItem.Click += this.タスクトレイに収納するToolStripMenuItem_Click;
            // 
            // toolStripSeparator6
            // 
            toolStripSeparator6.Name = "toolStripSeparator6";
            toolStripSeparator6.Size = new System.Drawing.Size(719, 6);
            // 
            // 閉じるToolStripMenuItem
            // 
            閉じるToolStripMenuItem.Name = "閉じるToolStripMenuItem";
            閉じるToolStripMenuItem.ShortcutKeys = Keys.D | Keys.Control;
            閉じるToolStripMenuItem.Size = new System.Drawing.Size(722, 44);
            閉じるToolStripMenuItem.Text = "終了";
            閉じるToolStripMenuItem.Click += this.buttonClose_Click;
            // 
            // MenuSettingSave_Save
            // 
            MenuSettingSave_Save.DropDownItems.AddRange(new ToolStripItem[] { MenuSettingSave_Save1, MenuSettingSave_Save2, MenuSettingSave_Save3, MenuSettingSave_Save4, toolStripSeparator1, MenuSettingSave_Save5, MenuSettingSave_Save6, MenuSettingSave_Save7, MenuSettingSave_Save8, toolStripSeparator2, MenuSettingSave_Save9, MenuSettingSave_Save10, MenuSettingSave_Save11, MenuSettingSave_Save12, toolStripSeparator3, MenuSettingSave_Save13, MenuSettingSave_Save14, MenuSettingSave_Save15, MenuSettingSave_Save16, toolStripSeparator5, MenuSettingSave_Setting });
            MenuSettingSave_Save.Name = "MenuSettingSave_Save";
            MenuSettingSave_Save.Size = new System.Drawing.Size(157, 48);
            MenuSettingSave_Save.Text = "設定記憶(&S)";
            // 
            // MenuSettingSave_Save1
            // 
            MenuSettingSave_Save1.Name = "MenuSettingSave_Save1";
            MenuSettingSave_Save1.ShortcutKeys = Keys.F1;
            MenuSettingSave_Save1.Size = new System.Drawing.Size(434, 44);
            MenuSettingSave_Save1.Text = "設定1：未設定";
            MenuSettingSave_Save1.Click += this.MenuSettingSave_Save1_Click;
            // 
            // MenuSettingSave_Save2
            // 
            MenuSettingSave_Save2.Name = "MenuSettingSave_Save2";
            MenuSettingSave_Save2.ShortcutKeys = Keys.F2;
            MenuSettingSave_Save2.Size = new System.Drawing.Size(434, 44);
            MenuSettingSave_Save2.Text = "設定2：未設定";
            MenuSettingSave_Save2.Click += this.MenuSettingSave_Save2_Click;
            // 
            // MenuSettingSave_Save3
            // 
            MenuSettingSave_Save3.Name = "MenuSettingSave_Save3";
            MenuSettingSave_Save3.ShortcutKeys = Keys.F3;
            MenuSettingSave_Save3.Size = new System.Drawing.Size(434, 44);
            MenuSettingSave_Save3.Text = "設定3：未設定";
            MenuSettingSave_Save3.Click += this.MenuSettingSave_Save3_Click;
            // 
            // MenuSettingSave_Save4
            // 
            MenuSettingSave_Save4.Name = "MenuSettingSave_Save4";
            MenuSettingSave_Save4.ShortcutKeys = Keys.F4;
            MenuSettingSave_Save4.Size = new System.Drawing.Size(434, 44);
            MenuSettingSave_Save4.Text = "設定4：未設定";
            MenuSettingSave_Save4.Click += this.MenuSettingSave_Save4_Click;
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(431, 6);
            // 
            // MenuSettingSave_Save5
            // 
            MenuSettingSave_Save5.Name = "MenuSettingSave_Save5";
            MenuSettingSave_Save5.ShortcutKeys = Keys.F5;
            MenuSettingSave_Save5.Size = new System.Drawing.Size(434, 44);
            MenuSettingSave_Save5.Text = "設定5：未設定";
            MenuSettingSave_Save5.Click += this.MenuSettingSave_Save5_Click;
            // 
            // MenuSettingSave_Save6
            // 
            MenuSettingSave_Save6.Name = "MenuSettingSave_Save6";
            MenuSettingSave_Save6.ShortcutKeys = Keys.F6 | Keys.Shift;
            MenuSettingSave_Save6.Size = new System.Drawing.Size(434, 44);
            MenuSettingSave_Save6.Text = "設定6：未設定";
            MenuSettingSave_Save6.Click += this.MenuSettingSave_Save6_Click;
            // 
            // MenuSettingSave_Save7
            // 
            MenuSettingSave_Save7.Name = "MenuSettingSave_Save7";
            MenuSettingSave_Save7.ShortcutKeys = Keys.F7 | Keys.Shift;
            MenuSettingSave_Save7.Size = new System.Drawing.Size(434, 44);
            MenuSettingSave_Save7.Text = "設定7：未設定";
            MenuSettingSave_Save7.Click += this.MenuSettingSave_Save7_Click;
            // 
            // MenuSettingSave_Save8
            // 
            MenuSettingSave_Save8.Name = "MenuSettingSave_Save8";
            MenuSettingSave_Save8.ShortcutKeys = Keys.F8 | Keys.Shift;
            MenuSettingSave_Save8.Size = new System.Drawing.Size(434, 44);
            MenuSettingSave_Save8.Text = "設定8：未設定";
            MenuSettingSave_Save8.Click += this.MenuSettingSave_Save8_Click;
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new System.Drawing.Size(431, 6);
            // 
            // MenuSettingSave_Save9
            // 
            MenuSettingSave_Save9.Name = "MenuSettingSave_Save9";
            MenuSettingSave_Save9.ShortcutKeys = Keys.F9 | Keys.Shift;
            MenuSettingSave_Save9.Size = new System.Drawing.Size(434, 44);
            MenuSettingSave_Save9.Text = "設定9：未設定";
            MenuSettingSave_Save9.Click += this.MenuSettingSave_Save9_Click;
            // 
            // MenuSettingSave_Save10
            // 
            MenuSettingSave_Save10.Name = "MenuSettingSave_Save10";
            MenuSettingSave_Save10.ShortcutKeys = Keys.F10 | Keys.Shift;
            MenuSettingSave_Save10.Size = new System.Drawing.Size(434, 44);
            MenuSettingSave_Save10.Text = "設定10：未設定";
            MenuSettingSave_Save10.Click += this.MenuSettingSave_Save10_Click;
            // 
            // MenuSettingSave_Save11
            // 
            MenuSettingSave_Save11.Name = "MenuSettingSave_Save11";
            MenuSettingSave_Save11.ShortcutKeys = Keys.F11;
            MenuSettingSave_Save11.Size = new System.Drawing.Size(434, 44);
            MenuSettingSave_Save11.Text = "設定11：未設定";
            MenuSettingSave_Save11.Click += this.MenuSettingSave_Save11_Click;
            // 
            // MenuSettingSave_Save12
            // 
            MenuSettingSave_Save12.Name = "MenuSettingSave_Save12";
            MenuSettingSave_Save12.ShortcutKeys = Keys.F12;
            MenuSettingSave_Save12.Size = new System.Drawing.Size(434, 44);
            MenuSettingSave_Save12.Text = "設定12：未設定";
            MenuSettingSave_Save12.Click += this.MenuSettingSave_Save12_Click;
            // 
            // toolStripSeparator3
            // 
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new System.Drawing.Size(431, 6);
            // 
            // MenuSettingSave_Save13
            // 
            MenuSettingSave_Save13.Name = "MenuSettingSave_Save13";
            MenuSettingSave_Save13.ShortcutKeys = Keys.Control | Keys.F1;
            MenuSettingSave_Save13.Size = new System.Drawing.Size(434, 44);
            MenuSettingSave_Save13.Text = "設定13：未設定";
            MenuSettingSave_Save13.Click += this.MenuSettingSave_Save13_Click;
            // 
            // MenuSettingSave_Save14
            // 
            MenuSettingSave_Save14.Name = "MenuSettingSave_Save14";
            MenuSettingSave_Save14.ShortcutKeys = Keys.Control | Keys.F2;
            MenuSettingSave_Save14.Size = new System.Drawing.Size(434, 44);
            MenuSettingSave_Save14.Text = "設定14：未設定";
            MenuSettingSave_Save14.Click += this.MenuSettingSave_Save14_Click;
            // 
            // MenuSettingSave_Save15
            // 
            MenuSettingSave_Save15.Name = "MenuSettingSave_Save15";
            MenuSettingSave_Save15.ShortcutKeys = Keys.Control | Keys.F3;
            MenuSettingSave_Save15.Size = new System.Drawing.Size(434, 44);
            MenuSettingSave_Save15.Text = "設定15：未設定";
            MenuSettingSave_Save15.Click += this.MenuSettingSave_Save15_Click;
            // 
            // MenuSettingSave_Save16
            // 
            MenuSettingSave_Save16.Name = "MenuSettingSave_Save16";
            MenuSettingSave_Save16.ShortcutKeys = Keys.Control | Keys.F4;
            MenuSettingSave_Save16.Size = new System.Drawing.Size(434, 44);
            MenuSettingSave_Save16.Text = "設定16：未設定";
            MenuSettingSave_Save16.Click += this.MenuSettingSave_Save16_Click;
            // 
            // toolStripSeparator5
            // 
            toolStripSeparator5.Name = "toolStripSeparator5";
            toolStripSeparator5.Size = new System.Drawing.Size(431, 6);
            // 
            // MenuSettingSave_Setting
            // 
            MenuSettingSave_Setting.Name = "MenuSettingSave_Setting";
            MenuSettingSave_Setting.Size = new System.Drawing.Size(434, 44);
            MenuSettingSave_Setting.Text = "設定記憶の設定";
            MenuSettingSave_Setting.Click += this.MenuSettingSave_Setting_Click;
            // 
            // ﾂｰﾙTToolStripMenuItem
            // 
            ﾂｰﾙTToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { 簡単画質調整変換ToolStripMenuItem, toolStripSeparator7, 変換履歴ビューアToolStripMenuItem, toolStripSeparator12, 画面画像切抜きツールToolStripMenuItem, クリップボード上の画像を保存するToolStripMenuItem, toolStripSeparator13, 縦横比計算機ToolStripMenuItem });
            ﾂｰﾙTToolStripMenuItem.Name = "ﾂｰﾙTToolStripMenuItem";
            ﾂｰﾙTToolStripMenuItem.Size = new System.Drawing.Size(97, 48);
            ﾂｰﾙTToolStripMenuItem.Text = "ﾂｰﾙ(&T)";
            // 
            // 簡単画質調整変換ToolStripMenuItem
            // 
            簡単画質調整変換ToolStripMenuItem.Name = "簡単画質調整変換ToolStripMenuItem";
            簡単画質調整変換ToolStripMenuItem.Size = new System.Drawing.Size(1114, 44);
            簡単画質調整変換ToolStripMenuItem.Text = "簡単画質調整変換　：　写真の明るさやコントラストを簡単に調整して縮小します。";
            簡単画質調整変換ToolStripMenuItem.Click += this.簡単画質調整変換ToolStripMenuItem_Click;
            // 
            // toolStripSeparator7
            // 
            toolStripSeparator7.Name = "toolStripSeparator7";
            toolStripSeparator7.Size = new System.Drawing.Size(1111, 6);
            // 
            // 変換履歴ビューアToolStripMenuItem
            // 
            変換履歴ビューアToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("変換履歴ビューアToolStripMenuItem.Image")));
            変換履歴ビューアToolStripMenuItem.Name = "変換履歴ビューアToolStripMenuItem";
            変換履歴ビューアToolStripMenuItem.Size = new System.Drawing.Size(1114, 44);
            変換履歴ビューアToolStripMenuItem.Text = "変換履歴ビューア　：　過去の変換履歴を見ることができるツール";
            変換履歴ビューアToolStripMenuItem.Click += this.変換履歴ビューアToolStripMenuItem_Click;
            // 
            // toolStripSeparator12
            // 
            toolStripSeparator12.Name = "toolStripSeparator12";
            toolStripSeparator12.Size = new System.Drawing.Size(1111, 6);
            // 
            // 画面画像切抜きツールToolStripMenuItem
            // 
            画面画像切抜きツールToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("画面画像切抜きツールToolStripMenuItem.Image")));
            画面画像切抜きツールToolStripMenuItem.Name = "画面画像切抜きツールToolStripMenuItem";
            画面画像切抜きツールToolStripMenuItem.Size = new System.Drawing.Size(1114, 44);
            画面画像切抜きツールToolStripMenuItem.Text = "Snipping Tool　：　画面上の任意の場所のスクリーンショットをキャプチャーし、縮小革命で変換します";
            画面画像切抜きツールToolStripMenuItem.Click += this.画面画像切抜きツールToolStripMenuItem_Click;
            // 
            // クリップボード上の画像を保存するToolStripMenuItem
            // 
            クリップボード上の画像を保存するToolStripMenuItem.Name = "クリップボード上の画像を保存するToolStripMenuItem";
            クリップボード上の画像を保存するToolStripMenuItem.Size = new System.Drawing.Size(1114, 44);
            クリップボード上の画像を保存するToolStripMenuItem.Text = "クリップボード保存　：　クリップボード上の画像を変換せずに「名前を付けて保存」します。";
            クリップボード上の画像を保存するToolStripMenuItem.Click += this.クリップボード上の画像を保存するToolStripMenuItem_Click;
            // 
            // toolStripSeparator13
            // 
            toolStripSeparator13.Name = "toolStripSeparator13";
            toolStripSeparator13.Size = new System.Drawing.Size(1111, 6);
            // 
            // 縦横比計算機ToolStripMenuItem
            // 
            縦横比計算機ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("縦横比計算機ToolStripMenuItem.Image")));
            縦横比計算機ToolStripMenuItem.Name = "縦横比計算機ToolStripMenuItem";
            縦横比計算機ToolStripMenuItem.Size = new System.Drawing.Size(1114, 44);
            縦横比計算機ToolStripMenuItem.Text = "縦横比計算機　：　任意の縦横比から、画像サイズを計算します";
            縦横比計算機ToolStripMenuItem.Click += this.縦横比計算機ToolStripMenuItem_Click;
            // 
            // SettingNameToolStripMenuItem
            // 
            SettingNameToolStripMenuItem.Alignment = ToolStripItemAlignment.Right;
            SettingNameToolStripMenuItem.Font = new System.Drawing.Font("メイリオ", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 128);
            SettingNameToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            SettingNameToolStripMenuItem.Margin = new Padding(25, 0, 0, 0);
            SettingNameToolStripMenuItem.Name = "SettingNameToolStripMenuItem";
            SettingNameToolStripMenuItem.Size = new System.Drawing.Size(123, 37);
            SettingNameToolStripMenuItem.Text = "設定記憶";
            SettingNameToolStripMenuItem.Visible = false;
            SettingNameToolStripMenuItem.Click += this.SettingNameToolStripMenuItem_Click;
            // 
            // 画質調整変換GToolStripMenuItem
            // 
            画質調整変換GToolStripMenuItem.Name = "画質調整変換GToolStripMenuItem";
            画質調整変換GToolStripMenuItem.Size = new System.Drawing.Size(256, 48);
            画質調整変換GToolStripMenuItem.Text = "簡単画質調整変換(&G)";
            画質調整変換GToolStripMenuItem.Click += this.画質調整変換GToolStripMenuItem_Click;
            // 
            // 公式サイトToolStripMenuItem
            // 
            公式サイトToolStripMenuItem.Name = "公式サイトToolStripMenuItem";
            公式サイトToolStripMenuItem.Size = new System.Drawing.Size(174, 48);
            公式サイトToolStripMenuItem.Text = "最新版の確認";
            公式サイトToolStripMenuItem.Click += this.公式サイトToolStripMenuItem_Click;
            // 
            // Basic_NoiseReduction_numericUpDown
            // 
            Basic_NoiseReduction_numericUpDown.BorderStyle = BorderStyle.FixedSingle;
            Basic_NoiseReduction_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Basic_NoiseReduction_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_NoiseReduction_numericUpDown.Location = new System.Drawing.Point(1578, 150);
            Basic_NoiseReduction_numericUpDown.Margin = new Padding(6);
            Basic_NoiseReduction_numericUpDown.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            Basic_NoiseReduction_numericUpDown.Name = "Basic_NoiseReduction_numericUpDown";
            Basic_NoiseReduction_numericUpDown.Size = new System.Drawing.Size(86, 38);
            Basic_NoiseReduction_numericUpDown.TabIndex = 115;
            Basic_NoiseReduction_numericUpDown.TextAlign = HorizontalAlignment.Right;
            Basic_NoiseReduction_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.Basic_NoiseReduction_numericUpDown;
            Basic_NoiseReduction_numericUpDown.Visible = false;
            // 
            // Basic_NoiseReduction_radioButton
            // 
            Basic_NoiseReduction_radioButton.AutoSize = true;
            Basic_NoiseReduction_radioButton.Checked = global::縮小革命.Properties.Settings.Default.Basic_NoiseReduction_radioButton;
            Basic_NoiseReduction_radioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Basic_NoiseReduction_radioButton", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_NoiseReduction_radioButton.Location = new System.Drawing.Point(1430, 152);
            Basic_NoiseReduction_radioButton.Margin = new Padding(6);
            Basic_NoiseReduction_radioButton.Name = "Basic_NoiseReduction_radioButton";
            Basic_NoiseReduction_radioButton.Size = new System.Drawing.Size(146, 34);
            Basic_NoiseReduction_radioButton.TabIndex = 114;
            Basic_NoiseReduction_radioButton.TabStop = false;
            Basic_NoiseReduction_radioButton.Text = "ノイズ除去";
            Basic_NoiseReduction_radioButton.UseVisualStyleBackColor = true;
            Basic_NoiseReduction_radioButton.Visible = false;
            Basic_NoiseReduction_radioButton.CheckedChanged += this.Basic_NoiseReduction_radioButton_CheckedChanged;
            // 
            // checkBoxClipboardAutoResize
            // 
            checkBoxClipboardAutoResize.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            checkBoxClipboardAutoResize.AutoSize = true;
            checkBoxClipboardAutoResize.Checked = global::縮小革命.Properties.Settings.Default.checkBoxClipboardAutoResize;
            checkBoxClipboardAutoResize.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxClipboardAutoResize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            checkBoxClipboardAutoResize.ForeColor = System.Drawing.Color.White;
            checkBoxClipboardAutoResize.Location = new System.Drawing.Point(218, 758);
            checkBoxClipboardAutoResize.Margin = new Padding(6);
            checkBoxClipboardAutoResize.Name = "checkBoxClipboardAutoResize";
            checkBoxClipboardAutoResize.Size = new System.Drawing.Size(261, 34);
            checkBoxClipboardAutoResize.TabIndex = 10;
            checkBoxClipboardAutoResize.Text = "クリップボード自動変換";
            checkBoxClipboardAutoResize.UseVisualStyleBackColor = true;
            checkBoxClipboardAutoResize.CheckedChanged += this.checkBoxClipboardAutoResize_CheckedChanged;
            // 
            // checkBoxTopMost
            // 
            checkBoxTopMost.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            checkBoxTopMost.AutoSize = true;
            checkBoxTopMost.Checked = global::縮小革命.Properties.Settings.Default.checkBoxTopMost;
            checkBoxTopMost.CheckState = CheckState.Checked;
            checkBoxTopMost.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxTopMost", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            checkBoxTopMost.ForeColor = System.Drawing.Color.White;
            checkBoxTopMost.Location = new System.Drawing.Point(38, 758);
            checkBoxTopMost.Margin = new Padding(6);
            checkBoxTopMost.Name = "checkBoxTopMost";
            checkBoxTopMost.Size = new System.Drawing.Size(165, 34);
            checkBoxTopMost.TabIndex = 6;
            checkBoxTopMost.Text = "最前面表示";
            checkBoxTopMost.UseVisualStyleBackColor = true;
            checkBoxTopMost.CheckedChanged += this.checkBoxTopMost_CheckedChanged;
            // 
            // checkBoxSimpleMode
            // 
            checkBoxSimpleMode.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            checkBoxSimpleMode.AutoSize = true;
            checkBoxSimpleMode.Checked = global::縮小革命.Properties.Settings.Default.checkBoxSimpleMode;
            checkBoxSimpleMode.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxSimpleMode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            checkBoxSimpleMode.ForeColor = System.Drawing.Color.White;
            checkBoxSimpleMode.Location = new System.Drawing.Point(1428, 102);
            checkBoxSimpleMode.Margin = new Padding(6);
            checkBoxSimpleMode.Name = "checkBoxSimpleMode";
            checkBoxSimpleMode.Size = new System.Drawing.Size(148, 34);
            checkBoxSimpleMode.TabIndex = 8;
            checkBoxSimpleMode.Text = "簡単モード";
            checkBoxSimpleMode.UseVisualStyleBackColor = true;
            checkBoxSimpleMode.Visible = false;
            checkBoxSimpleMode.CheckedChanged += this.checkBoxSimpleMode_CheckedChanged;
            // 
            // Basic_Place_textBoxSavePlace
            // 
            Basic_Place_textBoxSavePlace.BackColor = System.Drawing.Color.White;
            Basic_Place_textBoxSavePlace.BorderStyle = BorderStyle.FixedSingle;
            Basic_Place_textBoxSavePlace.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_Place_textBoxSavePlace", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_Place_textBoxSavePlace.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            Basic_Place_textBoxSavePlace.Location = new System.Drawing.Point(6, 6);
            Basic_Place_textBoxSavePlace.Margin = new Padding(6);
            Basic_Place_textBoxSavePlace.Name = "Basic_Place_textBoxSavePlace";
            Basic_Place_textBoxSavePlace.ReadOnly = true;
            Basic_Place_textBoxSavePlace.Size = new System.Drawing.Size(390, 29);
            Basic_Place_textBoxSavePlace.TabIndex = 43;
            Basic_Place_textBoxSavePlace.TabStop = false;
            Basic_Place_textBoxSavePlace.Text = global::縮小革命.Properties.Settings.Default.Basic_Place_textBoxSavePlace;
            // 
            // Basic_Place_textBoxFolderName
            // 
            Basic_Place_textBoxFolderName.BorderStyle = BorderStyle.FixedSingle;
            Basic_Place_textBoxFolderName.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_Place_textBoxFolderName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_Place_textBoxFolderName.Location = new System.Drawing.Point(56, 6);
            Basic_Place_textBoxFolderName.Margin = new Padding(6);
            Basic_Place_textBoxFolderName.Name = "Basic_Place_textBoxFolderName";
            Basic_Place_textBoxFolderName.Size = new System.Drawing.Size(110, 31);
            Basic_Place_textBoxFolderName.TabIndex = 11;
            Basic_Place_textBoxFolderName.Text = global::縮小革命.Properties.Settings.Default.Basic_Place_textBoxFolderName;
            // 
            // Basic_Place_checkBoxFolder
            // 
            Basic_Place_checkBoxFolder.AutoSize = true;
            Basic_Place_checkBoxFolder.Checked = global::縮小革命.Properties.Settings.Default.Basic_Place_checkBoxFolder;
            Basic_Place_checkBoxFolder.CheckState = CheckState.Checked;
            Basic_Place_checkBoxFolder.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Basic_Place_checkBoxFolder", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_Place_checkBoxFolder.Location = new System.Drawing.Point(12, 12);
            Basic_Place_checkBoxFolder.Margin = new Padding(6);
            Basic_Place_checkBoxFolder.Name = "Basic_Place_checkBoxFolder";
            Basic_Place_checkBoxFolder.Size = new System.Drawing.Size(28, 27);
            Basic_Place_checkBoxFolder.TabIndex = 31;
            Basic_Place_checkBoxFolder.UseVisualStyleBackColor = true;
            // 
            // Basic_Size_tnumericUpDownPercen
            // 
            Basic_Size_tnumericUpDownPercen.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Basic_Size_tnumericUpDownPercen", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_Size_tnumericUpDownPercen.DecimalPlaces = 1;
            Basic_Size_tnumericUpDownPercen.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            Basic_Size_tnumericUpDownPercen.Location = new System.Drawing.Point(320, 210);
            Basic_Size_tnumericUpDownPercen.Margin = new Padding(6);
            Basic_Size_tnumericUpDownPercen.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            Basic_Size_tnumericUpDownPercen.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            Basic_Size_tnumericUpDownPercen.Name = "Basic_Size_tnumericUpDownPercen";
            Basic_Size_tnumericUpDownPercen.Size = new System.Drawing.Size(120, 31);
            Basic_Size_tnumericUpDownPercen.TabIndex = 109;
            Basic_Size_tnumericUpDownPercen.Value = global::縮小革命.Properties.Settings.Default.Basic_Size_tnumericUpDownPercen;
            Basic_Size_tnumericUpDownPercen.ValueChanged += this.Basic_Size_tnumericUpDownPercen_ValueChanged;
            // 
            // Basic_Size_textBoxSizeWidth4
            // 
            Basic_Size_textBoxSizeWidth4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_Size_textBoxSizeWidth4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_Size_textBoxSizeWidth4.Location = new System.Drawing.Point(320, 164);
            Basic_Size_textBoxSizeWidth4.Margin = new Padding(6);
            Basic_Size_textBoxSizeWidth4.Name = "Basic_Size_textBoxSizeWidth4";
            Basic_Size_textBoxSizeWidth4.Size = new System.Drawing.Size(70, 31);
            Basic_Size_textBoxSizeWidth4.TabIndex = 107;
            Basic_Size_textBoxSizeWidth4.Text = global::縮小革命.Properties.Settings.Default.Basic_Size_textBoxSizeWidth4;
            Basic_Size_textBoxSizeWidth4.TextChanged += this.Basic_Size_textBoxSizeWidth4_TextChanged;
            // 
            // Basic_Size_textBoxSizeHeight4
            // 
            Basic_Size_textBoxSizeHeight4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_Size_textBoxSizeHeight4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_Size_textBoxSizeHeight4.Location = new System.Drawing.Point(452, 164);
            Basic_Size_textBoxSizeHeight4.Margin = new Padding(6);
            Basic_Size_textBoxSizeHeight4.Name = "Basic_Size_textBoxSizeHeight4";
            Basic_Size_textBoxSizeHeight4.Size = new System.Drawing.Size(70, 31);
            Basic_Size_textBoxSizeHeight4.TabIndex = 108;
            Basic_Size_textBoxSizeHeight4.Text = global::縮小革命.Properties.Settings.Default.Basic_Size_textBoxSizeHeight4;
            Basic_Size_textBoxSizeHeight4.TextChanged += this.Basic_Size_textBoxSizeHeight4_TextChanged;
            // 
            // Basic_Size_textBoxSizeWidth3
            // 
            Basic_Size_textBoxSizeWidth3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_Size_textBoxSizeWidth3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_Size_textBoxSizeWidth3.Location = new System.Drawing.Point(320, 120);
            Basic_Size_textBoxSizeWidth3.Margin = new Padding(6);
            Basic_Size_textBoxSizeWidth3.Name = "Basic_Size_textBoxSizeWidth3";
            Basic_Size_textBoxSizeWidth3.Size = new System.Drawing.Size(70, 31);
            Basic_Size_textBoxSizeWidth3.TabIndex = 105;
            Basic_Size_textBoxSizeWidth3.Text = global::縮小革命.Properties.Settings.Default.Basic_Size_textBoxSizeWidth3;
            Basic_Size_textBoxSizeWidth3.TextChanged += this.Basic_Size_textBoxSizeWidth3_TextChanged;
            // 
            // Basic_Size_textBoxSizeHeight3
            // 
            Basic_Size_textBoxSizeHeight3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_Size_textBoxSizeHeight3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_Size_textBoxSizeHeight3.Location = new System.Drawing.Point(452, 120);
            Basic_Size_textBoxSizeHeight3.Margin = new Padding(6);
            Basic_Size_textBoxSizeHeight3.Name = "Basic_Size_textBoxSizeHeight3";
            Basic_Size_textBoxSizeHeight3.Size = new System.Drawing.Size(70, 31);
            Basic_Size_textBoxSizeHeight3.TabIndex = 106;
            Basic_Size_textBoxSizeHeight3.Text = global::縮小革命.Properties.Settings.Default.Basic_Size_textBoxSizeHeight3;
            Basic_Size_textBoxSizeHeight3.TextChanged += this.Basic_Size_textBoxSizeHeight3_TextChanged;
            // 
            // Basic_Size_textBoxSizeWidth2
            // 
            Basic_Size_textBoxSizeWidth2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_Size_textBoxSizeWidth2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_Size_textBoxSizeWidth2.Location = new System.Drawing.Point(320, 76);
            Basic_Size_textBoxSizeWidth2.Margin = new Padding(6);
            Basic_Size_textBoxSizeWidth2.Name = "Basic_Size_textBoxSizeWidth2";
            Basic_Size_textBoxSizeWidth2.Size = new System.Drawing.Size(70, 31);
            Basic_Size_textBoxSizeWidth2.TabIndex = 103;
            Basic_Size_textBoxSizeWidth2.Text = global::縮小革命.Properties.Settings.Default.Basic_Size_textBoxSizeWidth2;
            Basic_Size_textBoxSizeWidth2.TextChanged += this.Basic_Size_textBoxSizeWidth2_TextChanged;
            // 
            // Basic_Size_textBoxSizeHeight2
            // 
            Basic_Size_textBoxSizeHeight2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_Size_textBoxSizeHeight2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_Size_textBoxSizeHeight2.Location = new System.Drawing.Point(452, 76);
            Basic_Size_textBoxSizeHeight2.Margin = new Padding(6);
            Basic_Size_textBoxSizeHeight2.Name = "Basic_Size_textBoxSizeHeight2";
            Basic_Size_textBoxSizeHeight2.Size = new System.Drawing.Size(70, 31);
            Basic_Size_textBoxSizeHeight2.TabIndex = 104;
            Basic_Size_textBoxSizeHeight2.Text = global::縮小革命.Properties.Settings.Default.Basic_Size_textBoxSizeHeight2;
            Basic_Size_textBoxSizeHeight2.TextChanged += this.Basic_Size_textBoxSizeHeight2_TextChanged;
            // 
            // Basic_Size_textBoxSizeWidth
            // 
            Basic_Size_textBoxSizeWidth.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_Size_textBoxSizeWidth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_Size_textBoxSizeWidth.Location = new System.Drawing.Point(320, 32);
            Basic_Size_textBoxSizeWidth.Margin = new Padding(6);
            Basic_Size_textBoxSizeWidth.Name = "Basic_Size_textBoxSizeWidth";
            Basic_Size_textBoxSizeWidth.Size = new System.Drawing.Size(70, 31);
            Basic_Size_textBoxSizeWidth.TabIndex = 101;
            Basic_Size_textBoxSizeWidth.Text = global::縮小革命.Properties.Settings.Default.Basic_Size_textBoxSizeWidth;
            Basic_Size_textBoxSizeWidth.TextChanged += this.Basic_Size_textBoxSizeWidth_TextChanged;
            // 
            // Basic_Size_textBoxSizeHeight
            // 
            Basic_Size_textBoxSizeHeight.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_Size_textBoxSizeHeight", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_Size_textBoxSizeHeight.Location = new System.Drawing.Point(452, 32);
            Basic_Size_textBoxSizeHeight.Margin = new Padding(6);
            Basic_Size_textBoxSizeHeight.Name = "Basic_Size_textBoxSizeHeight";
            Basic_Size_textBoxSizeHeight.Size = new System.Drawing.Size(70, 31);
            Basic_Size_textBoxSizeHeight.TabIndex = 102;
            Basic_Size_textBoxSizeHeight.Text = global::縮小革命.Properties.Settings.Default.Basic_Size_textBoxSizeHeight;
            Basic_Size_textBoxSizeHeight.TextChanged += this.Basic_Size_textBoxSizeHeight_TextChanged;
            // 
            // Basic_Sharp_numericUpDown
            // 
            Basic_Sharp_numericUpDown.BorderStyle = BorderStyle.FixedSingle;
            Basic_Sharp_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Basic_Sharp_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_Sharp_numericUpDown.Location = new System.Drawing.Point(16, 66);
            Basic_Sharp_numericUpDown.Margin = new Padding(6);
            Basic_Sharp_numericUpDown.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            Basic_Sharp_numericUpDown.Name = "Basic_Sharp_numericUpDown";
            Basic_Sharp_numericUpDown.Size = new System.Drawing.Size(130, 31);
            Basic_Sharp_numericUpDown.TabIndex = 112;
            Basic_Sharp_numericUpDown.TextAlign = HorizontalAlignment.Right;
            Basic_Sharp_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.Basic_Sharp_numericUpDown;
            Basic_Sharp_numericUpDown.ValueChanged += this.Basic_Sharp_numericUpDown_ValueChanged;
            // 
            // Basic_Sharp_radioButton
            // 
            Basic_Sharp_radioButton.AutoSize = true;
            Basic_Sharp_radioButton.Checked = global::縮小革命.Properties.Settings.Default.Basic_Sharp_radioButton;
            Basic_Sharp_radioButton.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Basic_Sharp_radioButton", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_Sharp_radioButton.Location = new System.Drawing.Point(16, 34);
            Basic_Sharp_radioButton.Margin = new Padding(6);
            Basic_Sharp_radioButton.Name = "Basic_Sharp_radioButton";
            Basic_Sharp_radioButton.Size = new System.Drawing.Size(150, 28);
            Basic_Sharp_radioButton.TabIndex = 29;
            Basic_Sharp_radioButton.TabStop = false;
            Basic_Sharp_radioButton.Text = "くっきり補正";
            Basic_Sharp_radioButton.UseVisualStyleBackColor = true;
            // 
            // Basic_Format_checkBoxLargeExtension
            // 
            Basic_Format_checkBoxLargeExtension.AutoSize = true;
            Basic_Format_checkBoxLargeExtension.Checked = global::縮小革命.Properties.Settings.Default.Basic_Format_checkBoxLargeExtension;
            Basic_Format_checkBoxLargeExtension.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Basic_Format_checkBoxLargeExtension", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_Format_checkBoxLargeExtension.Location = new System.Drawing.Point(10, 207);
            Basic_Format_checkBoxLargeExtension.Margin = new Padding(6);
            Basic_Format_checkBoxLargeExtension.Name = "Basic_Format_checkBoxLargeExtension";
            Basic_Format_checkBoxLargeExtension.Size = new System.Drawing.Size(261, 28);
            Basic_Format_checkBoxLargeExtension.TabIndex = 4;
            Basic_Format_checkBoxLargeExtension.TabStop = false;
            Basic_Format_checkBoxLargeExtension.Text = "拡張子を大文字にする";
            Basic_Format_checkBoxLargeExtension.UseVisualStyleBackColor = true;
            Basic_Format_checkBoxLargeExtension.CheckedChanged += this.Basic_Format_checkBoxLargeExtension_CheckedChanged;
            // 
            // checkBoxNotEnlargement
            // 
            checkBoxNotEnlargement.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            checkBoxNotEnlargement.AutoSize = true;
            checkBoxNotEnlargement.Checked = global::縮小革命.Properties.Settings.Default.checkBoxNotEnlargement;
            checkBoxNotEnlargement.CheckState = CheckState.Checked;
            checkBoxNotEnlargement.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxNotEnlargement", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            checkBoxNotEnlargement.ForeColor = System.Drawing.Color.Black;
            checkBoxNotEnlargement.Location = new System.Drawing.Point(16, 209);
            checkBoxNotEnlargement.Margin = new Padding(0);
            checkBoxNotEnlargement.Name = "checkBoxNotEnlargement";
            checkBoxNotEnlargement.Size = new System.Drawing.Size(237, 28);
            checkBoxNotEnlargement.TabIndex = 60;
            checkBoxNotEnlargement.Text = "画像の拡大はしない";
            checkBoxNotEnlargement.UseVisualStyleBackColor = true;
            // 
            // Basic_End_checkBoxEndMessage
            // 
            Basic_End_checkBoxEndMessage.AutoSize = true;
            Basic_End_checkBoxEndMessage.Checked = global::縮小革命.Properties.Settings.Default.Basic_End_checkBoxEndMessage;
            Basic_End_checkBoxEndMessage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Basic_End_checkBoxEndMessage", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_End_checkBoxEndMessage.Location = new System.Drawing.Point(16, 163);
            Basic_End_checkBoxEndMessage.Margin = new Padding(6);
            Basic_End_checkBoxEndMessage.Name = "Basic_End_checkBoxEndMessage";
            Basic_End_checkBoxEndMessage.Size = new System.Drawing.Size(229, 28);
            Basic_End_checkBoxEndMessage.TabIndex = 15;
            Basic_End_checkBoxEndMessage.TabStop = false;
            Basic_End_checkBoxEndMessage.Text = "終了メッセージ表示";
            Basic_End_checkBoxEndMessage.UseVisualStyleBackColor = true;
            Basic_End_checkBoxEndMessage.CheckedChanged += this.Basic_End_checkBoxEndMessage_CheckedChanged;
            // 
            // Basic_End_checkBoxPreview
            // 
            Basic_End_checkBoxPreview.AutoSize = true;
            Basic_End_checkBoxPreview.Checked = global::縮小革命.Properties.Settings.Default.Basic_End_checkBoxPreview;
            Basic_End_checkBoxPreview.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Basic_End_checkBoxPreview", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_End_checkBoxPreview.Location = new System.Drawing.Point(16, 120);
            Basic_End_checkBoxPreview.Margin = new Padding(6);
            Basic_End_checkBoxPreview.Name = "Basic_End_checkBoxPreview";
            Basic_End_checkBoxPreview.Size = new System.Drawing.Size(203, 28);
            Basic_End_checkBoxPreview.TabIndex = 8;
            Basic_End_checkBoxPreview.TabStop = false;
            Basic_End_checkBoxPreview.Text = "変換後プレビュー";
            Basic_End_checkBoxPreview.UseVisualStyleBackColor = true;
            // 
            // Basic_End_checkBoxClipboardCopy
            // 
            Basic_End_checkBoxClipboardCopy.AutoSize = true;
            Basic_End_checkBoxClipboardCopy.Checked = global::縮小革命.Properties.Settings.Default.Basic_End_checkBoxClipboardCopy;
            Basic_End_checkBoxClipboardCopy.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Basic_End_checkBoxClipboardCopy", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_End_checkBoxClipboardCopy.Location = new System.Drawing.Point(16, 78);
            Basic_End_checkBoxClipboardCopy.Margin = new Padding(6);
            Basic_End_checkBoxClipboardCopy.Name = "Basic_End_checkBoxClipboardCopy";
            Basic_End_checkBoxClipboardCopy.Size = new System.Drawing.Size(217, 28);
            Basic_End_checkBoxClipboardCopy.TabIndex = 6;
            Basic_End_checkBoxClipboardCopy.TabStop = false;
            Basic_End_checkBoxClipboardCopy.Text = "クリップボードコピー";
            Basic_End_checkBoxClipboardCopy.Tag = "画像ファイルをクリップボードにコピー";
            Basic_End_checkBoxClipboardCopy.UseVisualStyleBackColor = true;
            // 
            // Basic_End_checkBoxFolderOpen
            // 
            Basic_End_checkBoxFolderOpen.AutoSize = true;
            Basic_End_checkBoxFolderOpen.Checked = global::縮小革命.Properties.Settings.Default.Basic_End_checkBoxFolderOpen;
            Basic_End_checkBoxFolderOpen.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Basic_End_checkBoxFolderOpen", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_End_checkBoxFolderOpen.Location = new System.Drawing.Point(16, 36);
            Basic_End_checkBoxFolderOpen.Margin = new Padding(6);
            Basic_End_checkBoxFolderOpen.Name = "Basic_End_checkBoxFolderOpen";
            Basic_End_checkBoxFolderOpen.Size = new System.Drawing.Size(237, 28);
            Basic_End_checkBoxFolderOpen.TabIndex = 5;
            Basic_End_checkBoxFolderOpen.TabStop = false;
            Basic_End_checkBoxFolderOpen.Text = "保存先フォルダを開く";
            Basic_End_checkBoxFolderOpen.UseVisualStyleBackColor = true;
            // 
            // Basic_SaveName_textBoxFront
            // 
            Basic_SaveName_textBoxFront.BorderStyle = BorderStyle.FixedSingle;
            Basic_SaveName_textBoxFront.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_SaveName_textBoxFront", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_SaveName_textBoxFront.Location = new System.Drawing.Point(6, 12);
            Basic_SaveName_textBoxFront.Margin = new Padding(6);
            Basic_SaveName_textBoxFront.Name = "Basic_SaveName_textBoxFront";
            Basic_SaveName_textBoxFront.Size = new System.Drawing.Size(72, 31);
            Basic_SaveName_textBoxFront.TabIndex = 110;
            Basic_SaveName_textBoxFront.Text = global::縮小革命.Properties.Settings.Default.Basic_SaveName_textBoxFront;
            // 
            // Basic_SaveName_textBoxBack
            // 
            Basic_SaveName_textBoxBack.BorderStyle = BorderStyle.FixedSingle;
            Basic_SaveName_textBoxBack.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Basic_SaveName_textBoxBack", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Basic_SaveName_textBoxBack.Location = new System.Drawing.Point(442, 12);
            Basic_SaveName_textBoxBack.Margin = new Padding(6);
            Basic_SaveName_textBoxBack.Name = "Basic_SaveName_textBoxBack";
            Basic_SaveName_textBoxBack.Size = new System.Drawing.Size(74, 31);
            Basic_SaveName_textBoxBack.TabIndex = 111;
            Basic_SaveName_textBoxBack.Text = global::縮小革命.Properties.Settings.Default.Basic_SaveName_textBoxBack;
            // 
            // Cut_checkBox
            // 
            Cut_checkBox.AutoSize = true;
            Cut_checkBox.Checked = global::縮小革命.Properties.Settings.Default.Cut_checkBox;
            Cut_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Cut_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Cut_checkBox.Location = new System.Drawing.Point(16, 36);
            Cut_checkBox.Margin = new Padding(6);
            Cut_checkBox.Name = "Cut_checkBox";
            Cut_checkBox.Size = new System.Drawing.Size(250, 28);
            Cut_checkBox.TabIndex = 37;
            Cut_checkBox.Text = "周囲ｶｯﾄを有効にする";
            Cut_checkBox.UseVisualStyleBackColor = true;
            // 
            // Cut_numericUpDown
            // 
            Cut_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Cut_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Cut_numericUpDown.Increment = new decimal(new int[] { 5, 0, 0, 0 });
            Cut_numericUpDown.Location = new System.Drawing.Point(488, 32);
            Cut_numericUpDown.Margin = new Padding(6);
            Cut_numericUpDown.Maximum = new decimal(new int[] { 90, 0, 0, 0 });
            Cut_numericUpDown.Name = "Cut_numericUpDown";
            Cut_numericUpDown.Size = new System.Drawing.Size(122, 31);
            Cut_numericUpDown.TabIndex = 0;
            Cut_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.Cut_numericUpDown;
            // 
            // Effect_WakuGousei_clip_checkBox
            // 
            Effect_WakuGousei_clip_checkBox.AutoSize = true;
            Effect_WakuGousei_clip_checkBox.Checked = global::縮小革命.Properties.Settings.Default.Effect_WakuGousei_clip_checkBox;
            Effect_WakuGousei_clip_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Effect_WakuGousei_clip_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Effect_WakuGousei_clip_checkBox.Location = new System.Drawing.Point(10, 30);
            Effect_WakuGousei_clip_checkBox.Margin = new Padding(4);
            Effect_WakuGousei_clip_checkBox.Name = "Effect_WakuGousei_clip_checkBox";
            Effect_WakuGousei_clip_checkBox.Size = new System.Drawing.Size(451, 28);
            Effect_WakuGousei_clip_checkBox.TabIndex = 35;
            Effect_WakuGousei_clip_checkBox.Text = "クリップボード変換時のみ枠合成を実行する";
            Effect_WakuGousei_clip_checkBox.UseVisualStyleBackColor = true;
            // 
            // Effect_WakuGousei_panel
            // 
            Effect_WakuGousei_panel.BackColor = global::縮小革命.Properties.Settings.Default.Effect_WakuGousei_colorDialog;
            Effect_WakuGousei_panel.BorderStyle = BorderStyle.FixedSingle;
            Effect_WakuGousei_panel.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::縮小革命.Properties.Settings.Default, "Effect_WakuGousei_colorDialog", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Effect_WakuGousei_panel.Location = new System.Drawing.Point(698, 34);
            Effect_WakuGousei_panel.Margin = new Padding(6);
            Effect_WakuGousei_panel.Name = "Effect_WakuGousei_panel";
            Effect_WakuGousei_panel.Size = new System.Drawing.Size(66, 36);
            Effect_WakuGousei_panel.TabIndex = 34;
            // 
            // Effect_WakuGousei_Size
            // 
            Effect_WakuGousei_Size.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Effect_WakuGousei_Size", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Effect_WakuGousei_Size.Location = new System.Drawing.Point(464, 34);
            Effect_WakuGousei_Size.Margin = new Padding(6);
            Effect_WakuGousei_Size.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            Effect_WakuGousei_Size.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            Effect_WakuGousei_Size.Name = "Effect_WakuGousei_Size";
            Effect_WakuGousei_Size.Size = new System.Drawing.Size(122, 31);
            Effect_WakuGousei_Size.TabIndex = 32;
            Effect_WakuGousei_Size.Value = global::縮小革命.Properties.Settings.Default.Effect_WakuGousei_Size;
            // 
            // Effect_WakuGousei_checkBox
            // 
            Effect_WakuGousei_checkBox.AutoSize = true;
            Effect_WakuGousei_checkBox.Checked = global::縮小革命.Properties.Settings.Default.Effect_WakuGousei_checkBox;
            Effect_WakuGousei_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Effect_WakuGousei_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Effect_WakuGousei_checkBox.Location = new System.Drawing.Point(16, 36);
            Effect_WakuGousei_checkBox.Margin = new Padding(6);
            Effect_WakuGousei_checkBox.Name = "Effect_WakuGousei_checkBox";
            Effect_WakuGousei_checkBox.Size = new System.Drawing.Size(237, 28);
            Effect_WakuGousei_checkBox.TabIndex = 30;
            Effect_WakuGousei_checkBox.Text = "枠合成を有効にする";
            Effect_WakuGousei_checkBox.UseVisualStyleBackColor = true;
            Effect_WakuGousei_checkBox.CheckedChanged += this.Effect_WakuGousei_checkBox_CheckedChanged;
            // 
            // Effect_AdobeRgbToSrgb_checkBox
            // 
            Effect_AdobeRgbToSrgb_checkBox.AutoSize = true;
            Effect_AdobeRgbToSrgb_checkBox.Checked = global::縮小革命.Properties.Settings.Default.Effect_AdobeRgbToSrgb_checkBox;
            Effect_AdobeRgbToSrgb_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Effect_AdobeRgbToSrgb_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Effect_AdobeRgbToSrgb_checkBox.Location = new System.Drawing.Point(16, 42);
            Effect_AdobeRgbToSrgb_checkBox.Margin = new Padding(6);
            Effect_AdobeRgbToSrgb_checkBox.Name = "Effect_AdobeRgbToSrgb_checkBox";
            Effect_AdobeRgbToSrgb_checkBox.Size = new System.Drawing.Size(336, 28);
            Effect_AdobeRgbToSrgb_checkBox.TabIndex = 30;
            Effect_AdobeRgbToSrgb_checkBox.Text = "AdobeRGB→sRGB変換をする";
            Effect_AdobeRgbToSrgb_checkBox.UseVisualStyleBackColor = true;
            Effect_AdobeRgbToSrgb_checkBox.CheckedChanged += this.Effect_AdobeRgbToSrgb_checkBox_CheckedChanged;
            // 
            // Effect_Kadomarume_checkBox
            // 
            Effect_Kadomarume_checkBox.AutoSize = true;
            Effect_Kadomarume_checkBox.Checked = global::縮小革命.Properties.Settings.Default.Effect_Kadomarume_checkBox;
            Effect_Kadomarume_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Effect_Kadomarume_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            Effect_Kadomarume_checkBox.Location = new System.Drawing.Point(16, 36);
            Effect_Kadomarume_checkBox.Margin = new Padding(6);
            Effect_Kadomarume_checkBox.Name = "Effect_Kadomarume_checkBox";
            Effect_Kadomarume_checkBox.Size = new System.Drawing.Size(233, 28);
            Effect_Kadomarume_checkBox.TabIndex = 29;
            Effect_Kadomarume_checkBox.Text = "角丸めを有効にする";
            Effect_Kadomarume_checkBox.UseVisualStyleBackColor = true;
            Effect_Kadomarume_checkBox.CheckedChanged += this.Effect_Kadomarume_checkBox_CheckedChanged;
            // 
            // ImgWatermark_OpenImg_pictureBox_checkBox
            // 
            ImgWatermark_OpenImg_pictureBox_checkBox.AutoSize = true;
            ImgWatermark_OpenImg_pictureBox_checkBox.Checked = global::縮小革命.Properties.Settings.Default.ImgWatermark_OpenImg_pictureBox_checkBox;
            ImgWatermark_OpenImg_pictureBox_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "ImgWatermark_OpenImg_pictureBox_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            ImgWatermark_OpenImg_pictureBox_checkBox.Location = new System.Drawing.Point(688, 486);
            ImgWatermark_OpenImg_pictureBox_checkBox.Margin = new Padding(6);
            ImgWatermark_OpenImg_pictureBox_checkBox.Name = "ImgWatermark_OpenImg_pictureBox_checkBox";
            ImgWatermark_OpenImg_pictureBox_checkBox.Size = new System.Drawing.Size(386, 28);
            ImgWatermark_OpenImg_pictureBox_checkBox.TabIndex = 49;
            ImgWatermark_OpenImg_pictureBox_checkBox.Text = "画像を枠に合わせて全体を表示する";
            ImgWatermark_OpenImg_pictureBox_checkBox.UseVisualStyleBackColor = true;
            ImgWatermark_OpenImg_pictureBox_checkBox.CheckedChanged += this.ImgWatermark_OpenImg_pictureBox_checkBox_CheckedChanged;
            // 
            // ImgWatermark_Position_numericUpDownHeight
            // 
            ImgWatermark_Position_numericUpDownHeight.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "ImgWatermark_Position_numericUpDownHeight", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            ImgWatermark_Position_numericUpDownHeight.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            ImgWatermark_Position_numericUpDownHeight.Location = new System.Drawing.Point(494, 100);
            ImgWatermark_Position_numericUpDownHeight.Margin = new Padding(6);
            ImgWatermark_Position_numericUpDownHeight.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            ImgWatermark_Position_numericUpDownHeight.Minimum = new decimal(new int[] { 10000, 0, 0, -2147483648 });
            ImgWatermark_Position_numericUpDownHeight.Name = "ImgWatermark_Position_numericUpDownHeight";
            ImgWatermark_Position_numericUpDownHeight.Size = new System.Drawing.Size(124, 31);
            ImgWatermark_Position_numericUpDownHeight.TabIndex = 5;
        }
    }
}
