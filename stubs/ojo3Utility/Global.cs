// Stand-in for the maker's ojo3Utility.Global (not published): only the members UIServer calls.
using System;
using System.IO;

namespace ojo3Utility.Global
{
    public static class Settings
    {
        /// <summary>プログラムのログフォルダ (ユーザーのアプリケーションデータ内) にある name のパス.</summary>
        public static string GetLogPath(string name)
        {
            string program = Path.GetFileNameWithoutExtension(AppDomain.CurrentDomain.FriendlyName);
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), program, "log");
            Directory.CreateDirectory(folder);
            return Path.Combine(folder, name);
        }
    }

    public static class SystemPath
    {
        public static string Binary
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }
    }
}
