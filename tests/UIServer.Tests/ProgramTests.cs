using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace UIServer.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void A_second_start_exits_while_the_first_runs()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UIServer.exe");
            Process[] starts = { Process.Start("mono", $"\"{exe}\""), Process.Start("mono", $"\"{exe}\"") };
            try
            {
                var watch = Stopwatch.StartNew();
                while (!starts.Any(p => p.HasExited) && watch.Elapsed.TotalSeconds < 60)
                {
                    System.Threading.Thread.Sleep(100);
                }
                System.Threading.Thread.Sleep(3000);
                Process second = starts.Single(p => p.HasExited);
                Assert.Equal(0, second.ExitCode);
            }
            finally
            {
                foreach (Process start in starts.Where(p => !p.HasExited))
                {
                    start.Kill();
                }
            }
        }
    }
}
