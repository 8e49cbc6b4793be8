/*
 * Starts the application around an IpcControl keyed by PathInfo.GetUID(). When Open succeeds, a
 * MainForm is created, registered as the channel object, and run. Otherwise no window is created:
 * the process only tries to reach the "MainForm" channel object and then returns.
 */
using ojo3Server;
using ojo3Utility.Common;
using ojo3Utility.Controls;
using System;
using System.Windows.Forms;

namespace UIServer
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            var ipc = new IpcControl( PathInfo.GetUID());

            try
            {
                if (ipc.Open())
                {
                    var mainForm = new MainForm();

                    // MainForm implements IRemoteObject, so it is the object other processes
                    // retrieve.
                    ipc.SetChannel(mainForm);

                    Application.Run(mainForm);
                    return;
                }
                else
                {
                    // A null result is reported in a message box; either way this process exits
                    // without showing its own window.
                    var remote = ipc.GetChannel<IRemoteObject>("MainForm");
                    if (remote ==null)
                    {
                        Ojo3MessageBox.Show("IRemoteObject に接続出来ません.", "確認", MessageBoxButtons.OK, MessageBoxDefaultButton.Button1);
                        ipc.Close();
                        return;
                    }

                    ipc.Close();
                    return;

                }
            }
            catch (ApplicationException ex)
            {
                // Both exception kinds are written to the console and dumped, and Main then
                // returns.
                Console.WriteLine(ex);
                Ojo3Debug.Dump(ex);
            }
			catch (Exception ex)
			{
				Console.WriteLine(ex);
				Ojo3Debug.Dump(ex);
			}
            finally
            {
                // Runs on every path, including after Application.Run returns.
                ipc.Close();
            }
        }

    }
}
