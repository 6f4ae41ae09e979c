/*
 * Starts the built client executable under mono from the test's output directory and reads all of
 * its standard output as UTF-8. It expects exit code 0, 营业日期 and 营业时间 lines holding 0 or 1, and
 * the two top-level 商品分类 rows in order.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

namespace 客户端主程序.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheStartPrintsTheTradingDayTimeAndTopCategories()
        {
            string exe = Path.Combine(Path.GetDirectoryName(typeof(StartTests).Assembly.Location), "客户端主程序.exe");
            var info = new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, RedirectStandardOutput = true, StandardOutputEncoding = System.Text.Encoding.UTF8 };
            // LANG makes the child process write UTF-8, matching the encoding used to read its
            // output.
            info.EnvironmentVariables["LANG"] = "C.UTF-8";
            using (Process start = Process.Start(info))
            {
                // Reading to the end before WaitForExit prevents the child from blocking on a full
                // output pipe.
                string output = start.StandardOutput.ReadToEnd();
                Assert.True(start.WaitForExit(60000));
                Assert.Equal(0, start.ExitCode);
                Assert.Matches("营业日期: [01]", output);
                Assert.Matches("营业时间: [01]", output);
                // Removing carriage returns lets the pattern match whichever line ending the child
                // process writes.
                Assert.Matches(@"商品分类: \n  1, 农产品, 0\n  2, 金属, 0", output.Replace("\r", ""));
            }
        }
    }
}
