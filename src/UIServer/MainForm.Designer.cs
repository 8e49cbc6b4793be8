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
            this.lbl_state = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lbl_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.systemInfoLabel1 = new ojo3Utility.Controls.SystemInfoLabel();
            this.lbx_message = new System.Windows.Forms.ListBox();
            this.lnk_prefix = new System.Windows.Forms.LinkLabel();
            this.dgv_request = new ojo3Utility.Controls.Ojo3DataGridView();
            this.btn_start = new ojo3Utility.Controls.Ojo3Button();
            this.btn_settings = new ojo3Utility.Controls.Ojo3Button();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_request)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_state
            // 
            this.lbl_state.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.lbl_state.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_state.Location = new System.Drawing.Point(8, 8);
            this.lbl_state.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_state.Name = "lbl_state";
            this.lbl_state.Size = new System.Drawing.Size(90, 32);
            this.lbl_state.TabIndex = 2;
            this.lbl_state.Text = "Stop";
            this.lbl_state.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // lnk_prefix
            // 
            this.lnk_prefix.AutoSize = true;
            this.lnk_prefix.Location = new System.Drawing.Point(209, 13);
            this.lnk_prefix.Name = "lnk_prefix";
            this.lnk_prefix.Size = new System.Drawing.Size(141, 24);
            this.lnk_prefix.TabIndex = 6;
            this.lnk_prefix.TabStop = true;
            this.lnk_prefix.Text = "http://127.0.0.1";
            this.lnk_prefix.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgv_request
            // 
            this.dgv_request.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_request.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_request.Editable = false;
            this.dgv_request.Location = new System.Drawing.Point(8, 236);
            this.dgv_request.Margin = new System.Windows.Forms.Padding(0);
            this.dgv_request.MultiSelectable = true;
            this.dgv_request.Name = "dgv_request";
            this.dgv_request.Size = new System.Drawing.Size(769, 484);
            this.dgv_request.SortDirection = System.ComponentModel.ListSortDirection.Ascending;
            this.dgv_request.StyleType = ojo3Utility.Controls.DataGridViewCustomType.Grid;
            this.dgv_request.TabIndex = 4;
            // 
            // btn_start
            // 
            this.btn_start.Font = new System.Drawing.Font("メイリオ", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_start.Location = new System.Drawing.Point(106, 8);
            this.btn_start.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btn_start.Name = "btn_start";
            this.btn_start.Size = new System.Drawing.Size(95, 32);
            this.btn_start.Style = ojo3Utility.Controls.Style.Light;
            this.btn_start.TabIndex = 0;
            this.btn_start.Text = "開始";
            this.btn_start.UseVisualStyleBackColor = true;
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
            this.Controls.Add(this.lnk_prefix);
            this.Controls.Add(this.lbx_message);
            this.Controls.Add(this.dgv_request);
            this.Controls.Add(this.btn_start);
            this.Controls.Add(this.lbl_state);
            this.Controls.Add(this.statusStrip1);
            this.Font = new System.Drawing.Font("メイリオ", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "MainForm";
            this.Text = "Form1";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_request)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Ojo3Button btn_start;
        private System.Windows.Forms.Label lbl_state;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private Ojo3DataGridView dgv_request;
        private System.Windows.Forms.ListBox lbx_message;
        private System.Windows.Forms.LinkLabel lnk_prefix;
        private ojo3Utility.Controls.Ojo3Button btn_settings;
        private ojo3Utility.Controls.SystemInfoLabel systemInfoLabel1;
        private System.Windows.Forms.ToolStripStatusLabel lbl_status;
    }
}
