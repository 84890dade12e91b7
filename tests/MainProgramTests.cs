using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatistics;
using com.mitezo.xt.EnvironmentStatistics.DataManage;
using Xunit;

namespace Tests
{
    public class MainProgramTests
    {
        /// <summary>
        /// M01: Program's update check compares LocalVersion.xml with the server's AutoUpdateFile.xml.
        /// </summary>
        [Theory]
        [InlineData("1.9.0", true)]
        [InlineData("1.10.0", false)]
        [InlineData("1.10.1", true)]
        public void UpdateCheckComparesLocalAndServerVersions(string strServer, bool blnNewer)
        {
            // Program builds the path as BaseDirectory + "\LocalVersion.xml"; write exactly there.
            string strLocal = AppDomain.CurrentDomain.BaseDirectory + "\\LocalVersion.xml";
            string strUrl = Path.Combine(Path.GetTempPath(), "esupd_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strUrl);
            try
            {
                File.WriteAllText(strLocal, "<LocalVersion><Version>1.10.0</Version></LocalVersion>");
                File.WriteAllText(Path.Combine(strUrl, "AutoUpdateFile.xml"),
                    "<AutoUpdater><Version><LastVersion>" + strServer + "</LastVersion></Version></AutoUpdater>");
                MethodInfo mi = typeof(MainForm).Assembly.GetType("com.mitezo.xt.EnvironmentStatistics.Program")
                    .GetMethod("checkUpdate", BindingFlags.NonPublic | BindingFlags.Static);
                Assert.Equal(blnNewer, (bool)mi.Invoke(null, new object[] { strUrl }));
            }
            finally
            {
                File.Delete(strLocal);
                Directory.Delete(strUrl, true);
            }
        }

        /// <summary>
        /// M01: no reachable server means no update.
        /// </summary>
        [Fact]
        public void UpdateCheckWithoutServerReportsNoUpdate()
        {
            MethodInfo mi = typeof(MainForm).Assembly.GetType("com.mitezo.xt.EnvironmentStatistics.Program")
                .GetMethod("checkUpdate", BindingFlags.NonPublic | BindingFlags.Static);
            Assert.False((bool)mi.Invoke(null, new object[] { Path.Combine(Path.GetTempPath(), "no_such_server_dir") }));
        }

        /// <summary>
        /// MainForm's menu opens a form as an MDI child.
        /// </summary>
        [Fact]
        public void MenuItemOpensFormAsMdiChild()
        {
            using (MainForm frm = new MainForm())
            {
                frm.Show();
                ToolStripMenuItem mnu = frm.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First(m => m.Text == "数据管理");
                mnu.DropDownItems.OfType<ToolStripItem>().First(i => i.Text == "系数导入").PerformClick();
                Assert.Contains(frm.MdiChildren, c => c is frmDataManage_XS);
                Assert.Same(frm, frmMainStatistician.fatherForm);
                frm.Close();
            }
        }
    }
}
