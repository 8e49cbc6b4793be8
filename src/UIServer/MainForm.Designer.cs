using ojo3Utility.Controls;
using ojo3Utility.Global;

namespace UIServer
{
	partial class MainForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lbl_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.systemInfoLabel1 = new ojo3Utility.Controls.SystemInfoLabel();
            this.lbx_message = new System.Windows.Forms.ListBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.ojo3DataGridView1 = new ojo3Utility.Controls.Ojo3DataGridView();
            this.ojo3Button1 = new ojo3Utility.Controls.Ojo3Button();
            this.btn_settings = new ojo3Utility.Controls.Ojo3Button();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ojo3DataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.label1.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 32);
            this.label1.TabIndex = 2;
            this.label1.Text = "Stop";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbl_status,
            this.systemInfoLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 723);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(2, 0, 23, 0);
            this.statusStrip1.Size = new System.Drawing.Size(784, 33);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lbl_status
            // 
            this.lbl_status.Name = "lbl_status";
            this.lbl_status.Size = new System.Drawing.Size(210, 28);
            this.lbl_status.Text = "toolStripStatusLabel1";
            // 
            // systemInfoLabel1
            // 
            this.systemInfoLabel1.ContentAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.systemInfoLabel1.DrivePath = null;
            this.systemInfoLabel1.InfoType = ojo3Utility.Controls.SystemInfoType.AvailableRAM;
            this.systemInfoLabel1.Name = "SystemInfoLabel";
            this.systemInfoLabel1.Size = new System.Drawing.Size(549, 28);
            this.systemInfoLabel1.Spring = true;
            this.systemInfoLabel1.Style = ojo3Utility.Controls.Style.Light;
            this.systemInfoLabel1.Text = "systemInfoLabel1";
            this.systemInfoLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbx_message
            // 
            this.lbx_message.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.lbx_message.FormattingEnabled = true;
            this.lbx_message.ItemHeight = 24;
            this.lbx_message.Location = new System.Drawing.Point(8, 52);
            this.lbx_message.Margin = new System.Windows.Forms.Padding(0);
            this.lbx_message.Name = "lbx_message";
            this.lbx_message.Size = new System.Drawing.Size(769, 172);
            this.lbx_message.TabIndex = 5;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(209, 13);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(141, 24);
            this.linkLabel1.TabIndex = 6;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "http://127.0.0.1";
            this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ojo3DataGridView1
            // 
            this.ojo3DataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ojo3DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ojo3DataGridView1.Editable = false;
            this.ojo3DataGridView1.Location = new System.Drawing.Point(8, 236);
            this.ojo3DataGridView1.Margin = new System.Windows.Forms.Padding(0);
            this.ojo3DataGridView1.MultiSelectable = true;
            this.ojo3DataGridView1.Name = "ojo3DataGridView1";
            this.ojo3DataGridView1.Size = new System.Drawing.Size(769, 484);
            this.ojo3DataGridView1.SortDirection = System.ComponentModel.ListSortDirection.Ascending;
            this.ojo3DataGridView1.StyleType = ojo3Utility.Controls.DataGridViewCustomType.Grid;
            this.ojo3DataGridView1.TabIndex = 4;
            // 
            // ojo3Button1
            // 
            this.ojo3Button1.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ojo3Button1.Location = new System.Drawing.Point(106, 8);
            this.ojo3Button1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ojo3Button1.Name = "ojo3Button1";
            this.ojo3Button1.Size = new System.Drawing.Size(95, 32);
            this.ojo3Button1.Style = ojo3Utility.Controls.Style.Light;
            this.ojo3Button1.TabIndex = 0;
            this.ojo3Button1.Text = "開始";
            this.ojo3Button1.UseVisualStyleBackColor = true;
            // 
            // btn_settings
            // 
            this.btn_settings.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_settings.Location = new System.Drawing.Point(682, 8);
            this.btn_settings.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btn_settings.Name = "btn_settings";
            this.btn_settings.Size = new System.Drawing.Size(95, 32);
            this.btn_settings.Style = ojo3Utility.Controls.Style.Light;
            this.btn_settings.TabIndex = 8;
            this.btn_settings.Text = "設定";
            this.btn_settings.UseVisualStyleBackColor = true;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 756);
            this.Controls.Add(this.btn_settings);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.lbx_message);
            this.Controls.Add(this.ojo3DataGridView1);
            this.Controls.Add(this.ojo3Button1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.statusStrip1);
            this.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "MainForm";
            this.Text = "Form1";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ojo3DataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Ojo3Button ojo3Button1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private Ojo3DataGridView ojo3DataGridView1;
        private System.Windows.Forms.ListBox lbx_message;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private ojo3Utility.Controls.Ojo3Button btn_settings;
        private ojo3Utility.Controls.SystemInfoLabel systemInfoLabel1;
        private System.Windows.Forms.ToolStripStatusLabel lbl_status;
    }
}
