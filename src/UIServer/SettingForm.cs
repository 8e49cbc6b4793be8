using ojo3Server;
using System;
using System.Windows.Forms;
using ojo3Utility.Collections;
using ojo3Utility.Controls;
using System.Drawing;
using ojo3Utility.Common;
using System.Linq;
using System.IO;
using ojo3Utility.Global;
using System.Collections.Generic;
using ojo3Utility.Apps;

namespace UIServer
{
    public partial class SettingForm : Form
    {
        private MediaServerConfigure _settings, _old;
        private Color _foreColor;
        private readonly string _confirm = "ポートを変更しますか？\n\nセキュリティソフトの設定変更が必要な場合があります.";
        private readonly string _archiveLog = Settings.GetLogPath("archives.zip");
        private readonly int _portMin = 49152;
        private readonly int _portMax = 65535;

        public SettingForm() : base()
        {
            InitializeComponent();
            Font = new Font(Font.Name, MainForm.FontSize);
            InitializeComponent_Local();
        }

        private void InitializeComponent_Local()
        {
            _settings = new MediaServerConfigure();
            _settings.Load();
            KeyPreview = true;

            ojo3Utility.Apps.FFMPEG.LoadEnvironment();
            LoadSettings();

            btn_add.Click += (s, e) =>
            {
                string path = IO.FolderDialog("せんたくしてください", null);
                if (path.Length > 0)
                {
                    if (lbx_media.Items.Contains(path))
                    {
                        lbx_media.SelectedItem = path;
                        Ojo3MessageBox.Show("すでに登録されています！", "確認", MessageBoxButtons.OK, MessageBoxDefaultButton.Button1);
                    }
                    else
                    {
                        lbx_media.Items.Add(path);
                        lbx_media.SelectedItem = path;
                        _settings.MediaDirectory = UString.Combine(lbx_media.Items.Cast<object>().ToArray(), ",");
                        lbl_registed.Text = $"登録数： {lbx_media.Items.Count}";
                    }
                }
            };

            btn_remove.Click += (s, e) =>
            {
                if (lbx_media.SelectedIndex < 0)
                {
                    return;
                }

                if (Ojo3MessageBox.Show($"{lbx_media.Items[lbx_media.SelectedIndex]} を削除しますか？", "確認", MessageBoxButtons.OKCancel, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                {
                    lbx_media.Items.Remove(lbx_media.Items[lbx_media.SelectedIndex]);
                    _settings.MediaDirectory = UString.Combine(lbx_media.Items.Cast<object>().ToArray(), ",");
                    lbl_registed.Text = $"登録数： {lbx_media.Items.Count}";
                }
            };

            btn_ffmpeg.Click += (s, e) =>
            {
                string path = IO.FileDialog(new string[] { ".exe" });
                if (path.Length > 0)
                {
                    tbx_ffmpeg.Text = path;
                }
            };

            btn_www.Click += (s, e) =>
            {
                string path = IO.FolderDialog("せんたくしてください", tbx_www.Text);
                if (path.Length > 0)
                {
                    tbx_www.Text = _settings.DocumentRoot = path;
                }
            };

            btn_random.Click += (s, e) =>
            {
                if (Ojo3MessageBox.Show(_confirm, "確認", MessageBoxButtons.OKCancel, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                {
                    Random random = new Random();
                    _settings.Port = random.Next(_portMin, _portMax);
                    tbx_port.Text = _settings.Port.ToString();
                }
            };

            btn_random_socket.Click += (s, e) =>
            {
                if (Ojo3MessageBox.Show(_confirm, "確認", MessageBoxButtons.OKCancel, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                {
                    Random random = new Random();
                    _settings.SocketPort = random.Next(5000, _portMin - 1);
                    tbx_socket.Text = _settings.SocketPort.ToString();
                }
            };

            btn_refresh.Click += (s, e) =>
            {
                tbx_local_ip.Text = ojo3Server.UNet.GetLocalIP();
                _settings.Host = tbx_local_ip.Text;
            };

            cbx_useenv.CheckedChanged += Cbx_CheckedChanged;
            cbx_useenv_1.CheckedChanged += Cbx_CheckedChanged;
            cbx_logging.CheckedChanged += Cbx_CheckedChanged;
            cbx_savemode.CheckedChanged += Cbx_CheckedChanged;

            cbx_useenv.CheckedChanged += (s, e) =>  tbx_ffmpeg.Text = cbx_useenv.Checked ? FFMPEG.FFmpeg : Path.Combine(SystemPath.Binary, "ffmpeg.exe");
            cbx_useenv.Click += (s, e) => _settings.UseEnvPath = cbx_useenv_1.Checked = cbx_useenv.Checked;
            cbx_useenv_1.Click += (s, e) => _settings.UseEnvPath = cbx_useenv.Checked = cbx_useenv_1.Checked;
            cbx_logging.Click += (s, e) => _settings.Logging = cbx_logging.Checked;
            cbx_savemode.Click += (s, e) => _settings.SaveMode = cbx_savemode.Checked;
        }

        private void LoadSettings()
        {
            _settings.Load();
            _old = _settings.Clone();

            // www
            tbx_ffmpeg.Text = _settings.UseEnvPath ? FFMPEG.FFmpeg : Path.Combine(SystemPath.Binary, "ffmpeg.exe");
            tbx_local_ip.Text = _settings.Host;
            tbx_www.Text = _settings.DocumentRoot;
            tbx_port.Text = _settings.Port.ToString();
            tbx_socket.Text = _settings.SocketPort.ToString();

            lbx_media.Items.Clear();
            lbl_registed.Text = $"登録数： {lbx_media.Items.Count}";
            if (_settings.MediaDirectory.Length > 0)
            {
                string[] paths = _settings.MediaDirectory.Split(',');
                lbx_media.Items.AddRange(paths);
                lbl_registed.Text = $"登録数： {paths.Length}";
            }

            // Environment
            cbx_savemode.Checked = _settings.SaveMode;
            cbx_logging.Checked = _settings.Logging;
            cbx_useenv_1.Checked = _settings.UseEnvPath;
            cbx_useenv.Checked = _settings.UseEnvPath;
            cbx_useenv.Enabled = cbx_useenv_1.Enabled = FFMPEG.EnableEnvPath;

            // network
            cmx_scheme.Enabled = false;
            cmx_scheme.Initialize(new string[] { "http", "https" }, _settings.Scheme, null);
            cmx_threadcount.Initialize(Collection.GetRange(1, Environment.ProcessorCount / 2), _settings.ThreadCount, (s2, e2) => _settings.ThreadCount = int.Parse($"{cmx_threadcount.SelectedItem}"));
            cmx_cachecount.Initialize(Collection.GetRange(1, 10), _settings.CacheCount, (s2, e2) => _settings.CacheCount = int.Parse($"{cmx_cachecount.SelectedItem}"));
            cmx_thumbnail_format.Initialize(new string[] { ".png", ".jpg", ".gif" }, _settings.ThumbnailExtension, (s2, e2) => _settings.ThumbnailExtension = $"{cmx_thumbnail_format.SelectedItem}");
            cmx_thumbnail_width.Initialize(new int[] { 100, 150, 250 }, _settings.ThumbnailWidth, (s2, e2) => _settings.ThumbnailWidth = int.Parse($"{cmx_thumbnail_width.SelectedItem}"));
            cmx_thumbnail_capture_position.Initialize(new int[] { 0, 30, 60 }, _settings.CapturePosition, (s2, e2) => _settings.CapturePosition = int.Parse($"{cmx_thumbnail_capture_position.SelectedItem}"));
            cmx_encoder.Initialize(new string[] { "libx264", "h264_nvenc" }, _settings.UseGpu ? "h264_nvenc" : "libx264", (s2, e2) => _settings.UseGpu = $"{cmx_encoder.SelectedItem}" == "h264_nvenc");
        }

        private void FindCheckBox(Control ctrl)
        {
            if (ctrl.GetType() == typeof(CheckBox))
            {
                SetForeColor_CheckBox((CheckBox)ctrl);
            }
            foreach (Control child in ctrl.Controls)
            {
                FindCheckBox(child);
            }
        }

        private void SetForeColor_CheckBox(CheckBox cbx)
        {
            if (cbx.Checked)
            {
                cbx.ForeColor = Color.Red;
            }
            else
            {
                cbx.ForeColor = _foreColor;
            }
        }

        private void Cbx_CheckedChanged(object sender, EventArgs e)
        {
            SetForeColor_CheckBox((CheckBox)sender);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Theme.Set(this, MainForm.Style, null, Font);
            FindCheckBox(this);
            _foreColor = ForeColor;
            Location = this.GetCenter_Screen(false);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    Close();
                    break;
                case Keys.F5:
                    if (Ojo3MessageBox.Show("設定を戻しますか？", "確認", MessageBoxButtons.OKCancel, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                    {
                        LoadSettings();
                    }
                    break;
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            Console.WriteLine(_settings);
            Console.WriteLine(_old);
            if (_settings.ToString() != _old.ToString())
            {
                if (Ojo3MessageBox.Show("保存しますか？", "確認", MessageBoxButtons.OKCancel, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                {
                    if (_settings.MediaDirectory != _old.MediaDirectory)
                    {
                        if (File.Exists(_archiveLog))
                        {
                            File.Delete(_archiveLog);
                        }
                    }
                    _settings.Save();
                }
            }
            base.OnFormClosing(e);
        }
    }
}
