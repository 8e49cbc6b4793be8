using ojo3Utility.Controls;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;
using ZXing;

namespace UIServer.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void Opens_with_its_caption_request_grid_and_memory_figure()
        {
            using (MainForm form = Ui.Open())
            {
                Assert.Equal("UIServer 1.0.0", form.Text);
                var grid = Ui.Get<Ojo3DataGridView>(form, "dgv_request");
                Assert.Equal(new[] { "date", "time", "method", "status", "path", "host" }, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
                // The figure may carry group separators, as in "空きメモリ: 12,345 MB", so the pattern
                // allows commas.
                Assert.Matches(@"^空きメモリ: [\d,]+ MB$", Ui.Get<SystemInfoLabel>(form, "systemInfoLabel1").Text);
            }
        }

        [Fact]
        public void Start_lists_each_request_and_stop_or_close_frees_the_port()
        {
            string root = Ui.TempFolder();
            File.WriteAllText(Path.Combine(root, "a.txt"), "hello");
            // The prefix is built from the port that Ui.Save returns, so it always matches the
            // saved settings.
            int port = Ui.Save(c => c.DocumentRoot = root).Port;
            string prefix = $"http://localhost:{port}/";
            using (MainForm form = Ui.Open())
            {
                var button = Ui.Get<Ojo3Button>(form, "btn_start");
                var link = Ui.Get<LinkLabel>(form, "lnk_prefix");
                var grid = Ui.Get<Ojo3DataGridView>(form, "dgv_request");
                button.PerformClick();
                Assert.Equal("Running", Ui.Get<Label>(form, "lbl_state").Text);
                Assert.Equal("停止", button.Text);
                Assert.True(link.Enabled);
                Assert.Equal(prefix, link.Text);
                // Starting is expected to add exactly one message, and it names the prefix.
                Assert.Contains(prefix, Ui.Get<ListBox>(form, "lbx_message").Items.Cast<string>().Single());

                Assert.Equal("hello", new WebClient().DownloadString(prefix + "a.txt"));
                // Ui.Request gives the status code instead of throwing, so a 404 can be asserted
                // like a 200.
                Assert.Equal(404, Ui.Request(prefix + "none.txt"));
                // Rows arrive after the responses, so the test pumps messages until both show up
                // instead of checking at once.
                Assert.True(Ui.Pump(() => grid.RowCount == 2));
                Assert.Equal(new object[] { "GET", 200, "/a.txt", "127.0.0.1" }, grid.Rows[0].Cells.Cast<DataGridViewCell>().Skip(2).Select(c => c.Value));
                // Rows follow the order of the requests, and cell 3 is the status.
                Assert.Equal(404, grid.Rows[1].Cells[3].Value);

                button.PerformClick();
                Assert.Equal("Stop", Ui.Get<Label>(form, "lbl_state").Text);
                Assert.Equal("開始", button.Text);
                Assert.False(link.Enabled);
                // Stopping has to free the port at once, not only when the form goes away.
                Assert.True(Ui.PortFree(port));

                button.PerformClick();
                Assert.Equal(200, Ui.Request(prefix + "a.txt"));
                // This closes the form while the server is still running, which must free the port
                // just as the button does.
                form.Close();
                Assert.True(Ui.PortFree(port));
            }
        }

        [Fact]
        public void Start_on_a_taken_port_says_so_and_stays_stopped()
        {
            int port = Ui.Save(c => { }).Port;
            // Another listener takes the port before the form opens, so starting on it has to
            // fail.
            var other = new TcpListener(IPAddress.Loopback, port);
            other.Start();
            using (MainForm form = Ui.Open())
            using (var boxes = new MessageBoxes(DialogResult.OK))
            {
                var button = Ui.Get<Ojo3Button>(form, "btn_start");
                button.PerformClick();
                Assert.Equal(new[] { "起動できません." }, boxes.Texts);
                Assert.Equal("Stop", Ui.Get<Label>(form, "lbl_state").Text);
                Assert.Equal("開始", button.Text);
                Assert.False(Ui.Get<LinkLabel>(form, "lnk_prefix").Enabled);
                // Even a failed start leaves a single message, and it names the port.
                Assert.Contains($":{port}/", Ui.Get<ListBox>(form, "lbx_message").Items.Cast<string>().Single());
            }
            other.Stop();
        }

        [Fact]
        public void Hidden_status_adds_no_rows()
        {
            string root = Ui.TempFolder();
            string prefix = $"http://localhost:{Ui.Save(c => c.DocumentRoot = root).Port}/";
            using (MainForm form = Ui.Open())
            {
                var status = Ui.Get<ToolStripStatusLabel>(form, "lbl_status");
                var grid = Ui.Get<Ojo3DataGridView>(form, "dgv_request");
                Ui.Get<Ojo3Button>(form, "btn_start").PerformClick();
                // Each click toggles the label, and its text names the state it is now in.
                status.PerformClick();
                Assert.Equal("ステータス非表示", status.Text);
                Assert.Equal(404, Ui.Request(prefix + "hidden"));
                // Ui.Pump gives false if the condition does not hold within the wait, here 1000
                // ms. So with the status hidden, no row may appear in that time.
                Assert.False(Ui.Pump(() => grid.RowCount > 0, 1000));

                status.PerformClick();
                Assert.Equal("ステータス表示", status.Text);
                Assert.Equal(404, Ui.Request(prefix + "shown"));
                Assert.True(Ui.Pump(() => grid.RowCount == 1));
                // Only the request made while shown gets a row; the hidden one is never added
                // later.
                Assert.Equal("/shown", grid.Rows[0].Cells[4].Value);
                form.Close();
            }
        }

        [Fact]
        public void QR_code_window_shows_the_saved_address()
        {
            int port = Ui.Save(c => c.Host = "127.0.0.1").Port;
            string decoded = null;
            using (MainForm form = Ui.Open())
            using (var timer = new Timer { Interval = 50 })
            {
                // The window is looked for from a timer because the test expects Ui.Call to return
                // only after the window closes, as with a modal dialog.
                timer.Tick += (s, e) =>
                {
                    Form window = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "QRコード" && f.Visible);
                    if (window != null)
                    {
                        decoded = new BarcodeReader().Decode((Bitmap)window.Controls.OfType<PictureBox>().Single().Image)?.Text;
                        window.Close();
                    }
                };
                timer.Start();
                Ui.Call(form, "OnKeyDown", new KeyEventArgs(Keys.F1));
            }
            Assert.Equal($"http://127.0.0.1:{port}", decoded);
        }
    }
}
