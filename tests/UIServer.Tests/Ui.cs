/*
 * Lets tests run the program's forms inside the test process. The static constructor points
 * XDG_CONFIG_HOME at a fresh temp folder, which is where the tests' settings are saved and loaded.
 * Open shows MainForm and pumps messages until it is visible, and Get and Call reach private
 * fields and non-public methods by reflection. MessageBoxes polls on a WinForms timer, records
 * each visible box's label text and closes it with a fixed answer. Test parallelization is turned
 * off because forms, settings and environment variables are shared across the whole process.
 */
using ojo3Server;
using ojo3Utility.Controls;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UIServer.Tests
{
    /// <summary>Runs the program's forms in this process, with its settings in a folder of its own.</summary>
    static class Ui
    {
        static Ui()
        {
            // This runs once, before the first use of Ui, so every test in the run shares this one
            // settings folder.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", TempFolder());
            // With no proxy, requests to loopback go straight to the server.
            WebRequest.DefaultWebProxy = null;
        }

        public static string TempFolder()
        {
            // GetRandomFileName gives a new name each time, so every call returns a separate
            // folder.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>Saves the server's settings on a free port, as the settings dialog would.</summary>
        public static MediaServerConfigure Save(Action<MediaServerConfigure> change)
        {
            // Port 0 lets the system choose a free port, and the listener is stopped so the port
            // is free again before the settings are saved.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var configure = new MediaServerConfigure { Port = ((IPEndPoint)listener.LocalEndpoint).Port };
            listener.Stop();
            change(configure);
            configure.Save();
            return configure;
        }

        public static MainForm Open()
        {
            var form = new MainForm();
            form.Show();
            Pump(() => form.Visible);
            return form;
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        public static void Call(object owner, string method, params object[] arguments)
        {
            // NonPublic with Instance also finds protected methods inherited from WinForms types,
            // such as OnClick and OnKeyDown.
            owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, arguments);
        }

        /// <summary>Runs the message loop until done() or ten seconds; true when done.</summary>
        public static bool Pump(Func<bool> done, int milliseconds = 10000)
        {
            var watch = Stopwatch.StartNew();
            // Between checks, pending messages are handled and the thread sleeps 10 ms; timers and
            // form events only fire during DoEvents.
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // done is checked once more after the loop, so a change that arrives right at the
            // timeout still counts as done.
            return done();
        }

        /// <summary>GET url: its status code.</summary>
        public static int Request(string url)
        {
            try
            {
                using (var response = (HttpWebResponse)WebRequest.Create(url).GetResponse())
                {
                    return (int)response.StatusCode;
                }
            }
            catch (WebException ex) when (ex.Response is HttpWebResponse response)
            {
                return (int)response.StatusCode;
            }
        }

        /// <summary>True when a new server could listen on port now.</summary>
        public static bool PortFree(int port)
        {
            using (var socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp))
            {
                // ReuseAddress keeps sockets left over from a closed connection from blocking the
                // bind.
                socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                try
                {
                    socket.Bind(new IPEndPoint(IPAddress.Loopback, port));
                    socket.Listen(1);
                    return true;
                }
                catch (SocketException)
                {
                    return false;
                }
            }
        }
    }

    /// <summary>While it lives, answers each Ojo3MessageBox that opens and keeps its text.</summary>
    sealed class MessageBoxes : IDisposable
    {
        /// <summary>
        /// A WinForms timer ticks on the UI thread, and only while a message loop runs, such as
        /// Pump, DoEvents or a modal dialog's own loop.
        /// </summary>
        private readonly System.Windows.Forms.Timer _timer = new System.Windows.Forms.Timer { Interval = 50 };

        public MessageBoxes(DialogResult answer)
        {
            _timer.Tick += (s, e) =>
            {
                // ToList copies the boxes first, because closing one changes Application.OpenForms
                // during the loop.
                foreach (Form box in Application.OpenForms.OfType<Ojo3MessageBox>().Where(b => b.Visible).ToList())
                {
                    // Single expects exactly one Label in each box and throws otherwise.
                    Texts.Add(box.Controls.OfType<Label>().Single().Text);
                    // Setting DialogResult closes a modal box and hands the answer to the code
                    // that showed it.
                    box.DialogResult = answer;
                }
            };
            _timer.Start();
        }

        public List<string> Texts { get; } = new List<string>();

        public void Dispose()
        {
            // Once disposed, the timer stops, and boxes opened afterwards are neither answered nor
            // recorded.
            _timer.Dispose();
        }
    }
}
