using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
    // Runs installDBHJ.dll the way Mono's installutil does: each type marked RunInstaller(true)
    // is created, then Install and Commit run on it.
    [Collection("registry")]
    public class InstallerTests
    {
        [Fact]
        public void CommitWritesTheHJTJSYSTEMKey()
        {
            Registry.LocalMachine.DeleteSubKeyTree(@"software\HJTJSYSTEM", false);
            // Install opens HOST\SQLEXPRESS with Windows sign-in, which this process can't do (see
            // the README), so it shows "数据库不能连接"; the harness closes that box.
            using (var h = new FormHarness())
            {
                foreach (Type type in typeof(installDBHJ.Installer1).Assembly.GetTypes())
                {
                    var run = (RunInstallerAttribute)Attribute.GetCustomAttribute(type, typeof(RunInstallerAttribute));
                    if (run == null || !run.RunInstaller)
                        continue;
                    var installer = (Installer)Activator.CreateInstance(type);
                    IDictionary state = new Hashtable();
                    installer.Install(state);
                    installer.Commit(state);
                }
            }

            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"software\HJTJSYSTEM"))
            {
                Assert.NotNull(key);
                Assert.Equal("1.7.4", key.GetValue("version"));
                Assert.Equal("环境统计业务系统", key.GetValue("name"));
                Assert.NotNull(key.GetValue("setupDate"));
                Assert.Equal(System.IO.Path.GetDirectoryName(typeof(installDBHJ.Installer1).Assembly.Location), key.GetValue("InstallLocation"));
            }
            Registry.LocalMachine.DeleteSubKeyTree(@"software\HJTJSYSTEM", false);
        }
    }
}
