// Stand-in for the maker's ojo3Utility.Apps (not published): only the members UIServer calls.
using System;
using System.IO;
using System.Linq;

namespace ojo3Utility.Apps
{
    public static class FFMPEG
    {
        /// <summary>PATH 上の ffmpeg のフルパス. 無ければ "".</summary>
        public static string FFmpeg { get; private set; } = "";

        public static bool EnableEnvPath { get; private set; }

        public static void LoadEnvironment()
        {
            FFmpeg = (Environment.GetEnvironmentVariable("PATH") ?? "")
                .Split(new[] { Path.PathSeparator }, StringSplitOptions.RemoveEmptyEntries)
                .SelectMany(folder => new[] { Path.Combine(folder, "ffmpeg.exe"), Path.Combine(folder, "ffmpeg") })
                .FirstOrDefault(File.Exists) ?? "";
            EnableEnvPath = FFmpeg.Length > 0;
        }
    }
}
