/*
 * Main window of the media server UI. The start button creates a MediaServer, subscribes its two
 * HttpStateChanged events, loads and starts it, and awaits it; a second click unsubscribes, stops
 * and disposes it. Request events become rows in dgv_request and message events become lines in
 * lbx_message. _statusStop, toggled from the status label or F12, decides whether request rows are
 * added. _server is shared by the start handler and OnFormClosing, and each of them resets it to
 * null after tearing it down. Keys open the settings window (F5) and a QR code of the configured
 * address (F1), and change the font size (numpad plus and minus).
 */
using ojo3Server;
using ojo3Utility.Common;
using ojo3Utility.Controls;
using ojo3Utility.Global;
using ojo3Utility.Tasks;
using ZXing;
using ZXing.Common;

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
namespace UIServer
{
    public partial class MainForm : System.Windows.Forms.Form , IRemoteObject

    {
        /// <summary>
        /// Static so the style and current font size can be read through the public static
        /// properties without a form instance; _fontSize follows every font change made in
        /// OnKeyDown.
        /// </summary>
        private static Style _style = Style.Dark;
        private static float _fontSize;

        public static Style Style { get { return _style; } }
        public static float FontSize { get { return _fontSize; } }

        /// <summary>
        /// Holds the single settings window, which is reused until it is disposed.
        /// </summary>
        SettingForm _settingForm = null;
        MediaServer _server = null;
        /// <summary>
        /// When true, request events add no grid rows.
        /// </summary>
        bool _statusStop = false;



        public MainForm()
        {
			InitializeComponent();
            UControl.Caption(this);
            UControl.Mouse(this, true, null, false);
            // Lets OnKeyDown see F1, F5, F12 and the numpad keys even when a child control has
            // focus.
            this.KeyPreview = true;
            _fontSize = this.Font.Size;

            // The column order here must match the argument order of Rows.Add in
            // ProgressInvoker_HttpStateChanged.
            dgv_request.ViewDesign = new DGVProperties
            {
                Columns =
                    {
                    "date",
                    "time" ,
                    "method" ,
                    "status",
                    "path",
                    "host",
                },
                Dock = DockStyle.None,
                Type = DataGridViewCustomType.List,
                Style = _style,
            };
            systemInfoLabel1.Style = _style;
            systemInfoLabel1.Start();
            lbl_status.Text = "ステータス表示";
            // Clicking the status label flips the same flag as F12 and also shows the new state in
            // the label.
            lbl_status.Click += (s, e) =>
            {
                _statusStop = !_statusStop;
                lbl_status.Text = "ステータス" + (_statusStop ? "非表示" : "表示");
            };
            lbl_state.Text = "停止";
            // The link stays disabled until a server has started and its Prefix is shown; clicking
            // it opens that text with the system's default handler.
            this.lnk_prefix.Enabled = false;
			this.lnk_prefix.Click += (s, e) =>
			{
				System.Diagnostics.Process.Start(lnk_prefix.Text);
			};
            this.btn_start.Click += this.Btn_start_ClickAsync;
            this.btn_settings.Click += (s, e) =>
            {
                SettingDialog();
            };
        }



        /// <summary>
        /// Reads the address from a freshly loaded MediaServerConfigure rather than from _server,
        /// so the QR code can be shown without a running server.
        /// </summary>
        void QRCode()
        {

            // QRコードの設定
            var conf = new MediaServerConfigure();
            conf.Load();

			var options = new EncodingOptions
			{
				Width = 500,
				Height = 500,
                Margin = 4
			};
			var writer = new ZXing.BarcodeWriter
			{
				Format = BarcodeFormat.QR_CODE,
				Options = options,
            };

			// コードの描画
			var qrImage = writer.Write($"{conf.Scheme}://{conf.Host}:{conf.Port}");

			//QRコードを表示
			var form = new System.Windows.Forms.Form()
			{
                Text = "QRコード",
                Size = new Size(options.Width, options.Height + SystemInformation.CaptionHeight),
                BackColor = Color.Black,
                
			};
			var picBox = new PictureBox()
			{
				Dock = DockStyle.Fill,
				SizeMode = PictureBoxSizeMode.Zoom,
				Margin = new Padding(0, 0, 0, 0),
				Padding = new Padding(0, 0, 0, 0)
            };

            form.Controls.Add(picBox);
			// The QR image is copied into a new bitmap so the address text can be drawn over its
			// top-left corner in bold black; the window height adds the caption height so the 500
			// by 500 image fits below the title bar.
			var im = new Bitmap(qrImage.Width, qrImage.Height);
			using (var g = Graphics.FromImage(im))
			{
				ojo3Utility.Common.UGraphics.SetSmoothingMode(g);
                g.DrawImage(qrImage, 0,0,qrImage.Width, qrImage.Height);
				// テキストを追加
				var text = $"{conf.Scheme}://{conf.Host}:{conf.Port}";
				g.DrawString(
					text,
					new Font(this.Font.Name, this.Font.Size, FontStyle.Bold),
					Brushes.Black, new PointF(0, 0));
			}
			picBox.Image = im;
			// Centering runs on Load, once the dialog size is known, and uses this main form's
			// Bounds so the dialog opens over the main window.
			form.Load += (_s, _e) =>
			{
				form.Location = ojo3Utility.Common.Rect.GetCenter_Screen(Bounds, form.Size);
			};
			UControl.Mouse(form, true, picBox, false);
			form.ShowDialog(this);
        }


