using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
    // The updater's job from its start: Form1 loads UpdateFile\UpdateList.xml beside the program,
    // copies the listed files into the install folder and records the new version.
    [Collection("registry")]
    public class UpdaterTests
    {
        [Fact]
        public void NewerUpdateListCopiesTheFileAndRecordsTheVersion()
        {
            // Run as a program, its folder ends with a separator; the test host's does not, so the
            // updater runs in a domain whose base is the same folder written as a program sees it.
            string appBase = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\') + Path.DirectorySeparatorChar;
            AppDomain domain = AppDomain.CreateDomain("updater", null, new AppDomainSetup { ApplicationBase = appBase });
            try
            {
                var run = (UpdaterRun)domain.CreateInstanceAndUnwrap(typeof(UpdaterRun).Assembly.FullName, typeof(UpdaterRun).FullName);
                string[] result = run.Update();
                Assert.Equal(new[] { "new file", "False", "1.8.0" }, result);
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }
    }

    public class UpdaterRun : MarshalByRefObject
    {
        public string[] Update()
        {
            string updateDir = AppDomain.CurrentDomain.BaseDirectory + "UpdateFile";
            string installDir = Path.Combine(Path.GetTempPath(), "hjtj-install-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(updateDir);
            Directory.CreateDirectory(installDir);
            try
            {
                File.WriteAllText(Path.Combine(updateDir, "UpdateList.xml"),
                    "<AutoUpdater><LastVersion>1.8.0</LastVersion><Files>" +
                    "<File Ver=\"1.8.0\" Name=\"readme.txt\" /><File Ver=\"1.7.0\" Name=\"old.txt\" /></Files></AutoUpdater>");
                File.WriteAllText(Path.Combine(updateDir, "readme.txt"), "new file");
                using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"Software\HJTJSYSTEM"))
                {
                    key.SetValue("InstallLocation", installDir);
                    key.SetValue("Version", "1.7.4");
                }

                using (var form = new UpdateHJTJ.Form1())
                {
                    form.Show();
                    DateTime until = DateTime.Now.AddSeconds(30);
                    while (DateTime.Now < until && !"1.8.0".Equals(Version()))
                    {
                        Application.DoEvents();
                        Thread.Sleep(20);
                    }
                }
                string copied = Path.Combine(installDir, "readme.txt");
                return new[] { File.Exists(copied) ? File.ReadAllText(copied) : null,
                    File.Exists(Path.Combine(installDir, "old.txt")).ToString(), (string)Version() };
            }
            finally
            {
                Registry.LocalMachine.DeleteSubKeyTree(@"Software\HJTJSYSTEM", false);
                Directory.Delete(updateDir, true);
                Directory.Delete(installDir, true);
            }
        }

        private static object Version()
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"Software\HJTJSYSTEM"))
            {
                return key == null ? null : key.GetValue("Version");
            }
        }
    }
}
