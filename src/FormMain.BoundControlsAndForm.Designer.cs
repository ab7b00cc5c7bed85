namespace 縮小革命
{
    partial class FormMain
    {
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeBoundControlsAndForm()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.ImgWatermark_Position_numericUpDownHeight.Value = global::縮小革命.Properties.Settings.Default.ImgWatermark_Position_numericUpDownHeight;
            this.ImgWatermark_Position_numericUpDownWidth.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "ImgWatermark_Position_numericUpDownWidth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ImgWatermark_Position_numericUpDownWidth.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ImgWatermark_Position_numericUpDownWidth.Location = new System.Drawing.Point(494, 54);
            this.ImgWatermark_Position_numericUpDownWidth.Margin = new System.Windows.Forms.Padding(6);
            this.ImgWatermark_Position_numericUpDownWidth.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.ImgWatermark_Position_numericUpDownWidth.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.ImgWatermark_Position_numericUpDownWidth.Name = "ImgWatermark_Position_numericUpDownWidth";
            this.ImgWatermark_Position_numericUpDownWidth.Size = new System.Drawing.Size(124, 31);
            this.ImgWatermark_Position_numericUpDownWidth.TabIndex = 4;
            this.ImgWatermark_Position_numericUpDownWidth.Value = global::縮小革命.Properties.Settings.Default.ImgWatermark_Position_numericUpDownWidth;
            // 
            // ImgWatermark_OpenImg_textBox
            // 
            this.ImgWatermark_OpenImg_textBox.BackColor = System.Drawing.Color.White;
            this.ImgWatermark_OpenImg_textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ImgWatermark_OpenImg_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "ImgWatermark_OpenImg_textBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ImgWatermark_OpenImg_textBox.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ImgWatermark_OpenImg_textBox.Location = new System.Drawing.Point(204, 12);
            this.ImgWatermark_OpenImg_textBox.Margin = new System.Windows.Forms.Padding(6);
            this.ImgWatermark_OpenImg_textBox.Name = "ImgWatermark_OpenImg_textBox";
            this.ImgWatermark_OpenImg_textBox.ReadOnly = true;
            this.ImgWatermark_OpenImg_textBox.Size = new System.Drawing.Size(924, 29);
            this.ImgWatermark_OpenImg_textBox.TabIndex = 6;
            this.ImgWatermark_OpenImg_textBox.Text = global::縮小革命.Properties.Settings.Default.ImgWatermark_OpenImg_textBox;
            // 
            // ImgWatermark_Resize_numericUpDown2
            // 
            this.ImgWatermark_Resize_numericUpDown2.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "ImgWatermark_Resize_numericUpDown2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ImgWatermark_Resize_numericUpDown2.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ImgWatermark_Resize_numericUpDown2.Location = new System.Drawing.Point(48, 114);
            this.ImgWatermark_Resize_numericUpDown2.Margin = new System.Windows.Forms.Padding(6);
            this.ImgWatermark_Resize_numericUpDown2.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.ImgWatermark_Resize_numericUpDown2.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.ImgWatermark_Resize_numericUpDown2.Name = "ImgWatermark_Resize_numericUpDown2";
            this.ImgWatermark_Resize_numericUpDown2.Size = new System.Drawing.Size(90, 31);
            this.ImgWatermark_Resize_numericUpDown2.TabIndex = 2;
            this.ImgWatermark_Resize_numericUpDown2.Value = global::縮小革命.Properties.Settings.Default.ImgWatermark_Resize_numericUpDown2;
            // 
            // ImgWatermark_Resize_numericUpDown1
            // 
            this.ImgWatermark_Resize_numericUpDown1.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "ImgWatermark_Resize_numericUpDown1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ImgWatermark_Resize_numericUpDown1.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ImgWatermark_Resize_numericUpDown1.Location = new System.Drawing.Point(48, 74);
            this.ImgWatermark_Resize_numericUpDown1.Margin = new System.Windows.Forms.Padding(6);
            this.ImgWatermark_Resize_numericUpDown1.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.ImgWatermark_Resize_numericUpDown1.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.ImgWatermark_Resize_numericUpDown1.Name = "ImgWatermark_Resize_numericUpDown1";
            this.ImgWatermark_Resize_numericUpDown1.Size = new System.Drawing.Size(90, 31);
            this.ImgWatermark_Resize_numericUpDown1.TabIndex = 1;
            this.ImgWatermark_Resize_numericUpDown1.Value = global::縮小革命.Properties.Settings.Default.ImgWatermark_Resize_numericUpDown1;
            // 
            // ImgWatermark_Transparent_numericUpDown
            // 
            this.ImgWatermark_Transparent_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "ImgWatermark_Transparent_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ImgWatermark_Transparent_numericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.ImgWatermark_Transparent_numericUpDown.Location = new System.Drawing.Point(18, 36);
            this.ImgWatermark_Transparent_numericUpDown.Margin = new System.Windows.Forms.Padding(6);
            this.ImgWatermark_Transparent_numericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ImgWatermark_Transparent_numericUpDown.Name = "ImgWatermark_Transparent_numericUpDown";
            this.ImgWatermark_Transparent_numericUpDown.Size = new System.Drawing.Size(90, 31);
            this.ImgWatermark_Transparent_numericUpDown.TabIndex = 3;
            this.ImgWatermark_Transparent_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.ImgWatermark_Transparent_numericUpDown;
            // 
            // ImgWatermark_Valid_checkBox
            // 
            this.ImgWatermark_Valid_checkBox.AutoSize = true;
            this.ImgWatermark_Valid_checkBox.Checked = global::縮小革命.Properties.Settings.Default.ImgWatermark_Valid_checkBox;
            this.ImgWatermark_Valid_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "ImgWatermark_Valid_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ImgWatermark_Valid_checkBox.Location = new System.Drawing.Point(4, 4);
            this.ImgWatermark_Valid_checkBox.Margin = new System.Windows.Forms.Padding(6);
            this.ImgWatermark_Valid_checkBox.Name = "ImgWatermark_Valid_checkBox";
            this.ImgWatermark_Valid_checkBox.Size = new System.Drawing.Size(274, 28);
            this.ImgWatermark_Valid_checkBox.TabIndex = 0;
            this.ImgWatermark_Valid_checkBox.Text = "画像透かしを有効にする";
            this.ImgWatermark_Valid_checkBox.UseVisualStyleBackColor = true;
            this.ImgWatermark_Valid_checkBox.CheckedChanged += new System.EventHandler(this.ImgWatermark_Valid_checkBox_CheckedChanged);
            // 
            // TextWatermark_huchitori_checkBox
            // 
            this.TextWatermark_huchitori_checkBox.AutoSize = true;
            this.TextWatermark_huchitori_checkBox.Checked = global::縮小革命.Properties.Settings.Default.TextWatermark_huchitori_checkBox;
            this.TextWatermark_huchitori_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TextWatermark_huchitori_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "TextWatermark_huchitori_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_huchitori_checkBox.Location = new System.Drawing.Point(12, 36);
            this.TextWatermark_huchitori_checkBox.Margin = new System.Windows.Forms.Padding(6);
            this.TextWatermark_huchitori_checkBox.Name = "TextWatermark_huchitori_checkBox";
            this.TextWatermark_huchitori_checkBox.Size = new System.Drawing.Size(153, 28);
            this.TextWatermark_huchitori_checkBox.TabIndex = 56;
            this.TextWatermark_huchitori_checkBox.Text = "縁取り効果";
            this.TextWatermark_huchitori_checkBox.UseVisualStyleBackColor = true;
            // 
            // TextWatermark_kage_checkBox
            // 
            this.TextWatermark_kage_checkBox.AutoSize = true;
            this.TextWatermark_kage_checkBox.Checked = global::縮小革命.Properties.Settings.Default.TextWatermark_kage_checkBox;
            this.TextWatermark_kage_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "TextWatermark_kage_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_kage_checkBox.Location = new System.Drawing.Point(592, 36);
            this.TextWatermark_kage_checkBox.Margin = new System.Windows.Forms.Padding(6);
            this.TextWatermark_kage_checkBox.Name = "TextWatermark_kage_checkBox";
            this.TextWatermark_kage_checkBox.Size = new System.Drawing.Size(66, 28);
            this.TextWatermark_kage_checkBox.TabIndex = 57;
            this.TextWatermark_kage_checkBox.Text = "影";
            this.TextWatermark_kage_checkBox.UseVisualStyleBackColor = true;
            // 
            // TextWatermark_huchitori_numericUpDown
            // 
            this.TextWatermark_huchitori_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_huchitori_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_huchitori_numericUpDown.Location = new System.Drawing.Point(348, 76);
            this.TextWatermark_huchitori_numericUpDown.Margin = new System.Windows.Forms.Padding(6);
            this.TextWatermark_huchitori_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_huchitori_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.TextWatermark_huchitori_numericUpDown.Name = "TextWatermark_huchitori_numericUpDown";
            this.TextWatermark_huchitori_numericUpDown.Size = new System.Drawing.Size(128, 31);
            this.TextWatermark_huchitori_numericUpDown.TabIndex = 59;
            this.TextWatermark_huchitori_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_huchitori_numericUpDown;
            // 
            // TextWatermark_kage_textBoxColor
            // 
            this.TextWatermark_kage_textBoxColor.BackColor = global::縮小革命.Properties.Settings.Default.TextWatermark_kage_colorDialog;
            this.TextWatermark_kage_textBoxColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextWatermark_kage_textBoxColor.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::縮小革命.Properties.Settings.Default, "TextWatermark_kage_colorDialog", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_kage_textBoxColor.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.TextWatermark_kage_textBoxColor.Location = new System.Drawing.Point(592, 78);
            this.TextWatermark_kage_textBoxColor.Margin = new System.Windows.Forms.Padding(6);
            this.TextWatermark_kage_textBoxColor.Name = "TextWatermark_kage_textBoxColor";
            this.TextWatermark_kage_textBoxColor.ReadOnly = true;
            this.TextWatermark_kage_textBoxColor.Size = new System.Drawing.Size(144, 29);
            this.TextWatermark_kage_textBoxColor.TabIndex = 66;
            // 
            // TextWatermark_huchitori_textBoxColor
            // 
            this.TextWatermark_huchitori_textBoxColor.BackColor = global::縮小革命.Properties.Settings.Default.TextWatermark_huchitori_colorDialog;
            this.TextWatermark_huchitori_textBoxColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextWatermark_huchitori_textBoxColor.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::縮小革命.Properties.Settings.Default, "TextWatermark_huchitori_colorDialog", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_huchitori_textBoxColor.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.TextWatermark_huchitori_textBoxColor.Location = new System.Drawing.Point(12, 78);
            this.TextWatermark_huchitori_textBoxColor.Margin = new System.Windows.Forms.Padding(6);
            this.TextWatermark_huchitori_textBoxColor.Name = "TextWatermark_huchitori_textBoxColor";
            this.TextWatermark_huchitori_textBoxColor.ReadOnly = true;
            this.TextWatermark_huchitori_textBoxColor.Size = new System.Drawing.Size(144, 29);
            this.TextWatermark_huchitori_textBoxColor.TabIndex = 62;
            // 
            // TextWatermark_kageY_numericUpDown
            // 
            this.TextWatermark_kageY_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_kageY_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_kageY_numericUpDown.Location = new System.Drawing.Point(972, 76);
            this.TextWatermark_kageY_numericUpDown.Margin = new System.Windows.Forms.Padding(6);
            this.TextWatermark_kageY_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_kageY_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_kageY_numericUpDown.Name = "TextWatermark_kageY_numericUpDown";
            this.TextWatermark_kageY_numericUpDown.Size = new System.Drawing.Size(82, 31);
            this.TextWatermark_kageY_numericUpDown.TabIndex = 63;
            this.TextWatermark_kageY_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_kageY_numericUpDown;
            // 
            // TextWatermark_kageX_numericUpDown
            // 
            this.TextWatermark_kageX_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_kageX_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_kageX_numericUpDown.Location = new System.Drawing.Point(848, 76);
            this.TextWatermark_kageX_numericUpDown.Margin = new System.Windows.Forms.Padding(6);
            this.TextWatermark_kageX_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_kageX_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_kageX_numericUpDown.Name = "TextWatermark_kageX_numericUpDown";
            this.TextWatermark_kageX_numericUpDown.Size = new System.Drawing.Size(82, 31);
            this.TextWatermark_kageX_numericUpDown.TabIndex = 64;
            this.TextWatermark_kageX_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_kageX_numericUpDown;
            // 
            // TextWatermark_antialiasing_checkBox
            // 
            this.TextWatermark_antialiasing_checkBox.AutoSize = true;
            this.TextWatermark_antialiasing_checkBox.Checked = global::縮小革命.Properties.Settings.Default.TextWatermark_antialiasing_checkBox;
            this.TextWatermark_antialiasing_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TextWatermark_antialiasing_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "TextWatermark_antialiasing_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_antialiasing_checkBox.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.TextWatermark_antialiasing_checkBox.Location = new System.Drawing.Point(12, 160);
            this.TextWatermark_antialiasing_checkBox.Margin = new System.Windows.Forms.Padding(6);
            this.TextWatermark_antialiasing_checkBox.Name = "TextWatermark_antialiasing_checkBox";
            this.TextWatermark_antialiasing_checkBox.Size = new System.Drawing.Size(221, 28);
            this.TextWatermark_antialiasing_checkBox.TabIndex = 58;
            this.TextWatermark_antialiasing_checkBox.Text = "ｱﾝﾁｴｲﾘｱｽを有効";
            this.TextWatermark_antialiasing_checkBox.UseVisualStyleBackColor = true;
            // 
            // TextWatermark_Text_checkBoxTextAliginCent
            // 
            this.TextWatermark_Text_checkBoxTextAliginCent.AutoSize = true;
            this.TextWatermark_Text_checkBoxTextAliginCent.BackColor = System.Drawing.Color.Transparent;
            this.TextWatermark_Text_checkBoxTextAliginCent.Checked = global::縮小革命.Properties.Settings.Default.TextWatermark_Text_checkBoxTextAliginCent;
            this.TextWatermark_Text_checkBoxTextAliginCent.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "TextWatermark_Text_checkBoxTextAliginCent", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Text_checkBoxTextAliginCent.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.TextWatermark_Text_checkBoxTextAliginCent.Location = new System.Drawing.Point(258, 160);
            this.TextWatermark_Text_checkBoxTextAliginCent.Margin = new System.Windows.Forms.Padding(6);
            this.TextWatermark_Text_checkBoxTextAliginCent.Name = "TextWatermark_Text_checkBoxTextAliginCent";
            this.TextWatermark_Text_checkBoxTextAliginCent.Size = new System.Drawing.Size(200, 28);
            this.TextWatermark_Text_checkBoxTextAliginCent.TabIndex = 34;
            this.TextWatermark_Text_checkBoxTextAliginCent.Text = "文字を中央寄せ";
            this.TextWatermark_Text_checkBoxTextAliginCent.UseVisualStyleBackColor = false;
            this.TextWatermark_Text_checkBoxTextAliginCent.CheckedChanged += new System.EventHandler(this.TextWatermark_Text_checkBoxTextAliginCent_CheckedChanged);
            // 
            // TextWatermark_Transparent_numericUpDown
            // 
            this.TextWatermark_Transparent_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_Transparent_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Transparent_numericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.TextWatermark_Transparent_numericUpDown.Location = new System.Drawing.Point(348, 110);
            this.TextWatermark_Transparent_numericUpDown.Margin = new System.Windows.Forms.Padding(6);
            this.TextWatermark_Transparent_numericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.TextWatermark_Transparent_numericUpDown.Name = "TextWatermark_Transparent_numericUpDown";
            this.TextWatermark_Transparent_numericUpDown.Size = new System.Drawing.Size(128, 31);
            this.TextWatermark_Transparent_numericUpDown.TabIndex = 52;
            this.TextWatermark_Transparent_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_Transparent_numericUpDown;
            // 
            // TextWatermark_Font_textBoxColor
            // 
            this.TextWatermark_Font_textBoxColor.BackColor = global::縮小革命.Properties.Settings.Default.TextWatermark_Font_colorDialog;
            this.TextWatermark_Font_textBoxColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextWatermark_Font_textBoxColor.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::縮小革命.Properties.Settings.Default, "TextWatermark_Font_colorDialog", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Font_textBoxColor.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Font_textBoxColor.Location = new System.Drawing.Point(12, 108);
            this.TextWatermark_Font_textBoxColor.Margin = new System.Windows.Forms.Padding(6);
            this.TextWatermark_Font_textBoxColor.Name = "TextWatermark_Font_textBoxColor";
            this.TextWatermark_Font_textBoxColor.ReadOnly = true;
            this.TextWatermark_Font_textBoxColor.Size = new System.Drawing.Size(146, 29);
            this.TextWatermark_Font_textBoxColor.TabIndex = 22;
            // 
            // TextWatermark_Text_textBox
            // 
            this.TextWatermark_Text_textBox.AcceptsReturn = true;
            this.TextWatermark_Text_textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextWatermark_Text_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "TextWatermark_Text_textBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Text_textBox.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.TextWatermark_Text_textBox.Location = new System.Drawing.Point(12, 36);
            this.TextWatermark_Text_textBox.Margin = new System.Windows.Forms.Padding(6);
            this.TextWatermark_Text_textBox.Multiline = true;
            this.TextWatermark_Text_textBox.Name = "TextWatermark_Text_textBox";
            this.TextWatermark_Text_textBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextWatermark_Text_textBox.Size = new System.Drawing.Size(1092, 98);
            this.TextWatermark_Text_textBox.TabIndex = 0;
            this.TextWatermark_Text_textBox.Text = global::縮小革命.Properties.Settings.Default.TextWatermark_Text_textBox;
            this.TextWatermark_Text_textBox.TextChanged += new System.EventHandler(this.TextWatermark_Text_textBox_TextChanged);
            // 
            // TextWatermark_Position_checkBoxMargin
            // 
            this.TextWatermark_Position_checkBoxMargin.AutoSize = true;
            this.TextWatermark_Position_checkBoxMargin.BackColor = System.Drawing.Color.Transparent;
            this.TextWatermark_Position_checkBoxMargin.Checked = global::縮小革命.Properties.Settings.Default.TextWatermark_Position_checkBoxMargin;
            this.TextWatermark_Position_checkBoxMargin.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "TextWatermark_Position_checkBoxMargin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Position_checkBoxMargin.Location = new System.Drawing.Point(12, 18);
            this.TextWatermark_Position_checkBoxMargin.Margin = new System.Windows.Forms.Padding(6);
            this.TextWatermark_Position_checkBoxMargin.Name = "TextWatermark_Position_checkBoxMargin";
            this.TextWatermark_Position_checkBoxMargin.Size = new System.Drawing.Size(237, 28);
            this.TextWatermark_Position_checkBoxMargin.TabIndex = 35;
            this.TextWatermark_Position_checkBoxMargin.Text = "画像に余白を付ける";
            this.TextWatermark_Position_checkBoxMargin.UseVisualStyleBackColor = false;
            // 
            // TextWatermark_Margin_panel
            // 
            this.TextWatermark_Margin_panel.BackColor = global::縮小革命.Properties.Settings.Default.TextWatermark_Margin_panel;
            this.TextWatermark_Margin_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextWatermark_Margin_panel.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::縮小革命.Properties.Settings.Default, "TextWatermark_Margin_panel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Margin_panel.Location = new System.Drawing.Point(210, 52);
            this.TextWatermark_Margin_panel.Margin = new System.Windows.Forms.Padding(6);
            this.TextWatermark_Margin_panel.Name = "TextWatermark_Margin_panel";
            this.TextWatermark_Margin_panel.Size = new System.Drawing.Size(28, 28);
            this.TextWatermark_Margin_panel.TabIndex = 48;
            // 
            // TextWatermark_Position_numericUpDownHeight
            // 
            this.TextWatermark_Position_numericUpDownHeight.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_Position_numericUpDownHeight", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Position_numericUpDownHeight.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.TextWatermark_Position_numericUpDownHeight.Location = new System.Drawing.Point(484, 66);
            this.TextWatermark_Position_numericUpDownHeight.Margin = new System.Windows.Forms.Padding(6);
            this.TextWatermark_Position_numericUpDownHeight.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.TextWatermark_Position_numericUpDownHeight.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.TextWatermark_Position_numericUpDownHeight.Name = "TextWatermark_Position_numericUpDownHeight";
            this.TextWatermark_Position_numericUpDownHeight.Size = new System.Drawing.Size(100, 31);
            this.TextWatermark_Position_numericUpDownHeight.TabIndex = 47;
            this.TextWatermark_Position_numericUpDownHeight.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_Position_numericUpDownHeight;
            // 
            // TextWatermark_Position_numericUpDownWidth
            // 
            this.TextWatermark_Position_numericUpDownWidth.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_Position_numericUpDownWidth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Position_numericUpDownWidth.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.TextWatermark_Position_numericUpDownWidth.Location = new System.Drawing.Point(484, 20);
            this.TextWatermark_Position_numericUpDownWidth.Margin = new System.Windows.Forms.Padding(6);
            this.TextWatermark_Position_numericUpDownWidth.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.TextWatermark_Position_numericUpDownWidth.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.TextWatermark_Position_numericUpDownWidth.Name = "TextWatermark_Position_numericUpDownWidth";
            this.TextWatermark_Position_numericUpDownWidth.Size = new System.Drawing.Size(100, 31);
            this.TextWatermark_Position_numericUpDownWidth.TabIndex = 46;
            this.TextWatermark_Position_numericUpDownWidth.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_Position_numericUpDownWidth;
            // 
            // TextWatermark_Valid_checkBox
            // 
            this.TextWatermark_Valid_checkBox.AutoSize = true;
            this.TextWatermark_Valid_checkBox.Checked = global::縮小革命.Properties.Settings.Default.TextWatermark_Valid_checkBox;
            this.TextWatermark_Valid_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "TextWatermark_Valid_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Valid_checkBox.Location = new System.Drawing.Point(4, 4);
            this.TextWatermark_Valid_checkBox.Margin = new System.Windows.Forms.Padding(6);
            this.TextWatermark_Valid_checkBox.Name = "TextWatermark_Valid_checkBox";
            this.TextWatermark_Valid_checkBox.Size = new System.Drawing.Size(274, 28);
            this.TextWatermark_Valid_checkBox.TabIndex = 27;
            this.TextWatermark_Valid_checkBox.Text = "文字透かしを有効にする";
            this.TextWatermark_Valid_checkBox.UseVisualStyleBackColor = true;
            this.TextWatermark_Valid_checkBox.CheckedChanged += new System.EventHandler(this.TextWatermark_Valid_checkBox_CheckedChanged);
            // 
            // Aspect_Size_numericUpDownHeight
            // 
            this.Aspect_Size_numericUpDownHeight.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Aspect_Size_numericUpDownHeight", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Aspect_Size_numericUpDownHeight.Location = new System.Drawing.Point(566, 84);
            this.Aspect_Size_numericUpDownHeight.Margin = new System.Windows.Forms.Padding(6);
            this.Aspect_Size_numericUpDownHeight.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Aspect_Size_numericUpDownHeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Aspect_Size_numericUpDownHeight.Name = "Aspect_Size_numericUpDownHeight";
            this.Aspect_Size_numericUpDownHeight.Size = new System.Drawing.Size(122, 31);
            this.Aspect_Size_numericUpDownHeight.TabIndex = 37;
            this.Aspect_Size_numericUpDownHeight.Value = global::縮小革命.Properties.Settings.Default.Aspect_Size_numericUpDownHeight;
            // 
            // Aspect_Size_numericUpDownWidth
            // 
            this.Aspect_Size_numericUpDownWidth.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Aspect_Size_numericUpDownWidth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Aspect_Size_numericUpDownWidth.Location = new System.Drawing.Point(398, 84);
            this.Aspect_Size_numericUpDownWidth.Margin = new System.Windows.Forms.Padding(6);
            this.Aspect_Size_numericUpDownWidth.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.Aspect_Size_numericUpDownWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Aspect_Size_numericUpDownWidth.Name = "Aspect_Size_numericUpDownWidth";
            this.Aspect_Size_numericUpDownWidth.Size = new System.Drawing.Size(122, 31);
            this.Aspect_Size_numericUpDownWidth.TabIndex = 36;
            this.Aspect_Size_numericUpDownWidth.Value = global::縮小革命.Properties.Settings.Default.Aspect_Size_numericUpDownWidth;
            // 
            // Aspect_Ratio_numericUpDownHeight
            // 
            this.Aspect_Ratio_numericUpDownHeight.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Aspect_Ratio_numericUpDownHeight", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Aspect_Ratio_numericUpDownHeight.Location = new System.Drawing.Point(566, 30);
            this.Aspect_Ratio_numericUpDownHeight.Margin = new System.Windows.Forms.Padding(6);
            this.Aspect_Ratio_numericUpDownHeight.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.Aspect_Ratio_numericUpDownHeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Aspect_Ratio_numericUpDownHeight.Name = "Aspect_Ratio_numericUpDownHeight";
            this.Aspect_Ratio_numericUpDownHeight.Size = new System.Drawing.Size(122, 31);
            this.Aspect_Ratio_numericUpDownHeight.TabIndex = 1;
            this.Aspect_Ratio_numericUpDownHeight.Value = global::縮小革命.Properties.Settings.Default.Aspect_Ratio_numericUpDownHeight;
            // 
            // Aspect_Ratio_numericUpDownWidth
            // 
            this.Aspect_Ratio_numericUpDownWidth.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Aspect_Ratio_numericUpDownWidth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Aspect_Ratio_numericUpDownWidth.Location = new System.Drawing.Point(398, 30);
            this.Aspect_Ratio_numericUpDownWidth.Margin = new System.Windows.Forms.Padding(6);
            this.Aspect_Ratio_numericUpDownWidth.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Aspect_Ratio_numericUpDownWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Aspect_Ratio_numericUpDownWidth.Name = "Aspect_Ratio_numericUpDownWidth";
            this.Aspect_Ratio_numericUpDownWidth.Size = new System.Drawing.Size(122, 31);
            this.Aspect_Ratio_numericUpDownWidth.TabIndex = 0;
            this.Aspect_Ratio_numericUpDownWidth.Value = global::縮小革命.Properties.Settings.Default.Aspect_Ratio_numericUpDownWidth;
            // 
            // Aspect_Valid_checkBox
            // 
            this.Aspect_Valid_checkBox.AutoSize = true;
            this.Aspect_Valid_checkBox.Checked = global::縮小革命.Properties.Settings.Default.Aspect_Valid_checkBox;
            this.Aspect_Valid_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Aspect_Valid_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Aspect_Valid_checkBox.Location = new System.Drawing.Point(4, 4);
            this.Aspect_Valid_checkBox.Margin = new System.Windows.Forms.Padding(6);
            this.Aspect_Valid_checkBox.Name = "Aspect_Valid_checkBox";
            this.Aspect_Valid_checkBox.Size = new System.Drawing.Size(327, 28);
            this.Aspect_Valid_checkBox.TabIndex = 31;
            this.Aspect_Valid_checkBox.Text = "アスペクト比調整を有効にする";
            this.Aspect_Valid_checkBox.UseVisualStyleBackColor = true;
            this.Aspect_Valid_checkBox.CheckedChanged += new System.EventHandler(this.Aspect_Valid_checkBox_CheckedChanged);
            // 
            // Exif_TimeStamp_checkBoxOP
            // 
            this.Exif_TimeStamp_checkBoxOP.AutoSize = true;
            this.Exif_TimeStamp_checkBoxOP.Checked = global::縮小革命.Properties.Settings.Default.Exif_TimeStamp_checkBoxOP;
            this.Exif_TimeStamp_checkBoxOP.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Exif_TimeStamp_checkBoxOP.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Exif_TimeStamp_checkBoxOP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_TimeStamp_checkBoxOP.Location = new System.Drawing.Point(12, 172);
            this.Exif_TimeStamp_checkBoxOP.Margin = new System.Windows.Forms.Padding(6);
            this.Exif_TimeStamp_checkBoxOP.Name = "Exif_TimeStamp_checkBoxOP";
            this.Exif_TimeStamp_checkBoxOP.Size = new System.Drawing.Size(498, 28);
            this.Exif_TimeStamp_checkBoxOP.TabIndex = 3;
            this.Exif_TimeStamp_checkBoxOP.Text = "更新日時/アクセス日時を作成日時と同じにする";
            this.Exif_TimeStamp_checkBoxOP.UseVisualStyleBackColor = true;
            // 
            // Exif_Option_checkBoxSatsueibi_op
            // 
            this.Exif_Option_checkBoxSatsueibi_op.AutoSize = true;
            this.Exif_Option_checkBoxSatsueibi_op.Checked = global::縮小革命.Properties.Settings.Default.Exif_Option_checkBoxSatsueibi_op;
            this.Exif_Option_checkBoxSatsueibi_op.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Exif_Option_checkBoxSatsueibi_op", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_Option_checkBoxSatsueibi_op.Location = new System.Drawing.Point(54, 54);
            this.Exif_Option_checkBoxSatsueibi_op.Margin = new System.Windows.Forms.Padding(6);
            this.Exif_Option_checkBoxSatsueibi_op.Name = "Exif_Option_checkBoxSatsueibi_op";
            this.Exif_Option_checkBoxSatsueibi_op.Size = new System.Drawing.Size(495, 28);
            this.Exif_Option_checkBoxSatsueibi_op.TabIndex = 20;
            this.Exif_Option_checkBoxSatsueibi_op.Text = "既に撮影日が設定されている場合は変更しない";
            this.Exif_Option_checkBoxSatsueibi_op.UseVisualStyleBackColor = true;
            this.Exif_Option_checkBoxSatsueibi_op.CheckedChanged += new System.EventHandler(this.Exif_Option_checkBoxSatsueibi_op_CheckedChanged);
            // 
            // Exif_Option_checkBoxSatsueibi
            // 
            this.Exif_Option_checkBoxSatsueibi.AutoSize = true;
            this.Exif_Option_checkBoxSatsueibi.Checked = global::縮小革命.Properties.Settings.Default.Exif_Option_checkBoxSatsueibi;
            this.Exif_Option_checkBoxSatsueibi.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Exif_Option_checkBoxSatsueibi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_Option_checkBoxSatsueibi.Location = new System.Drawing.Point(12, 224);
            this.Exif_Option_checkBoxSatsueibi.Margin = new System.Windows.Forms.Padding(6);
            this.Exif_Option_checkBoxSatsueibi.Name = "Exif_Option_checkBoxSatsueibi";
            this.Exif_Option_checkBoxSatsueibi.Size = new System.Drawing.Size(242, 28);
            this.Exif_Option_checkBoxSatsueibi.TabIndex = 14;
            this.Exif_Option_checkBoxSatsueibi.Text = "撮影日の追加・変更";
            this.Exif_Option_checkBoxSatsueibi.UseVisualStyleBackColor = true;
            this.Exif_Option_checkBoxSatsueibi.CheckedChanged += new System.EventHandler(this.Exif_Option_checkBoxSatsueibi_CheckedChanged);
            // 
            // Exif_Option_textBoxComment
            // 
            this.Exif_Option_textBoxComment.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Exif_Option_textBoxComment", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_Option_textBoxComment.Location = new System.Drawing.Point(578, 174);
            this.Exif_Option_textBoxComment.Margin = new System.Windows.Forms.Padding(6);
            this.Exif_Option_textBoxComment.Name = "Exif_Option_textBoxComment";
            this.Exif_Option_textBoxComment.Size = new System.Drawing.Size(524, 31);
            this.Exif_Option_textBoxComment.TabIndex = 4;
            this.Exif_Option_textBoxComment.Text = global::縮小革命.Properties.Settings.Default.Exif_Option_textBoxComment;
            // 
            // Exif_Option_checkBoxComment
            // 
            this.Exif_Option_checkBoxComment.AutoSize = true;
            this.Exif_Option_checkBoxComment.Checked = global::縮小革命.Properties.Settings.Default.Exif_Option_checkBoxComment;
            this.Exif_Option_checkBoxComment.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Exif_Option_checkBoxComment", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_Option_checkBoxComment.Location = new System.Drawing.Point(578, 130);
            this.Exif_Option_checkBoxComment.Margin = new System.Windows.Forms.Padding(6);
            this.Exif_Option_checkBoxComment.Name = "Exif_Option_checkBoxComment";
            this.Exif_Option_checkBoxComment.Size = new System.Drawing.Size(239, 28);
            this.Exif_Option_checkBoxComment.TabIndex = 6;
            this.Exif_Option_checkBoxComment.Text = "コメントの追加・変更";
            this.Exif_Option_checkBoxComment.UseVisualStyleBackColor = true;
            // 
            // Exif_Option_textBoxSoft
            // 
            this.Exif_Option_textBoxSoft.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Exif_Option_textBoxSoft", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_Option_textBoxSoft.Location = new System.Drawing.Point(12, 174);
            this.Exif_Option_textBoxSoft.Margin = new System.Windows.Forms.Padding(6);
            this.Exif_Option_textBoxSoft.Name = "Exif_Option_textBoxSoft";
            this.Exif_Option_textBoxSoft.Size = new System.Drawing.Size(524, 31);
            this.Exif_Option_textBoxSoft.TabIndex = 3;
            this.Exif_Option_textBoxSoft.Text = global::縮小革命.Properties.Settings.Default.Exif_Option_textBoxSoft;
            // 
            // Exif_Option_checkBoxSoft
            // 
            this.Exif_Option_checkBoxSoft.AutoSize = true;
            this.Exif_Option_checkBoxSoft.Checked = global::縮小革命.Properties.Settings.Default.Exif_Option_checkBoxSoft;
            this.Exif_Option_checkBoxSoft.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Exif_Option_checkBoxSoft.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Exif_Option_checkBoxSoft", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_Option_checkBoxSoft.Location = new System.Drawing.Point(12, 130);
            this.Exif_Option_checkBoxSoft.Margin = new System.Windows.Forms.Padding(6);
            this.Exif_Option_checkBoxSoft.Name = "Exif_Option_checkBoxSoft";
            this.Exif_Option_checkBoxSoft.Size = new System.Drawing.Size(380, 28);
            this.Exif_Option_checkBoxSoft.TabIndex = 4;
            this.Exif_Option_checkBoxSoft.Text = "画像生成プログラム名の追加・変更";
            this.Exif_Option_checkBoxSoft.UseVisualStyleBackColor = true;
            // 
            // Exif_Option_textBoxName
            // 
            this.Exif_Option_textBoxName.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Exif_Option_textBoxName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_Option_textBoxName.Location = new System.Drawing.Point(578, 80);
            this.Exif_Option_textBoxName.Margin = new System.Windows.Forms.Padding(6);
            this.Exif_Option_textBoxName.Name = "Exif_Option_textBoxName";
            this.Exif_Option_textBoxName.Size = new System.Drawing.Size(524, 31);
            this.Exif_Option_textBoxName.TabIndex = 2;
            this.Exif_Option_textBoxName.Text = global::縮小革命.Properties.Settings.Default.Exif_Option_textBoxName;
            // 
            // Exif_Option_checkBoxName
            // 
            this.Exif_Option_checkBoxName.AutoSize = true;
            this.Exif_Option_checkBoxName.Checked = global::縮小革命.Properties.Settings.Default.Exif_Option_checkBoxName;
            this.Exif_Option_checkBoxName.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Exif_Option_checkBoxName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_Option_checkBoxName.Location = new System.Drawing.Point(578, 36);
            this.Exif_Option_checkBoxName.Margin = new System.Windows.Forms.Padding(6);
            this.Exif_Option_checkBoxName.Name = "Exif_Option_checkBoxName";
            this.Exif_Option_checkBoxName.Size = new System.Drawing.Size(288, 28);
            this.Exif_Option_checkBoxName.TabIndex = 2;
            this.Exif_Option_checkBoxName.Text = "原作者情報を追加・変更";
            this.Exif_Option_checkBoxName.UseVisualStyleBackColor = true;
            // 
            // Exif_Option_textBoxCopyright
            // 
            this.Exif_Option_textBoxCopyright.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Exif_Option_textBoxCopyright", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_Option_textBoxCopyright.Location = new System.Drawing.Point(12, 80);
            this.Exif_Option_textBoxCopyright.Margin = new System.Windows.Forms.Padding(6);
            this.Exif_Option_textBoxCopyright.Name = "Exif_Option_textBoxCopyright";
            this.Exif_Option_textBoxCopyright.Size = new System.Drawing.Size(524, 31);
            this.Exif_Option_textBoxCopyright.TabIndex = 1;
            this.Exif_Option_textBoxCopyright.Text = global::縮小革命.Properties.Settings.Default.Exif_Option_textBoxCopyright;
            // 
            // Exif_Option_checkBoxCopyright
            // 
            this.Exif_Option_checkBoxCopyright.AutoSize = true;
            this.Exif_Option_checkBoxCopyright.Checked = global::縮小革命.Properties.Settings.Default.Exif_Option_checkBoxCopyright;
            this.Exif_Option_checkBoxCopyright.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Exif_Option_checkBoxCopyright", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_Option_checkBoxCopyright.Location = new System.Drawing.Point(12, 36);
            this.Exif_Option_checkBoxCopyright.Margin = new System.Windows.Forms.Padding(6);
            this.Exif_Option_checkBoxCopyright.Name = "Exif_Option_checkBoxCopyright";
            this.Exif_Option_checkBoxCopyright.Size = new System.Drawing.Size(288, 28);
            this.Exif_Option_checkBoxCopyright.TabIndex = 0;
            this.Exif_Option_checkBoxCopyright.Text = "著作権情報を追加・変更";
            this.Exif_Option_checkBoxCopyright.UseVisualStyleBackColor = true;
            // 
            // TextWatermark_huchitori_colorDialog
            // 
            this.TextWatermark_huchitori_colorDialog.Color = global::縮小革命.Properties.Settings.Default.TextWatermark_huchitori_colorDialog;
            // 
            // Effect_WakuGousei_colorDialog
            // 
            this.Effect_WakuGousei_colorDialog.Color = global::縮小革命.Properties.Settings.Default.Effect_WakuGousei_colorDialog;
            // 
            // TextWatermark_Font_fontDialog
            // 
            this.TextWatermark_Font_fontDialog.Color = System.Drawing.SystemColors.ControlText;
            this.TextWatermark_Font_fontDialog.Font = global::縮小革命.Properties.Settings.Default.TextWatermark_Font_fontDialog;
            // 
            // TextWatermark_Font_colorDialog
            // 
            this.TextWatermark_Font_colorDialog.Color = global::縮小革命.Properties.Settings.Default.TextWatermark_Font_colorDialog;
            // 
            // TextWatermark_Margin_colorDialog
            // 
            this.TextWatermark_Margin_colorDialog.Color = global::縮小革命.Properties.Settings.Default.TextWatermark_Margin_colorDialog;
            // 
            // TextWatermark_kage_colorDialog
            // 
            this.TextWatermark_kage_colorDialog.Color = global::縮小革命.Properties.Settings.Default.TextWatermark_kage_colorDialog;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.ClientSize = new System.Drawing.Size(1178, 804);
            this.Controls.Add(this.Basic_NoiseReduction_numericUpDown);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.Basic_NoiseReduction_radioButton);
            this.Controls.Add(this.checkBoxClipboardAutoResize);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.checkBoxTopMost);
            this.Controls.Add(this.buttonClipboardResize);
            this.Controls.Add(this.checkBoxSimpleMode);
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.menuStrip);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Margin = new System.Windows.Forms.Padding(6);
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.Text = "縮小革命 Ver30  (R50124)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.Shown += new System.EventHandler(this.FormMain_Shown);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormMain_Paint);
            this.tabPageExif.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panelExifOp.ResumeLayout(false);
            this.panelExifOp.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPageAspect.ResumeLayout(false);
            this.tabPageAspect.PerformLayout();
            this.Aspect_panel.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.tabPageTextWatermark.ResumeLayout(false);
            this.tabPageTextWatermark.PerformLayout();
            this.TextWatermark_panel.ResumeLayout(false);
            this.文字効果.ResumeLayout(false);
            this.文字効果.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox透かし文字1.ResumeLayout(false);
            this.groupBox透かし文字1.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.tabPageImgWatermark.ResumeLayout(false);
            this.tabPageImgWatermark.PerformLayout();
            this.ImgWatermark_panel.ResumeLayout(false);
            this.ImgWatermark_panel.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ImgWatermark_OpenImg_pictureBox)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPageEffect.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.tabPageBasic.ResumeLayout(false);
            this.panelPreview.ResumeLayout(false);
            this.panelPreview.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPreview)).EndInit();
            this.Basic_panel.ResumeLayout(false);
            this.Basic_panel.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.Basic_Place_panelSavePlace.ResumeLayout(false);
            this.Basic_Place_panelSavePlace.PerformLayout();
            this.Basic_Place_panelSaveFolder.ResumeLayout(false);
            this.Basic_Place_panelSaveFolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.Basic_Size_groupBox.ResumeLayout(false);
            this.Basic_Size_groupBox.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBoxKeishiki.ResumeLayout(false);
            this.groupBoxKeishiki.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Basic_Format_numericUpDownJpegQuality)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabControlMain.ResumeLayout(false);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Basic_NoiseReduction_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Basic_Size_tnumericUpDownPercen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Basic_Sharp_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cut_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Effect_WakuGousei_Size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgWatermark_Position_numericUpDownHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgWatermark_Position_numericUpDownWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgWatermark_Resize_numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgWatermark_Resize_numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgWatermark_Transparent_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextWatermark_huchitori_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextWatermark_kageY_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextWatermark_kageX_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextWatermark_Transparent_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextWatermark_Position_numericUpDownHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextWatermark_Position_numericUpDownWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Aspect_Size_numericUpDownHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Aspect_Size_numericUpDownWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Aspect_Ratio_numericUpDownHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Aspect_Ratio_numericUpDownWidth)).EndInit();

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
