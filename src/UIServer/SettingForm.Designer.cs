namespace UIServer
{
    partial class SettingForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ojo3TabControl1 = new ojo3Utility.Controls.Ojo3TabControl();
            this.tbp_www = new System.Windows.Forms.TabPage();
            this.lbl_registed = new System.Windows.Forms.Label();
            this.btn_www = new ojo3Utility.Controls.Ojo3Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx_www = new System.Windows.Forms.TextBox();
            this.btn_remove = new ojo3Utility.Controls.Ojo3Button();
            this.lbx_media = new System.Windows.Forms.ListBox();
            this.btn_add = new ojo3Utility.Controls.Ojo3Button();
            this.tbp_network = new System.Windows.Forms.TabPage();
            this.btn_random_socket = new ojo3Utility.Controls.Ojo3Button();
            this.tbx_socket = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.btn_refresh = new ojo3Utility.Controls.Ojo3Button();
            this.btn_random = new ojo3Utility.Controls.Ojo3Button();
            this.tbx_port = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmx_scheme = new ojo3Utility.Controls.Ojo3ComboBox();
            this.tbx_local_ip = new System.Windows.Forms.TextBox();
            this.tbp_encode = new System.Windows.Forms.TabPage();
            this.cbx_savemode = new System.Windows.Forms.CheckBox();
            this.lbl_encoder = new System.Windows.Forms.Label();
            this.cmx_encoder = new ojo3Utility.Controls.Ojo3ComboBox();
            this.cmx_thumbnail_capture_position = new ojo3Utility.Controls.Ojo3ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cmx_thumbnail_width = new ojo3Utility.Controls.Ojo3ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmx_thumbnail_format = new ojo3Utility.Controls.Ojo3ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmx_cachecount = new ojo3Utility.Controls.Ojo3ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cmx_threadcount = new ojo3Utility.Controls.Ojo3ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbx_useenv = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx_ffmpeg = new System.Windows.Forms.TextBox();
            this.btn_ffmpeg = new ojo3Utility.Controls.Ojo3Button();
            this.tbp_system = new System.Windows.Forms.TabPage();
            this.cbx_logging = new System.Windows.Forms.CheckBox();
            this.cbx_useenv_1 = new System.Windows.Forms.CheckBox();
            this.ojo3TabControl1.SuspendLayout();
            this.tbp_www.SuspendLayout();
            this.tbp_network.SuspendLayout();
            this.tbp_encode.SuspendLayout();
            this.tbp_system.SuspendLayout();
            this.SuspendLayout();
            // 
            // ojo3TabControl1
            // 
            this.ojo3TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ojo3TabControl1.BorderColor = System.Drawing.Color.Salmon;
            this.ojo3TabControl1.Controls.Add(this.tbp_www);
            this.ojo3TabControl1.Controls.Add(this.tbp_network);
            this.ojo3TabControl1.Controls.Add(this.tbp_encode);
            this.ojo3TabControl1.Controls.Add(this.tbp_system);
            this.ojo3TabControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.ojo3TabControl1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ojo3TabControl1.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ojo3TabControl1.ItemSize = new System.Drawing.Size(150, 44);
            this.ojo3TabControl1.Location = new System.Drawing.Point(10, 10);
            this.ojo3TabControl1.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.ojo3TabControl1.Multiline = true;
            this.ojo3TabControl1.Name = "ojo3TabControl1";
            this.ojo3TabControl1.SelectedIndex = 0;
            this.ojo3TabControl1.Size = new System.Drawing.Size(768, 738);
            this.ojo3TabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.ojo3TabControl1.TabIndex = 0;
            // 
            // tbp_www
            // 
            this.tbp_www.Controls.Add(this.lbl_registed);
            this.tbp_www.Controls.Add(this.btn_www);
            this.tbp_www.Controls.Add(this.label5);
            this.tbp_www.Controls.Add(this.label4);
            this.tbp_www.Controls.Add(this.tbx_www);
            this.tbp_www.Controls.Add(this.btn_remove);
            this.tbp_www.Controls.Add(this.lbx_media);
            this.tbp_www.Controls.Add(this.btn_add);
            this.tbp_www.Location = new System.Drawing.Point(4, 48);
            this.tbp_www.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.tbp_www.Name = "tbp_www";
            this.tbp_www.Padding = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.tbp_www.Size = new System.Drawing.Size(760, 686);
            this.tbp_www.TabIndex = 0;
            this.tbp_www.Text = "ディレクトリ";
            this.tbp_www.UseVisualStyleBackColor = true;
            // 
            // lbl_registed
            // 
            this.lbl_registed.AutoSize = true;
            this.lbl_registed.Location = new System.Drawing.Point(598, 90);
            this.lbl_registed.Name = "lbl_registed";
            this.lbl_registed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_registed.Size = new System.Drawing.Size(107, 28);
            this.lbl_registed.TabIndex = 10;
            this.lbl_registed.Text = "登録数： 0";
            this.lbl_registed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_www
            // 
            this.btn_www.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_www.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_www.Location = new System.Drawing.Point(712, 16);
            this.btn_www.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.btn_www.Name = "btn_www";
            this.btn_www.Size = new System.Drawing.Size(36, 36);
            this.btn_www.Style = ojo3Utility.Controls.Style.Default;
            this.btn_www.TabIndex = 9;
            this.btn_www.Text = "+";
            this.btn_www.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 90);
            this.label5.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(354, 28);
            this.label5.TabIndex = 8;
            this.label5.Text = "メディアファイルが保存されている場所";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 20);
            this.label4.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(126, 28);
            this.label4.TabIndex = 7;
            this.label4.Text = "サイトデータ";
            // 
            // tbx_www
            // 
            this.tbx_www.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbx_www.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbx_www.Location = new System.Drawing.Point(162, 16);
            this.tbx_www.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.tbx_www.Name = "tbx_www";
            this.tbx_www.Size = new System.Drawing.Size(538, 36);
            this.tbx_www.TabIndex = 4;
            // 
            // btn_remove
            // 
            this.btn_remove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_remove.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_remove.Location = new System.Drawing.Point(712, 175);
            this.btn_remove.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.btn_remove.Name = "btn_remove";
            this.btn_remove.Size = new System.Drawing.Size(36, 36);
            this.btn_remove.Style = ojo3Utility.Controls.Style.Default;
            this.btn_remove.TabIndex = 3;
            this.btn_remove.Text = "-";
            this.btn_remove.UseVisualStyleBackColor = true;
            // 
            // lbx_media
            // 
            this.lbx_media.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbx_media.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbx_media.FormattingEnabled = true;
            this.lbx_media.ItemHeight = 28;
            this.lbx_media.Location = new System.Drawing.Point(25, 125);
            this.lbx_media.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.lbx_media.Name = "lbx_media";
            this.lbx_media.Size = new System.Drawing.Size(675, 536);
            this.lbx_media.TabIndex = 2;
            // 
            // btn_add
            // 
            this.btn_add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_add.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_add.Location = new System.Drawing.Point(712, 125);
            this.btn_add.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(36, 36);
            this.btn_add.Style = ojo3Utility.Controls.Style.Default;
            this.btn_add.TabIndex = 1;
            this.btn_add.Text = "+";
            this.btn_add.UseVisualStyleBackColor = true;
            // 
            // tbp_network
            // 
            this.tbp_network.Controls.Add(this.btn_random_socket);
            this.tbp_network.Controls.Add(this.tbx_socket);
            this.tbp_network.Controls.Add(this.label12);
            this.tbp_network.Controls.Add(this.btn_refresh);
            this.tbp_network.Controls.Add(this.btn_random);
            this.tbp_network.Controls.Add(this.tbx_port);
            this.tbp_network.Controls.Add(this.label3);
            this.tbp_network.Controls.Add(this.label2);
            this.tbp_network.Controls.Add(this.label1);
            this.tbp_network.Controls.Add(this.cmx_scheme);
            this.tbp_network.Controls.Add(this.tbx_local_ip);
            this.tbp_network.Location = new System.Drawing.Point(4, 48);
            this.tbp_network.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.tbp_network.Name = "tbp_network";
            this.tbp_network.Padding = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.tbp_network.Size = new System.Drawing.Size(760, 686);
            this.tbp_network.TabIndex = 2;
            this.tbp_network.Text = "ネットワーク";
            this.tbp_network.UseVisualStyleBackColor = true;
            // 
            // btn_random_socket
            // 
            this.btn_random_socket.Location = new System.Drawing.Point(466, 168);
            this.btn_random_socket.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.btn_random_socket.Name = "btn_random_socket";
            this.btn_random_socket.Size = new System.Drawing.Size(110, 36);
            this.btn_random_socket.Style = ojo3Utility.Controls.Style.Default;
            this.btn_random_socket.TabIndex = 14;
            this.btn_random_socket.Text = "ランダム";
            this.btn_random_socket.UseVisualStyleBackColor = true;
            // 
            // tbx_socket
            // 
            this.tbx_socket.Location = new System.Drawing.Point(230, 168);
            this.tbx_socket.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.tbx_socket.Name = "tbx_socket";
            this.tbx_socket.Size = new System.Drawing.Size(224, 36);
            this.tbx_socket.TabIndex = 13;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 172);
            this.label12.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(145, 28);
            this.label12.TabIndex = 12;
            this.label12.Text = "ソケットポート";
            // 
            // btn_refresh
            // 
            this.btn_refresh.Location = new System.Drawing.Point(466, 68);
            this.btn_refresh.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.btn_refresh.Name = "btn_refresh";
            this.btn_refresh.Size = new System.Drawing.Size(110, 36);
            this.btn_refresh.Style = ojo3Utility.Controls.Style.Default;
            this.btn_refresh.TabIndex = 11;
            this.btn_refresh.Text = "更新";
            this.btn_refresh.UseVisualStyleBackColor = true;
            // 
            // btn_random
            // 
            this.btn_random.Location = new System.Drawing.Point(466, 118);
            this.btn_random.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.btn_random.Name = "btn_random";
            this.btn_random.Size = new System.Drawing.Size(110, 36);
            this.btn_random.Style = ojo3Utility.Controls.Style.Default;
            this.btn_random.TabIndex = 10;
            this.btn_random.Text = "ランダム";
            this.btn_random.UseVisualStyleBackColor = true;
            // 
            // tbx_port
            // 
            this.tbx_port.Location = new System.Drawing.Point(230, 118);
            this.tbx_port.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.tbx_port.Name = "tbx_port";
            this.tbx_port.Size = new System.Drawing.Size(224, 36);
            this.tbx_port.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 122);
            this.label3.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(107, 28);
            this.label3.TabIndex = 8;
            this.label3.Text = "待機ポート";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 72);
            this.label2.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(206, 28);
            this.label2.TabIndex = 7;
            this.label2.Text = "サーバーのローカルIP";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 20);
            this.label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(182, 28);
            this.label1.TabIndex = 6;
            this.label1.Text = "スキーム(変更不可)";
            // 
            // cmx_scheme
            // 
            this.cmx_scheme.ChartColor = System.Drawing.Color.Empty;
            this.cmx_scheme.ChartDisplay = ojo3Utility.Controls.ChartDisplay.None;
            this.cmx_scheme.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmx_scheme.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmx_scheme.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmx_scheme.FormattingEnabled = true;
            this.cmx_scheme.Location = new System.Drawing.Point(230, 17);
            this.cmx_scheme.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.cmx_scheme.Name = "cmx_scheme";
            this.cmx_scheme.SelectedColor = System.Drawing.Color.Empty;
            this.cmx_scheme.Size = new System.Drawing.Size(224, 37);
            this.cmx_scheme.TabIndex = 5;
            // 
            // tbx_local_ip
            // 
            this.tbx_local_ip.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbx_local_ip.Location = new System.Drawing.Point(230, 68);
            this.tbx_local_ip.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.tbx_local_ip.Name = "tbx_local_ip";
            this.tbx_local_ip.Size = new System.Drawing.Size(224, 36);
            this.tbx_local_ip.TabIndex = 4;
            // 
            // tbp_encode
            // 
            this.tbp_encode.Controls.Add(this.cbx_savemode);
            this.tbp_encode.Controls.Add(this.lbl_encoder);
            this.tbp_encode.Controls.Add(this.cmx_encoder);
            this.tbp_encode.Controls.Add(this.cmx_thumbnail_capture_position);
            this.tbp_encode.Controls.Add(this.label11);
            this.tbp_encode.Controls.Add(this.cmx_thumbnail_width);
            this.tbp_encode.Controls.Add(this.label10);
            this.tbp_encode.Controls.Add(this.cmx_thumbnail_format);
            this.tbp_encode.Controls.Add(this.label9);
            this.tbp_encode.Controls.Add(this.cmx_cachecount);
            this.tbp_encode.Controls.Add(this.label8);
            this.tbp_encode.Controls.Add(this.cmx_threadcount);
            this.tbp_encode.Controls.Add(this.label7);
            this.tbp_encode.Controls.Add(this.cbx_useenv);
            this.tbp_encode.Controls.Add(this.label6);
            this.tbp_encode.Controls.Add(this.tbx_ffmpeg);
            this.tbp_encode.Controls.Add(this.btn_ffmpeg);
            this.tbp_encode.Location = new System.Drawing.Point(4, 48);
            this.tbp_encode.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.tbp_encode.Name = "tbp_encode";
            this.tbp_encode.Padding = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.tbp_encode.Size = new System.Drawing.Size(760, 686);
            this.tbp_encode.TabIndex = 1;
            this.tbp_encode.Text = "エンコード";
            this.tbp_encode.UseVisualStyleBackColor = true;
            // 
            // cbx_savemode
            // 
            this.cbx_savemode.AutoSize = true;
            this.cbx_savemode.Location = new System.Drawing.Point(25, 423);
            this.cbx_savemode.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.cbx_savemode.Name = "cbx_savemode";
            this.cbx_savemode.Size = new System.Drawing.Size(505, 32);
            this.cbx_savemode.TabIndex = 23;
            this.cbx_savemode.Text = "エコモード(キャッシュ数=1 ＆ スレッド数=1 と同等)";
            this.cbx_savemode.UseVisualStyleBackColor = true;
            // 
            // lbl_encoder
            // 
            this.lbl_encoder.AutoSize = true;
            this.lbl_encoder.Location = new System.Drawing.Point(20, 117);
            this.lbl_encoder.Name = "lbl_encoder";
            this.lbl_encoder.Size = new System.Drawing.Size(107, 28);
            this.lbl_encoder.TabIndex = 22;
            this.lbl_encoder.Text = "エンコーダ";
            // 
            // cmx_encoder
            // 
            this.cmx_encoder.ChartColor = System.Drawing.Color.Empty;
            this.cmx_encoder.ChartDisplay = ojo3Utility.Controls.ChartDisplay.None;
            this.cmx_encoder.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmx_encoder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmx_encoder.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmx_encoder.FormattingEnabled = true;
            this.cmx_encoder.Location = new System.Drawing.Point(380, 114);
            this.cmx_encoder.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.cmx_encoder.Name = "cmx_encoder";
            this.cmx_encoder.SelectedColor = System.Drawing.Color.Empty;
            this.cmx_encoder.Size = new System.Drawing.Size(238, 37);
            this.cmx_encoder.TabIndex = 21;
            // 
            // cmx_thumbnail_capture_position
            // 
            this.cmx_thumbnail_capture_position.ChartColor = System.Drawing.Color.Empty;
            this.cmx_thumbnail_capture_position.ChartDisplay = ojo3Utility.Controls.ChartDisplay.None;
            this.cmx_thumbnail_capture_position.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmx_thumbnail_capture_position.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmx_thumbnail_capture_position.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmx_thumbnail_capture_position.FormattingEnabled = true;
            this.cmx_thumbnail_capture_position.Location = new System.Drawing.Point(380, 372);
            this.cmx_thumbnail_capture_position.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.cmx_thumbnail_capture_position.Name = "cmx_thumbnail_capture_position";
            this.cmx_thumbnail_capture_position.SelectedColor = System.Drawing.Color.Empty;
            this.cmx_thumbnail_capture_position.Size = new System.Drawing.Size(238, 37);
            this.cmx_thumbnail_capture_position.TabIndex = 20;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(20, 375);
            this.label11.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(296, 28);
            this.label11.TabIndex = 19;
            this.label11.Text = "サムネイル画像の取得時間点(秒)";
            // 
            // cmx_thumbnail_width
            // 
            this.cmx_thumbnail_width.ChartColor = System.Drawing.Color.Empty;
            this.cmx_thumbnail_width.ChartDisplay = ojo3Utility.Controls.ChartDisplay.None;
            this.cmx_thumbnail_width.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmx_thumbnail_width.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmx_thumbnail_width.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmx_thumbnail_width.FormattingEnabled = true;
            this.cmx_thumbnail_width.Location = new System.Drawing.Point(380, 321);
            this.cmx_thumbnail_width.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.cmx_thumbnail_width.Name = "cmx_thumbnail_width";
            this.cmx_thumbnail_width.SelectedColor = System.Drawing.Color.Empty;
            this.cmx_thumbnail_width.Size = new System.Drawing.Size(238, 37);
            this.cmx_thumbnail_width.TabIndex = 18;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 324);
            this.label10.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(202, 28);
            this.label10.TabIndex = 17;
            this.label10.Text = "サムネイル画像の横幅";
            // 
            // cmx_thumbnail_format
            // 
            this.cmx_thumbnail_format.ChartColor = System.Drawing.Color.Empty;
            this.cmx_thumbnail_format.ChartDisplay = ojo3Utility.Controls.ChartDisplay.None;
            this.cmx_thumbnail_format.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmx_thumbnail_format.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmx_thumbnail_format.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmx_thumbnail_format.FormattingEnabled = true;
            this.cmx_thumbnail_format.Location = new System.Drawing.Point(380, 270);
            this.cmx_thumbnail_format.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.cmx_thumbnail_format.Name = "cmx_thumbnail_format";
            this.cmx_thumbnail_format.SelectedColor = System.Drawing.Color.Empty;
            this.cmx_thumbnail_format.Size = new System.Drawing.Size(238, 37);
            this.cmx_thumbnail_format.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 273);
            this.label9.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(278, 28);
            this.label9.TabIndex = 15;
            this.label9.Text = "サムネイル画像のフォーマット";
            // 
            // cmx_cachecount
            // 
            this.cmx_cachecount.ChartColor = System.Drawing.Color.Empty;
            this.cmx_cachecount.ChartDisplay = ojo3Utility.Controls.ChartDisplay.None;
            this.cmx_cachecount.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmx_cachecount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmx_cachecount.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmx_cachecount.FormattingEnabled = true;
            this.cmx_cachecount.Location = new System.Drawing.Point(380, 216);
            this.cmx_cachecount.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.cmx_cachecount.Name = "cmx_cachecount";
            this.cmx_cachecount.SelectedColor = System.Drawing.Color.Empty;
            this.cmx_cachecount.Size = new System.Drawing.Size(238, 37);
            this.cmx_cachecount.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 219);
            this.label8.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(283, 28);
            this.label8.TabIndex = 13;
            this.label8.Text = "キャッシュ数 (保持する動画数)";
            // 
            // cmx_threadcount
            // 
            this.cmx_threadcount.ChartColor = System.Drawing.Color.Empty;
            this.cmx_threadcount.ChartDisplay = ojo3Utility.Controls.ChartDisplay.None;
            this.cmx_threadcount.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmx_threadcount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmx_threadcount.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmx_threadcount.FormattingEnabled = true;
            this.cmx_threadcount.Location = new System.Drawing.Point(380, 165);
            this.cmx_threadcount.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.cmx_threadcount.Name = "cmx_threadcount";
            this.cmx_threadcount.SelectedColor = System.Drawing.Color.Empty;
            this.cmx_threadcount.Size = new System.Drawing.Size(238, 37);
            this.cmx_threadcount.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 168);
            this.label7.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(340, 28);
            this.label7.TabIndex = 11;
            this.label7.Text = "スレッド数 (同時にエンコードする数)";
            // 
            // cbx_useenv
            // 
            this.cbx_useenv.AutoSize = true;
            this.cbx_useenv.Location = new System.Drawing.Point(25, 69);
            this.cbx_useenv.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.cbx_useenv.Name = "cbx_useenv";
            this.cbx_useenv.Size = new System.Drawing.Size(388, 32);
            this.cbx_useenv.TabIndex = 9;
            this.cbx_useenv.Text = "Windows環境変数の実行パスを使用する";
            this.cbx_useenv.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 20);
            this.label6.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 28);
            this.label6.TabIndex = 8;
            this.label6.Text = "Binパス";
            // 
            // tbx_ffmpeg
            // 
            this.tbx_ffmpeg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbx_ffmpeg.Enabled = false;
            this.tbx_ffmpeg.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbx_ffmpeg.Location = new System.Drawing.Point(115, 17);
            this.tbx_ffmpeg.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.tbx_ffmpeg.Name = "tbx_ffmpeg";
            this.tbx_ffmpeg.Size = new System.Drawing.Size(584, 36);
            this.tbx_ffmpeg.TabIndex = 3;
            // 
            // btn_ffmpeg
            // 
            this.btn_ffmpeg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_ffmpeg.Enabled = false;
            this.btn_ffmpeg.Font = new System.Drawing.Font("MS UI Gothic", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_ffmpeg.Location = new System.Drawing.Point(711, 17);
            this.btn_ffmpeg.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.btn_ffmpeg.Name = "btn_ffmpeg";
            this.btn_ffmpeg.Size = new System.Drawing.Size(36, 36);
            this.btn_ffmpeg.Style = ojo3Utility.Controls.Style.Default;
            this.btn_ffmpeg.TabIndex = 2;
            this.btn_ffmpeg.Text = "+";
            this.btn_ffmpeg.UseVisualStyleBackColor = true;
            // 
            // tbp_system
            // 
            this.tbp_system.Controls.Add(this.cbx_logging);
            this.tbp_system.Controls.Add(this.cbx_useenv_1);
            this.tbp_system.Location = new System.Drawing.Point(4, 48);
            this.tbp_system.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.tbp_system.Name = "tbp_system";
            this.tbp_system.Padding = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.tbp_system.Size = new System.Drawing.Size(760, 686);
            this.tbp_system.TabIndex = 3;
            this.tbp_system.Text = "システム";
            this.tbp_system.UseVisualStyleBackColor = true;
            // 
            // cbx_logging
            // 
            this.cbx_logging.AutoSize = true;
            this.cbx_logging.Location = new System.Drawing.Point(20, 66);
            this.cbx_logging.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.cbx_logging.Name = "cbx_logging";
            this.cbx_logging.Size = new System.Drawing.Size(240, 32);
            this.cbx_logging.TabIndex = 9;
            this.cbx_logging.Text = "アクセスログを保存する";
            this.cbx_logging.UseVisualStyleBackColor = true;
            // 
            // cbx_useenv_1
            // 
            this.cbx_useenv_1.AutoSize = true;
            this.cbx_useenv_1.Location = new System.Drawing.Point(20, 20);
            this.cbx_useenv_1.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.cbx_useenv_1.Name = "cbx_useenv_1";
            this.cbx_useenv_1.Size = new System.Drawing.Size(388, 32);
            this.cbx_useenv_1.TabIndex = 8;
            this.cbx_useenv_1.Text = "Windows環境変数の実行パスを使用する";
            this.cbx_useenv_1.UseVisualStyleBackColor = true;
            // 
            // SettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 28F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 756);
            this.Controls.Add(this.ojo3TabControl1);
            this.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "SettingForm";
            this.Text = "サーバー設定";
            this.ojo3TabControl1.ResumeLayout(false);
            this.tbp_www.ResumeLayout(false);
            this.tbp_www.PerformLayout();
            this.tbp_network.ResumeLayout(false);
            this.tbp_network.PerformLayout();
            this.tbp_encode.ResumeLayout(false);
            this.tbp_encode.PerformLayout();
            this.tbp_system.ResumeLayout(false);
            this.tbp_system.PerformLayout();
            this.ResumeLayout(false);
        }

        private ojo3Utility.Controls.Ojo3TabControl ojo3TabControl1;
        private System.Windows.Forms.TabPage tbp_www;
        private System.Windows.Forms.TabPage tbp_encode;
        private ojo3Utility.Controls.Ojo3Button btn_add;
        private ojo3Utility.Controls.Ojo3Button btn_remove;
        private System.Windows.Forms.ListBox lbx_media;
        private System.Windows.Forms.TextBox tbx_ffmpeg;
        private ojo3Utility.Controls.Ojo3Button btn_ffmpeg;
        private System.Windows.Forms.TabPage tbp_network;
        private System.Windows.Forms.TextBox tbx_local_ip;
        private System.Windows.Forms.TabPage tbp_system;
        private System.Windows.Forms.CheckBox cbx_useenv_1;
        private System.Windows.Forms.CheckBox cbx_logging;
        private ojo3Utility.Controls.Ojo3ComboBox cmx_scheme;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbx_www;
        private System.Windows.Forms.Label label5;
        private ojo3Utility.Controls.Ojo3Button btn_www;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox cbx_useenv;
        private ojo3Utility.Controls.Ojo3ComboBox cmx_threadcount;
        private System.Windows.Forms.Label label7;
        private ojo3Utility.Controls.Ojo3Button btn_random;
        private System.Windows.Forms.TextBox tbx_port;
        private ojo3Utility.Controls.Ojo3Button btn_refresh;
        private ojo3Utility.Controls.Ojo3ComboBox cmx_cachecount;
        private System.Windows.Forms.Label label8;
        private ojo3Utility.Controls.Ojo3ComboBox cmx_thumbnail_format;
        private System.Windows.Forms.Label label9;
        private ojo3Utility.Controls.Ojo3ComboBox cmx_thumbnail_width;
        private System.Windows.Forms.Label label10;
        private ojo3Utility.Controls.Ojo3ComboBox cmx_thumbnail_capture_position;
        private System.Windows.Forms.Label label11;
        private ojo3Utility.Controls.Ojo3ComboBox cmx_encoder;
        private System.Windows.Forms.Label lbl_encoder;
        private System.Windows.Forms.CheckBox cbx_savemode;
        private ojo3Utility.Controls.Ojo3Button btn_random_socket;
        private System.Windows.Forms.TextBox tbx_socket;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl_registed;
    }
}
