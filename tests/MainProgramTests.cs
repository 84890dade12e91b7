/*
 * Tests the main program outside the enterprise form. Program's private static checkUpdate is
 * called by reflection with a temporary directory holding AutoUpdateFile.xml as its server
 * address, and LocalVersion.xml is written beside the test binaries. MainForm's menu is clicked to
 * check that a form opens as an MDI child. A database record is inserted, edited through the
 * form's PropertyGrid, read back through its Biz class, and removed in finally.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Entironment;
using com.mitezo.xt.EnvironmentStatistics;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry;
using com.mitezo.xt.EnvironmentStatistics.DataManage;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using Xunit;

namespace Tests
{
    public class MainProgramTests
    {
        /// <summary>
        /// M01: Program's update check compares LocalVersion.xml (1.10.0) with the server's
        /// AutoUpdateFile.xml part by part as numbers (so 1.9.0 is older than 1.10.0).
        /// </summary>
        [Theory]
        [InlineData("1.9.0", false)]
        [InlineData("1.10.0", false)]
        [InlineData("1.10.1", true)]
        [InlineData("2.0.0", true)]
        public void UpdateCheckComparesLocalAndServerVersions(string strServer, bool blnNewer)
        {
            // Program builds the path as BaseDirectory + "\LocalVersion.xml"; write exactly there.
            string strLocal = AppDomain.CurrentDomain.BaseDirectory + "\\LocalVersion.xml";
            // A fresh directory per case, so no case reads another's AutoUpdateFile.xml.
            string strUrl = Path.Combine(Path.GetTempPath(), "esupd_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strUrl);
            try
            {
                // Against local 1.10.0, server 1.9.0 is older because its second part is 9 < 10,
                // although "1.9" sorts after "1.1" as text; 1.10.0 is equal, so also false.
                File.WriteAllText(strLocal, "<LocalVersion><Version>1.10.0</Version></LocalVersion>");
                File.WriteAllText(Path.Combine(strUrl, "AutoUpdateFile.xml"),
                    "<AutoUpdater><Version><LastVersion>" + strServer + "</LastVersion></Version></AutoUpdater>");
                MethodInfo mi = typeof(MainForm).Assembly.GetType("com.mitezo.xt.EnvironmentStatistics.Program")
                    .GetMethod("checkUpdate", BindingFlags.NonPublic | BindingFlags.Static);
                // Invoke returns the result boxed; an exception inside checkUpdate would surface
                // as TargetInvocationException and fail the case.
                Assert.Equal(blnNewer, (bool)mi.Invoke(null, new object[] { strUrl }));
            }
            finally
            {
                // Removed so no other test reads this version file.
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
            // The directory doesn't exist, so no server file can be read; the call must return
            // false rather than throw.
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
                // Opening the child also sets frmMainStatistician.fatherForm to the main form.
                Assert.Same(frm, frmMainStatistician.fatherForm);
                frm.Close();
            }
        }
    
        /// <summary>
        /// M09: a record editor opened from the checks (Context = record ID) loads the record
        /// through its Biz class and saves the edit through the same class (needs ESDB).
        /// </summary>
        [Fact]
        public void RecordEditorLoadsAndSavesThroughItsBizClass()
        {
            // A unique ID, so this row can't clash with any other record.
            string strID = "T" + Guid.NewGuid().ToString("N").Substring(0, 20);
            DBAccess db = new DBAccess();
            SqlCommand cmd = new SqlCommand("INSERT INTO T_Bas_HJGL_STS (ID, NF, XZQDM, BZ) VALUES (@ID, '2016', '110101', 'old')");
            cmd.Parameters.AddWithValue("@ID", strID);
            Assert.Equal("1", db.InsertParam(cmd));
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmDatacollectionEntironment2016 frm = new frmDatacollectionEntironment2016();
                    frm.Context = strID;
                    frm.MdiParent = h.Main;
                    frm.Show();
                    // Pumps messages so the form's load runs before its controls are read.
                    h.Pump(500);
                    // The form's single PropertyGrid holds the loaded Biz object; editing its
                    // properties edits the record.
                    BizDatacollectionEntironment2016 biz = (BizDatacollectionEntironment2016)frm.Controls.OfType<PropertyGrid>().Single().SelectedObject;
                    Assert.Equal("110101", biz.XZQDM);
                    biz.BZ = "edited";
                    frm.Controls.OfType<Button>().Single(b => b.Text == "保存").PerformClick();
                    h.Pump(500);
                    Assert.Contains("保存成功！", h.Messages);
                }
                DataTable dt = new DataTable();
                // A new Biz instance reads the record by ID alone, so the check sees the database,
                // not the form's object.
                new BizDatacollectionEntironment2016().getHJGL(string.Empty, string.Empty, strID, ref dt);
                Assert.Equal("edited", dt.Rows[0]["BZ"].ToString());
            }
            finally
            {
                // Runs even if the test failed; its result is not asserted.
                SqlCommand cmdDel = new SqlCommand("DELETE FROM T_Bas_HJGL_STS WHERE ID = @ID");
                cmdDel.Parameters.AddWithValue("@ID", strID);
                db.InsertParam(cmdDel);
            }
        }
    }
}
