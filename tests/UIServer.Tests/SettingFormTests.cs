/*
 * Tests the settings dialog by reaching its private controls through Ui. Each test first saves
 * settings with Ui.Save, then opens MainForm and clicks its settings button, and then reads or
 * changes the controls. A MessageBoxes instance, where used, answers every confirmation box with a
 * fixed result and records its text. That lets a test check which questions were asked and in what
 * order. A test then either asserts on the dialog directly or reloads a fresh MediaServerConfigure
 * to see what closing the dialog wrote.
 */
using ojo3Server;
using ojo3Utility.Controls;
using ojo3Utility.Global;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace UIServer.Tests
{
    public class SettingFormTests
    {
        /// <summary>The settings dialog as MainForm's 設定 button opens it.</summary>
        static SettingForm OpenSettings(MainForm form)
        {
            Ui.Get<Ojo3Button>(form, "btn_settings").PerformClick();
            // Single throws if no SettingForm is open or more than one is, so a dialog left open
            // by an earlier test would fail here.
            SettingForm dialog = Application.OpenForms.OfType<SettingForm>().Single();
            // The dialog's contents are read only after the message loop has shown it, waiting at
            // most ten seconds.
            Ui.Pump(() => dialog.Visible);
            return dialog;
        }

        [Fact]
        public void Shows_the_saved_settings()
        {
            // The returned object is kept because Save picks the port at run time, and the port
            // assertion needs that value.
            MediaServerConfigure saved = Ui.Save(c =>
            {
                c.DocumentRoot = "/srv/www";
                // The comma-separated string becomes two list entries, "/srv/a" and "/srv/b", so
                // the count label reads 2.
                c.MediaDirectory = "/srv/a,/srv/b";
                c.ThumbnailWidth = 250;
                c.UseGpu = true;
                c.Logging = true;
            });
            using (MainForm form = Ui.Open())
            using (SettingForm dialog = OpenSettings(form))
            {
                Assert.Equal("/srv/www", Ui.Get<TextBox>(dialog, "tbx_www").Text);
                Assert.Equal(new[] { "/srv/a", "/srv/b" }, Ui.Get<ListBox>(dialog, "lbx_media").Items.Cast<string>());
                Assert.Equal("登録数： 2", Ui.Get<Label>(dialog, "lbl_registed").Text);
                Assert.Equal(saved.Port.ToString(), Ui.Get<TextBox>(dialog, "tbx_port").Text);
                Assert.Equal("http", Ui.Get<Ojo3ComboBox>(dialog, "cmx_scheme").SelectedItem);
                Assert.Equal(250, Ui.Get<Ojo3ComboBox>(dialog, "cmx_thumbnail_width").SelectedItem);
                // With UseGpu set to true, the encoder box is expected to select h264_nvenc.
                Assert.Equal("h264_nvenc", Ui.Get<Ojo3ComboBox>(dialog, "cmx_encoder").SelectedItem);
                Assert.Equal(new[] { ".png", ".jpg", ".gif" }, Ui.Get<Ojo3ComboBox>(dialog, "cmx_thumbnail_format").Items.Cast<string>());
                var logging = Ui.Get<CheckBox>(dialog, "cbx_logging");
                Assert.True(logging.Checked);
                // With logging on, the checkbox is expected to be drawn in red.
                Assert.Equal(System.Drawing.Color.Red, logging.ForeColor);
            }
        }

        [Fact]
        public void A_change_is_saved_on_close_and_a_media_change_drops_the_archive()
        {
            Ui.Save(c => c.MediaDirectory = "/srv/a,/srv/b");
            // An empty archive file is placed in the log folder so the test can see that changing
            // the media list deletes it.
            string archive = Settings.GetLogPath("archives.zip");
            File.WriteAllText(archive, "");
            using (MainForm form = Ui.Open())
            using (var boxes = new MessageBoxes(DialogResult.OK))
            {
                SettingForm dialog = OpenSettings(form);
                Ui.Get<ListBox>(dialog, "lbx_media").SelectedIndex = 0;
                Ui.Get<Ojo3Button>(dialog, "btn_remove").PerformClick();
                Assert.Equal("登録数： 1", Ui.Get<Label>(dialog, "lbl_registed").Text);
                Ui.Get<Ojo3ComboBox>(dialog, "cmx_cachecount").SelectedItem = 3;
                dialog.Close();
                // The removal question appears when btn_remove is clicked, and the save question
                // appears when the dialog closes, hence this order.
                Assert.Equal(new[] { "/srv/a を削除しますか？", "保存しますか？" }, boxes.Texts);
            }
            // A fresh instance loads from the XDG_CONFIG_HOME folder that Ui's static constructor
            // set up, showing what the dialog wrote on close.
            var loaded = new MediaServerConfigure();
            loaded.Load();
            Assert.Equal("/srv/b", loaded.MediaDirectory);
            Assert.Equal(3, loaded.CacheCount);
            Assert.False(File.Exists(archive));
        }

        [Fact]
        public void The_system_tab_env_box_also_switches_the_bin_path()
        {
            string folder = Ui.TempFolder(), path = System.Environment.GetEnvironmentVariable("PATH");
            // An empty file named ffmpeg, placed first on PATH, is what the environment lookup is
            // expected to find.
            File.WriteAllText(Path.Combine(folder, "ffmpeg"), "");
            System.Environment.SetEnvironmentVariable("PATH", folder + Path.PathSeparator + path);
            // UseEnvPath starts off so that the click has something to switch on.
            Ui.Save(c => c.UseEnvPath = false);
            try
            {
                using (MainForm form = Ui.Open())
                using (new MessageBoxes(DialogResult.Cancel))
                {
                    SettingForm dialog = OpenSettings(form);
                    // OnClick is protected, so it is invoked by reflection. Clicking the system
                    // tab's box is expected to check cbx_useenv as well.
                    Ui.Call(Ui.Get<CheckBox>(dialog, "cbx_useenv_1"), "OnClick", System.EventArgs.Empty);
                    Assert.True(Ui.Get<CheckBox>(dialog, "cbx_useenv").Checked);
                    Assert.Equal(Path.Combine(folder, "ffmpeg"), Ui.Get<TextBox>(dialog, "tbx_ffmpeg").Text);
                    dialog.Close();
                }
            }
            finally
            {
                // PATH is process-wide and every test runs in this one process, so it is restored
                // even when an assertion fails.
                System.Environment.SetEnvironmentVariable("PATH", path);
            }
        }

        [Fact]
        public void F5_shows_the_saved_values_again()
        {
            Ui.Save(c => c.ThumbnailWidth = 150);
            using (MainForm form = Ui.Open())
            using (var boxes = new MessageBoxes(DialogResult.OK))
            {
                SettingForm dialog = OpenSettings(form);
                var width = Ui.Get<Ojo3ComboBox>(dialog, "cmx_thumbnail_width");
                width.SelectedItem = 250;
                // F5 goes through the protected OnKeyDown. After OK answers the revert question,
                // the width goes from 250 back to the saved 150.
                Ui.Call(dialog, "OnKeyDown", new KeyEventArgs(Keys.F5));
                Assert.Equal(150, width.SelectedItem);
                dialog.Close();
                // Only the revert question is recorded, so closing after the revert raises no save
                // prompt.
                Assert.Equal(new[] { "設定を戻しますか？" }, boxes.Texts);
            }
        }
    }
}