        /// <summary>
        /// If a settings window is already open it is only focused, so at most one exists at a
        /// time.
        /// </summary>
        void SettingDialog()
        {
            if (_settingForm != null && !_settingForm.IsDisposed)
            {
                _settingForm.Focus();
                return;
            }

            _settingForm = new SettingForm()
            {

            };
            // When the settings window is disposed, the main window is brought back to the front.
            _settingForm.Disposed += (_s, _e) =>
            {
                this.Activate();
            };
            _settingForm.Show();
        }

		private async void Btn_start_ClickAsync(object sender, System.EventArgs e)
		{
			if (_server != null)
            {
                // Handlers are detached before Stop and Dispose so no event reaches the form from
                // a server being torn down.
                _server.ProgressInvoker.HttpStateChanged -= ProgressInvoker_HttpStateChanged;
                _server.Message.HttpStateChanged -= Message_HttpStateChanged;
                _server?.Stop(false);
                _server?.Dispose();
                _server = null;
                lbl_state.BackColor = System.Drawing.Color.DimGray;
                lbl_state.ForeColor = System.Drawing.Color.White;
                lbl_state.Text = "Stop";
                btn_start.Text = "開始";
                this.lnk_prefix.Enabled = false;
                return;
            }
            // Clears the previous run's messages and rows before a new server starts.
            this.lbx_message.Items.Clear();
            this.dgv_request.Rows.Clear();

            _server = new MediaServer();

			// Subscribing before Load and Start means events raised by those calls are also
			// received.
			_server.ProgressInvoker.HttpStateChanged += ProgressInvoker_HttpStateChanged;
			_server.Message.HttpStateChanged += Message_HttpStateChanged;
            _server.Load();
            if(_server.Start())
            {
                lbl_state.BackColor = System.Drawing.Color.LimeGreen;
                lbl_state.ForeColor = System.Drawing.Color.Black;
                lbl_state.Text = "Running";
                this.btn_start.Text = "停止";
                this.lnk_prefix.Text = _server.Prefix;
                this.lnk_prefix.Enabled = true;
                // The await suspends this handler while the UI keeps running, so a second click
                // during that time goes to the stop branch above.
                await _server.Wait();
            }
            else
            {
                // On a failed start the server is torn down and _server reset, so the next click
                // starts again from scratch.
                _server?.Stop(false);
                _server?.Dispose();
                _server = null;
                lbl_state.Text = "Stop";
                btn_start.Text = "開始";
                Ojo3MessageBox.Show("起動できません.", "確認", MessageBoxButtons.OK, MessageBoxDefaultButton.Button1);
            }
		}


		private void ProgressInvoker_HttpStateChanged(HttpStateEventArgs e)
		{
            // While status display is off, request events only set the label text and add no row.
            if(_statusStop)
            {
                this.lbl_status.Text = "ステータス非表示";
                return;
            }
            UTaskEx.Invoking(this, () =>
            {
                // After adding, columns are resized and the last row is focused so the newest
                // request stays in view.
                this.dgv_request.Rows.Add(e.Date, e.Time, e.Method, e.StatusCode, e.Path, e.Host);
                this.dgv_request.AutoReSizeColumns();
                this.dgv_request.FocusMoveRow(this.dgv_request.RowCount - 1, false);
            });
        }
        private void Message_HttpStateChanged(HttpStateEventArgs e)
        {
            UTaskEx.Invoking(this, () =>
            {
                this.lbx_message.Items.Add(e.Message);
                // Selecting the last item keeps the newest message visible.
                this.lbx_message.SelectedIndex = this.lbx_message.Items.Count - 1;
            });
		}

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            Theme.Set(this, _style);

            // The start size is also the minimum, so the window cannot be shrunk below 800 by 800.
            this.Size = new Size(800, 800);
            this.MinimumSize =this.Size;
            this.Location = Rect.GetCenter_Screen(this, false);
            
            lbl_state.BackColor = Color.DimGray;
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.F5:
                    SettingDialog();
                    break;
                case Keys.F12:
                    _statusStop = !_statusStop;
                    break;
                case Keys.F1:
                    QRCode();
                    break;
                // Font size moves in 0.5 point steps between 10 and 20: from 12, plus gives 12.5;
                // at 19.5 one more press gives 20, after which plus does nothing. The window is
                // re-centred because a font change may resize it.
                case Keys.Add:
                    if (this.Font.Size < 20)
                    {
                        this.Font = new Font(this.Font.FontFamily, (float)(this.Font.Size + 0.5));
                        _fontSize = this.Font.Size;
                        Location = Rect.GetCenter_Screen(this, false);
                    }
                    break;
                case Keys.Subtract:
                    if (this.Font.Size > 10)
                    {
                        this.Font = new Font(this.Font.FontFamily, (float)(this.Font.Size - 0.5));
                        _fontSize = this.Font.Size;
                        Location = Rect.GetCenter_Screen(this, false);
                    }
                    break;
            }
        }

        /// <summary>
        /// Stops and disposes any server before closing; the null-conditional calls do nothing when
        /// none exists.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            _server?.Stop(false);
            _server?.Dispose();
            _server = null;
            base.OnFormClosing(e);
        }
    }
}
