using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using CalcSS.Spreadsheets;
using Xunit;

namespace Tests.Parts
{
    public class CalcSSAndInstallerTests
    {
        [Fact]
        public void UnknownWorkbookNameGivesNoStream()
        {
            Assert.Null(SpreadsheetHelpers.GetSpreadsheetStream("no-such-book.xls"));
        }

        [Fact]
        public void InstallerCommitClearsDataAndLaysPatchFolder()
        {
            // Run the installer through Mono's installutil, from the folder it is installed in.
            var dir = Path.Combine(Path.GetTempPath(), "tps-install-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Data"));
            File.WriteAllText(Path.Combine(dir, "Data", "old.txt"), "stale");
            var source = Path.Combine(Path.GetDirectoryName(typeof(CalcSSAndInstallerTests).Assembly.Location), "InstallerDLL.dll");
            var target = Path.Combine(dir, "InstallerDLL.dll");
            File.Copy(source, target);

            var installUtil = Path.Combine(RuntimeEnvironment.GetRuntimeDirectory(), "installutil.exe");
            var run = Process.Start(new ProcessStartInfo("mono", "\"" + installUtil + "\" InstallerDLL.dll")
            {
                WorkingDirectory = dir, UseShellExecute = false, RedirectStandardOutput = true
            });
            var output = run.StandardOutput.ReadToEnd();
            run.WaitForExit();
            Assert.True(0 == run.ExitCode, output);

            Assert.False(Directory.Exists(Path.Combine(dir, "Data")));
            var notice = File.ReadAllText(Path.Combine(dir, "Patch", "Do_Not_Save_Files_Here.txt"));
            Assert.Contains("Please do not store anything in this folder", notice);
        }
    }
}
