// Stand-in for the maker's ojo3Utility.Common (not published): only the members UIServer calls.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using ojo3Utility.Global;

namespace ojo3Utility.Common
{
    public static class Rect
    {
        /// <summary>control を画面 (primary ならプライマリ画面) の中央に置く位置.</summary>
        public static Point GetCenter_Screen(this Control control, bool primary)
        {
            Screen screen = primary ? Screen.PrimaryScreen : Screen.FromControl(control);
            return GetCenter_Screen(screen.WorkingArea, control.Size);
        }

        /// <summary>size を bounds の中央に置く位置.</summary>
        public static Point GetCenter_Screen(Rectangle bounds, Size size)
        {
            return new Point(bounds.X + (bounds.Width - size.Width) / 2, bounds.Y + (bounds.Height - size.Height) / 2);
        }
    }

    public static class UGraphics
    {
        public static void SetSmoothingMode(Graphics graphics)
        {
            graphics.SmoothingMode = SmoothingMode.HighQuality;
            graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
            graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
        }
    }

    public static class UString
    {
        public static string Combine(object[] items, string separator)
        {
            return string.Join(separator, items);
        }
    }

    public static class IO
    {
        /// <summary>選ばれたフォルダ. キャンセルなら "".</summary>
        public static string FolderDialog(string description, string selectedPath)
        {
            using (var dialog = new FolderBrowserDialog { Description = description, SelectedPath = selectedPath ?? "" })
            {
                return dialog.ShowDialog() == DialogResult.OK ? dialog.SelectedPath : "";
            }
        }

        /// <summary>選ばれた extensions のファイル. キャンセルなら "".</summary>
        public static string FileDialog(string[] extensions)
        {
            string filter = string.Join("|", extensions.Select(extension => $"*{extension}|*{extension}"));
            using (var dialog = new OpenFileDialog { Filter = filter })
            {
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : "";
            }
        }
    }

    public static class PathInfo
    {
        /// <summary>このプログラムの ID: 実行ファイルのパスから作るので, 起動ごとに同じ.</summary>
        public static string GetUID()
        {
            using (var md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(Assembly.GetEntryAssembly().Location));
                return BitConverter.ToString(hash).Replace("-", "");
            }
        }
    }

    public static class Ojo3Debug
    {
        public static void Dump(Exception exception)
        {
            File.AppendAllText(Settings.GetLogPath("debug.log"), $"{DateTime.Now:yyyy/MM/dd HH:mm:ss} {exception}{Environment.NewLine}");
        }
    }
}
