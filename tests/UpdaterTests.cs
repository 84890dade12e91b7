/*
 * Each test runs the updater as a separate mono process against fresh temporary app and install
 * folders. It points HKLM\Software\HJTJSYSTEM at the install folder with an older Version, then
 * polls that Version until it reaches the list's LastVersion or a timeout passes, and finally
 * checks the copied files. The registry key is shared between the tests, and the "registry"
 * collection keeps xUnit from running them in parallel.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
    // The updater's job from its start: `mono UpdateHJTJ.exe` reads UpdateFile\UpdateList.xml beside
    // itself, copies the listed files into the install folder and records the new version.
    [Collection("registry")]
    public class UpdaterTests
    {
        [Fact]
        public void NewerUpdateListCopiesTheFileAndRecordsTheVersion()
        {
            // GUID names without dashes keep each run's folders separate.
            string appDir = Path.Combine(Path.GetTempPath(), "hjtj-updater-" + Guid.NewGuid().ToString("N"));
            string installDir = Path.Combine(Path.GetTempPath(), "hjtj-install-" + Guid.NewGuid().ToString("N"));
            string updateDir = Path.Combine(appDir, "UpdateFile");
            Directory.CreateDirectory(updateDir);
            Directory.CreateDirectory(installDir);
            string exe = Path.Combine(appDir, "UpdateHJTJ.exe");
            // The test copies the assembly holding UpdateHJTJ.Form1 into appDir, so appDir becomes
            // the folder the updater looks beside.
            File.Copy(typeof(UpdateHJTJ.Form1).Assembly.Location, exe);
            Process proc = null;
            try
            {
                // LastVersion 1.8.0 is above the registry's 1.7.4. old.txt carries 1.7.0 and is
                // never written to UpdateFile, and the test expects it absent from the install
                // folder afterwards.
                File.WriteAllText(Path.Combine(updateDir, "UpdateList.xml"),
                    "<AutoUpdater><LastVersion>1.8.0</LastVersion><Files>" +
                    "<File Ver=\"1.8.0\" Name=\"readme.txt\" /><File Ver=\"1.7.0\" Name=\"old.txt\" /></Files></AutoUpdater>");
                File.WriteAllText(Path.Combine(updateDir, "readme.txt"), "new file");
                using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"Software\HJTJSYSTEM"))
                {
                    key.SetValue("InstallLocation", installDir);
                    key.SetValue("Version", "1.7.4");
                }

                // Runs mono directly without the shell. The path is quoted because the temp path
                // may contain spaces.
                proc = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false });
                // The process is not waited on. The registry Version turning to 1.8.0 is the
                // completion signal, checked every 200 ms for up to 60 seconds.
                DateTime until = DateTime.Now.AddSeconds(60);
                while (DateTime.Now < until && !"1.8.0".Equals(Version()))
                    Thread.Sleep(200);

                Assert.Equal("1.8.0", Version());
                Assert.Equal("new file", File.ReadAllText(Path.Combine(installDir, "readme.txt")));
                Assert.False(File.Exists(Path.Combine(installDir, "old.txt")));
            }
            finally
            {
                // Stops an updater that is still running, for example after a timeout, before its
                // folders are deleted.
                if (proc != null && !proc.HasExited)
                    proc.Kill();
                // Passing false means a missing key raises no exception.
                Registry.LocalMachine.DeleteSubKeyTree(@"Software\HJTJSYSTEM", false);
                Directory.Delete(appDir, true);
                Directory.Delete(installDir, true);
            }
        }

        private static object Version()
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"Software\HJTJSYSTEM"))
            {
                // Returns null while the key is absent, which "1.8.0".Equals handles in the
                // polling loop.
                return key == null ? null : key.GetValue("Version");
            }
        }

        /// <summary>A new file two folders deep: both folders are made and the file lands there.</summary>
        [Fact]
        public void NewFileTwoFoldersDeepIsCopied()
        {
            string appDir = Path.Combine(Path.GetTempPath(), "hjtj-updater-" + Guid.NewGuid().ToString("N"));
            string installDir = Path.Combine(Path.GetTempPath(), "hjtj-install-" + Guid.NewGuid().ToString("N"));
            string updateDir = Path.Combine(appDir, "UpdateFile");
            // Only the source side gets Reports\Sub. The install folder starts empty.
            Directory.CreateDirectory(Path.Combine(updateDir, "Reports", "Sub"));
            Directory.CreateDirectory(installDir);
            string exe = Path.Combine(appDir, "UpdateHJTJ.exe");
            File.Copy(typeof(UpdateHJTJ.Form1).Assembly.Location, exe);
            Process proc = null;
            try
            {
                File.WriteAllText(Path.Combine(updateDir, "UpdateList.xml"),
                    "<AutoUpdater><LastVersion>1.8.0</LastVersion><Files><File Ver=\"1.8.0\" Name=\"Reports\\Sub\\a.txt\" /></Files></AutoUpdater>");
                File.WriteAllText(Path.Combine(updateDir, "Reports", "Sub", "a.txt"), "report");
                using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"Software\HJTJSYSTEM"))
                {
                    key.SetValue("InstallLocation", installDir);
                    key.SetValue("Version", "1.7.4");
                }

                proc = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false });
                // A shorter 30-second limit for this single small file.
                DateTime until = DateTime.Now.AddSeconds(30);
                while (DateTime.Now < until && !"1.8.0".Equals(Version()))
                    Thread.Sleep(200);

                Assert.Equal("1.8.0", Version());
                Assert.Equal("report", File.ReadAllText(Path.Combine(installDir, "Reports", "Sub", "a.txt")));
            }
            finally
            {
                if (proc != null && !proc.HasExited)
                    proc.Kill();
                Registry.LocalMachine.DeleteSubKeyTree(@"Software\HJTJSYSTEM", false);
                Directory.Delete(appDir, true);
                Directory.Delete(installDir, true);
            }
        }
    }
}
