/*
 * Starts the built UIServer.exe under mono twice. It checks that the second start ends by itself
 * with exit code 0 while the first keeps running, and it kills the first process whatever the
 * outcome.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace UIServer.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void A_second_start_exits_while_the_first_runs()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UIServer.exe");
            Process first = Process.Start("mono", $"\"{exe}\"");
            try
            {
                // the first start publishes its window once the window is built
                Assert.False(first.WaitForExit(15000));
                Process second = Process.Start("mono", $"\"{exe}\"");
                Assert.True(second.WaitForExit(30000));
                Assert.Equal(0, second.ExitCode);
                Assert.False(first.HasExited);
            }
            finally
            {
                // This is in finally so that a failed assertion does not leave the first instance
                // running for later tests.
                first.Kill();
            }
        }
    }
}
