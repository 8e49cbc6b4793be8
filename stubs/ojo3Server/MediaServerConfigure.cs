// Stand-in for the maker's ojo3Server (not published): the media server's settings, only the members UIServer calls.
using System;
using System.Globalization;
using System.IO;
using System.Linq;

namespace ojo3Server
{
    public class MediaServerConfigure
    {
        public string Scheme { get; set; } = "http";
        public string Host { get; set; } = "localhost";
        public int Port { get; set; } = 50080;
        public int SocketPort { get; set; } = 8090;
        public string DocumentRoot { get; set; } = "";
        /// <summary>メディアフォルダをカンマで区切ったもの. 無ければ "".</summary>
        public string MediaDirectory { get; set; } = "";
        public bool UseEnvPath { get; set; }
        public bool Logging { get; set; }
        public bool SaveMode { get; set; }
        public bool UseGpu { get; set; }
        public int ThreadCount { get; set; } = 1;
        public int CacheCount { get; set; } = 1;
        public string ThumbnailExtension { get; set; } = ".png";
        public int ThumbnailWidth { get; set; } = 150;
        public int CapturePosition { get; set; } = 30;

        private static string FilePath
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ojo3Server", "MediaServer.conf"); }
        }

        /// <summary>保存された値を読む. 保存が無ければ既定値のまま.</summary>
        public void Load()
        {
            if (!File.Exists(FilePath))
            {
                return;
            }
            foreach (string line in File.ReadAllLines(FilePath))
            {
                int separator = line.IndexOf('=');
                var property = separator > 0 ? GetType().GetProperty(line.Substring(0, separator)) : null;
                property?.SetValue(this, Convert.ChangeType(line.Substring(separator + 1), property.PropertyType, CultureInfo.InvariantCulture));
            }
        }

        public void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.WriteAllText(FilePath, ToString());
        }

        public MediaServerConfigure Clone()
        {
            return (MediaServerConfigure)MemberwiseClone();
        }

        /// <summary>すべての値を "名前=値" の行で.</summary>
        public override string ToString()
        {
            return string.Join(Environment.NewLine, GetType().GetProperties().Select(property => $"{property.Name}={property.GetValue(this)}"));
        }
    }
}
