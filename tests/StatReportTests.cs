/*
 * Drives the report-output forms end to end against a live SQL Server database. Each test inserts
 * marked rows, opens a form by its menu path through FormHarness, sets its selectors, calls a
 * handler by name, and checks what the report viewers show or what an export writes. finally
 * blocks then delete the rows. Exec runs parameterised SQL, FindNode picks region nodes by Tag,
 * and Preview runs an action while a WinForms timer reads and closes any windows it opens. Collect
 * turns viewer contents into text lines. All tests share one database, so each cleanup matches
 * only the IDs or marker names its own inserts used.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using com.mitezo.xt.EnvironmentStatistics.StatReport;
using com.mitezo.xt.EnvironmentStatistics.StatReport.Mid;
using com.mitezo.xt.EnvironmentStatistics.StatReport.QYZLYLBReport;
using Xunit;

namespace Tests
{
    public partial class StatReportTests
    {
        /// <summary>
        /// Connection string used by every Exec call; the tests need a reachable database holding
        /// the ESDB tables and reference data.
        /// </summary>
        private const string strConn = "Data Source=127.0.0.1;Initial Catalog=ESDB;User ID=sa;Password=esdb";

        /// <summary>
        /// Opens a new connection for each call and disposes it, even when the command throws. Only
        /// args are bound as parameters. Some tests build table names or values into strSql itself,
        /// so strSql must be trusted test text. A string holding several statements runs as one
        /// batch.
        /// </summary>
        private static void Exec(string strSql, params object[] args)
        {
            using (SqlConnection conn = new SqlConnection(strConn))
            using (SqlCommand cmd = new SqlCommand(strSql, conn))
            {
                // Parameter names follow position: args[0] binds to @p0, args[1] to @p1, so the
                // SQL must use exactly those names.
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, args[i]);
                conn.Open();
                // Any SQL error propagates and fails the calling test, including a failing cleanup
                // in a finally block.
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Depth-first search in pre-order. A node's own Tag is checked before its children, and
        /// each earlier sibling's whole subtree is searched before the next sibling. Returns null
        /// when no node matches.
        /// </summary>
        private static TreeNode FindNode(TreeNodeCollection nodes, string strTag)
        {
            foreach (TreeNode tn in nodes)
            {
                // Compares Tag by its string form, so a region code such as "370100" matches
                // whatever object type the form stored in Tag.
                if (tn.Tag != null && tn.Tag.ToString() == strTag)
                    return tn;
                TreeNode found = FindNode(tn.Nodes, strTag);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>
        /// Calls a form's preview handler as its button would and returns what the report windows it
        /// opened show in the Crystal stand-in's viewer: the report name, "name = value" lines and
        /// each table's rows. A modal chooser (page or part of a report) is answered with its 确定
        /// (btnOK) as it stands; modal report windows are read and closed while they are up.
        /// </summary>
        private static string Preview(FormHarness h, Form frm, string strHandler)
        {
            // Passes a null sender and EventArgs.Empty, the same arguments the other tests give
            // h.Call for button handlers.
            return Preview(h, () => h.Call(frm, strHandler, null, EventArgs.Empty));
        }

        /// <summary>The same, for a user's action (e.g. ticking a box that opens a chooser).</summary>
        private static string Preview(FormHarness h, Action act)
        {
            // Lines are appended in the order windows are read, so a report opened by a chooser
            // appears before the chooser's own contents.
            List<string> lst = new List<string>();
            // Snapshot of the forms open before the action. Any form not in it counts as opened by
            // the action. The list also grows as windows are handled, so no window is handled
            // twice.
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            // A timer is needed because act does not return while a modal window runs its own
            // message loop. Ticks still fire inside that loop, which lets the test answer the
            // window from within it.
            System.Windows.Forms.Timer tmr = new System.Windows.Forms.Timer { Interval = 300 };
            tmr.Tick += delegate
            {
                // ToArray copies the matching forms first, because closing forms inside the loop
                // changes Application.OpenForms.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !before.Contains(f)).ToArray())
                {
                    // Message boxes are neither answered nor read here; they stay for the harness
                    // to deal with.
                    if (f.GetType().Name.Contains("MessageBox")) continue;
                    // Marked as handled before anything else, so neither the scan below nor a
                    // later tick treats this form as a new window.
                    before.Add(f);
                    MethodInfo mi = null;
                    // Walks up the base types because GetMethod with NonPublic does not return a
                    // private method declared on a base class. The loop stops at the first type
                    // that declares btnOK_Click, or after the top of the hierarchy.
                    for (Type t = f.GetType(); mi == null && t != null; t = t.BaseType)
                        mi = t.GetMethod("btnOK_Click", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                    if (mi != null)
                    {
                        // Answers the chooser as it stands, with no boxes changed, just as a click
                        // on its OK button would.
                        mi.Invoke(f, new object[] { null, EventArgs.Empty });
                        // Pumps messages for roughly 300 ms (30 passes of 10 ms), so report
                        // windows the OK handler opens exist before the scan below.
                        for (int i = 0; i < 30; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                        // Forms still missing from the snapshot are the report windows this
                        // chooser opened. Each is read and then closed.
                        foreach (Form fp in Application.OpenForms.Cast<Form>().Where(x => !before.Contains(x)).ToArray())
                        {
                            Collect(fp, lst);
                            fp.Close();
                        }
                    }
                    // The modal window is read too, in case it hosts a viewer itself. Closing it
                    // ends its modal loop so act can go on.
                    Collect(f, lst);
                    f.Close();
                }
            };
            // Started before act so that modal windows opened during the call are caught.
            tmr.Start();
            act();
            // Gives windows opened at the end of the action time to appear before the timer stops.
            h.Pump(300);
            tmr.Stop();
            // Non-modal report windows, and anything the timer did not reach, are read and closed
            // here after the action.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !before.Contains(f)).ToArray())
            {
                Collect(f, lst);
                f.Close();
            }
            // Joined with "\n", so tests can match "\nNAME = value" to anchor a parameter at the
            // start of a line.
            return string.Join("\n", lst);
        }

        /// <summary>
        /// Walks the whole control tree. It matches viewers by type name rather than by type. For
        /// each viewer it writes the form name in brackets, then the list box items, then for each
        /// tab "table NAME rows N" followed by one line per row with its values joined by "|".
        /// </summary>
        private static void Collect(Control ctl, List<string> lst)
        {
            if (ctl.GetType().Name == "CrystalReportViewer")
            {
                lst.Add("[" + ctl.FindForm().Name + "]");
                foreach (ListBox lb in ctl.Controls.OfType<ListBox>())
                    foreach (object o in lb.Items) lst.Add(o.ToString());
                foreach (TabControl tc in ctl.Controls.OfType<TabControl>())
                    foreach (TabPage tp in tc.TabPages)
                    {
                        // Each tab page must hold a DataGridView bound directly to a DataTable.
                        // Otherwise First or the cast throws and the test fails.
                        DataTable dt = (DataTable)tp.Controls.OfType<DataGridView>().First().DataSource;
                        lst.Add("table " + dt.TableName + " rows " + dt.Rows.Count);
                        // Convert.ToString turns DBNull into an empty string, so a row of "a",
                        // null, 2 prints as "a||2". Tests rely on this in their expected rows.
                        foreach (DataRow dr in dt.Rows)
                            lst.Add(string.Join("|", dr.ItemArray.Select(Convert.ToString)));
                    }
            }
            // Recursion also enters the viewer's own children. This adds nothing, since none of
            // them is a viewer.
            foreach (Control c in ctl.Controls) Collect(c, lst);
        }


        /// <summary>
        /// M18: 基表输出135: a 2016 enterprise found under its city is previewed; the viewer shows the
        /// enterprise's base record (the figures given to the report).
        /// </summary>
        [Fact]
        public void BasicTablePreviewShowsTheEnterpriseRecord()
        {
            // A fresh GUID keeps this row apart from existing data, so the cleanup deletes only
            // it.
            string strID = Guid.NewGuid().ToString();
            Exec("INSERT INTO T_Bas_GYQY (ID, NF, XZQDM, TBDWXXMC, QYFRDM, SFQY, GYZCZ) VALUES (@p0, 2016, '370102', N'基表测试企业', 'JB0001', '1', 1234.5)", strID);
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmStatReportBasic135 frm = h.Open<frmStatReportBasic135>("报表输出", "基表输出135");
                    TreeView trv = FormHarness.Field<TreeView>(frm, "trvXZQDM");
                    // The row carries a district code while the search runs under the parent
                    // city's node, so the search must include child regions.
                    trv.SelectedNode = FindNode(trv.Nodes, "370100");
                    // The name filter narrows the search to this one row, which is why the grid
                    // must hold exactly one row.
                    FormHarness.Field<TextBox>(frm, "txtTBDWXXMC").Text = "基表测试";
                    h.Call(frm, "btnSel_Click", null, EventArgs.Empty);
                    Assert.Equal(1, FormHarness.Field<DataGridView>(frm, "dgvData").Rows.Count);
                    string strShown = Preview(h, frm, "btnYL_Click");
                    Assert.Contains("CrystalBasicGYQY135.rpt", strShown);
                    Assert.Contains("基表测试企业", strShown);
                    Assert.Contains("1234.5", strShown);
                    Assert.Empty(h.Errors);
                    Assert.Empty(h.Messages);
                }
            }
            finally
            {
                // Runs even when an assertion fails, so a failed run leaves no test row behind.
                Exec("DELETE FROM T_Bas_GYQY WHERE ID = @p0", strID);
            }
        }

        /// <summary>
        /// M18: 基表输出135 for the other kinds of record, each through its own report window: the
        /// steel, power and treatment-project choosers (frmCrystalBasicGT135/HD135/ZL135, first
        /// page), the paper-mill window (frmCrystalBasicZZ) and the plain preview (污水处理厂);
        /// the viewer shows the record's figures.
        /// </summary>
        [Theory]
        [InlineData("rdoGYQY_GT", "INSERT INTO T_Bas_GYQY (ID, NF, XZQDM, TBDWXXMC, QYFRDM, TYSHXYDM, SFQY, HYLBDM) VALUES ('w8x_1', 2016, '370102', N'W8钢铁厂', 'W8GT', '91370102W8GT', '1', '3110')", "CrystalBasicGT135_1.rpt", "TYSHXYDM = 91370102W8GT")]
        [InlineData("rdoGYQY_HD", "INSERT INTO T_Bas_GYQY (ID, NF, XZQDM, TBDWXXMC, QYFRDM, SFQY, HYLBDM) VALUES ('w8x_1', 2016, '370102', N'W8火电厂', 'W8HD', '1', '4411');"
            + "INSERT INTO T_Bas_GYQY_HD (ID, GLID, NF, XZQDM, TBDWXXMC, QYFRDM, JZH, ZJRL) VALUES ('w8x_2', 'w8x_1', 2016, '370102', N'W8火电厂', 'W8HD', '1', 600.5)", "CrystalBasicHD135_1.rpt", "ZJRL_1 = 600.5")]
        [InlineData("rdoGYQY_ZL", "INSERT INTO T_Bas_GYQY (ID, NF, XZQDM, TBDWXXMC, QYFRDM, SFQY, HYLBDM) VALUES ('w8x_1', 2016, '370102', N'W8治理厂', 'W8ZL', '1', '2614');"
            + "INSERT INTO T_Bas_GYQY_ZLXM (ID, GLID, NF, XZQDM, QYFRDM, WRZLXMMC, JHZTZ, ZLLX, XMLX) VALUES ('w8x_2', 'w8x_1', 2016, '370102', 'W8ZL', N'W8治理项目', 222.5, '1', '1')", "CrystalBasicGYQYZL135.rpt", "|W8治理项目|1|新建|1|工业废水治理|||222.50|")]
        [InlineData("rdoGYQY_ZZ", "INSERT INTO T_Bas_GYQY (ID, NF, XZQDM, TBDWXXMC, QYFRDM, SFQY, HYLBDM) VALUES ('w8x_1', 2016, '370102', N'W8造纸厂', 'W8ZZ', '1', '2221')", "CrystalBasicZZ135.rpt", "W8ZZ|W8造纸厂||2016|")]
        [InlineData("rdoWSCL", "INSERT INTO T_Bas_WSCLC (ID, NF, XZQDM, TBDWXXMC, QYFRDM, SFQY, HDL) VALUES ('w8x_1', 2016, '370102', N'W8污水厂', 'W8WS', '1', 111.5)", "CrystalBasicWSCLC135.rpt", "111.5")]
        public void BasicTablePreviewShowsEachKindOfRecord(string strKind, string strSql, string strReport, string strFigure)
        {
            // Every table any case may insert into. All the IDs start with 'w8x_', so one LIKE per
            // table clears whatever the case added.
            string[] arrTables = { "T_Bas_GYQY", "T_Bas_GYQY_HD", "T_Bas_GYQY_ZLXM", "T_Bas_WSCLC" };
            // Each statement runs as its own Exec call. The inline data must therefore never
            // contain a ';'.
            foreach (string strInsert in strSql.Split(';'))
                Exec(strInsert);
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmStatReportBasic135 frm = h.Open<frmStatReportBasic135>("报表输出", "基表输出135");
                    // The kind radio is set before the search, so btnSel_Click looks up that kind
                    // of record.
                    FormHarness.Field<RadioButton>(frm, strKind).Checked = true;
                    TreeView trv = FormHarness.Field<TreeView>(frm, "trvXZQDM");
                    trv.SelectedNode = FindNode(trv.Nodes, "370100");
                    // "W8" is the common prefix of every inserted name, so the same filter finds
                    // whichever row the case added.
                    FormHarness.Field<TextBox>(frm, "txtTBDWXXMC").Text = "W8";
                    h.Call(frm, "btnSel_Click", null, EventArgs.Empty);
                    Assert.Equal(1, FormHarness.Field<DataGridView>(frm, "dgvData").Rows.Count);
                    string strShown = Preview(h, frm, "btnYL_Click");
                    Assert.Contains(strReport, strShown);
                    Assert.Contains(strFigure, strShown);
                    Assert.Empty(h.Errors);
                    Assert.Empty(h.Messages);
                }
            }
            finally
            {
                foreach (string strTable in arrTables)
                    Exec("DELETE FROM " + strTable + " WHERE ID LIKE 'w8x_%'");
            }
        }

        /// <summary>
        /// M18: 基表输出 lists the years before 十三五 and selects the first one while its list is bound;
        /// that year has region codes, so the form opens without "no region codes for the year".
        /// </summary>
        [Fact]
        public void BasicTableFormFindsRegionCodesForItsFirstYear()
        {
            // No rows are inserted here. The test relies on region codes already in the database
            // for the form's first year.
            using (FormHarness h = new FormHarness())
            {
                frmStatReportBasic frm = h.Open<frmStatReportBasic>("报表输出", "基表输出");
                // h.Messages holds the texts of messages the form showed. This one would mean the
                // first year had no region codes.
                Assert.DoesNotContain("系统中不存在当前年份的行政区代码", h.Messages);
                Assert.True(FormHarness.Field<Button>(frm, "btnSel").Enabled);
                Assert.NotEmpty(FormHarness.Field<TreeView>(frm, "trvXZQDM").Nodes);
            }
        }

        /// <summary>
        /// M19: 综表输出: the user chooses year, region and table (QYLX "14": T_Mid_WSCLC); the preview
        /// shows that region's summary row, read from ESDB.
        /// </summary>
        [Fact]
        public void SummaryTablePreviewShowsTheChosenSummaryRows()
        {
            string strID = Guid.NewGuid().ToString();
            // The GUID ID is the only key the cleanup uses.
            Exec("INSERT INTO T_Mid_WSCLC (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, HDL) VALUES (@p0, 2016, '370100', N'济南市', '1', '1', 77.5)", strID);
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmStatReportMid frm = h.Open<frmStatReportMid>("报表输出", "综表输出");
                    FormHarness.Field<NumericUpDown>(frm, "numNF").Value = 2016;
                    // SelectedValue works only because the combos are bound with value members.
                    // "14" selects the table named in the summary.
                    FormHarness.Field<ComboBox>(frm, "cmbXzq").SelectedValue = "370100";
                    FormHarness.Field<ComboBox>(frm, "cmbZB").SelectedValue = "14";
                    string strShown = Preview(h, frm, "btnYL_Click");
                    Assert.Contains("CrystalMidWSCLC.rpt", strShown);
                    // Exactly one row, so the preview filters by year and region rather than
                    // listing the whole table.
                    Assert.Contains("table T_Mid_WSCLC rows 1", strShown);
                    Assert.Contains("77.5", strShown);
                    Assert.Empty(h.Errors);
                    Assert.Empty(h.Messages);
                }
            }
            finally
            {
                Exec("DELETE FROM T_Mid_WSCLC WHERE ID = @p0", strID);
            }
        }

        /// <summary>
        /// M20: 区域总量一览表135 previews the region's totals (V_0th_FX_ZLFX over the summary tables)
        /// for the chosen year, region and summary kind, with the year and region as parameters: each
        /// source's figures from its own summary table (工业 T_Mid_GYQY, 农业 T_Mid_NYYWR's rows added
        /// up, 城镇生活 T_Mid_CZJM, 集中式 T_Mid_SHLJ and T_Mid_WXFW) and each total as their sum.
        /// </summary>
        [Fact]
        public void RegionTotalsTableShowsTheRegionsSummary()
        {
            // Shared start of each VALUES list. NEWID() gives each row its own ID, and the marker
            // name in XZDQMC is what the cleanup matches.
            const string strKey = "NEWID(), 2016, '370100', N'总量测试', '1', '01'";
            // Worked figures for the expected row. Waste water: industry 321.5, no agricultural
            // figure, urban 20, centralised 0.5 + 40 = 40.5, total 321.5 + 20 + 40.5 = 382. COD:
            // industry 10, agriculture 1 + 2 = 3, urban 4, centralised 5 + 6 = 11, total 28.
            Exec("INSERT INTO T_Mid_GYQY (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, FS_PFL, FS_PFL_HXXYL) VALUES (" + strKey + ", 321.5, 10)");
            // Two agricultural rows for the same region, so the view must add them up rather than
            // pick one.
            Exec("INSERT INTO T_Mid_NYYWR (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, COD_PFL) VALUES (" + strKey + ", 1)");
            Exec("INSERT INTO T_Mid_NYYWR (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, COD_PFL) VALUES (" + strKey + ", 2)");
            Exec("INSERT INTO T_Mid_CZJM (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, SHWS_PFL, SHWS_PFL_COD) VALUES (" + strKey + ", 20, 4)");
            Exec("INSERT INTO T_Mid_SHLJ (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, SLYPFL, LY_PFL_HXXYL) VALUES (" + strKey + ", 0.5, 5)");
            Exec("INSERT INTO T_Mid_WXFW (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, SLYPFL, HXXYL_PFL) VALUES (" + strKey + ", 40, 6)");
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    // Opened as a plain Form, because the test reaches the form only through named
                    // fields and handlers.
                    Form frm = h.Open<Form>("报表输出", "区域总量一览表135");
                    TreeView trv = FormHarness.Field<TreeView>(frm, "trvXZQDM");
                    trv.SelectedNode = FindNode(trv.Nodes, "370100");
                    string strShown = Preview(h, frm, "btnPreview_Click");
                    Assert.Contains("GDQWRWPFZLQK135.rpt", strShown);
                    // The year parameter carries the 年 suffix, so the match includes it.
                    Assert.Contains("NF = 2016年", strShown);
                    // 废水: 工业|农业|城镇生活|集中式|总量, then COD the same way
                    Assert.Contains("2016|370100|总量测试|1|01|321.5000||20.0000|40.5000|382.0000|10.0000|3.0000|4.0000|11.0000|28.0000|", strShown);
                    Assert.Empty(h.Errors);
                }
            }
            finally
            {
                // Deletes by marker name because the IDs came from NEWID() and are unknown to the
                // test.
                foreach (string strTable in new[] { "T_Mid_GYQY", "T_Mid_NYYWR", "T_Mid_CZJM", "T_Mid_SHLJ", "T_Mid_WXFW" })
                    Exec("DELETE FROM " + strTable + " WHERE XZDQMC = N'总量测试'");
            }
        }

        /// <summary>
        /// M21: 工业三废处理率 (by economic type) shows the region's summary rows in both of its
        /// report windows.
        /// </summary>
        [Fact]
        public void TreatmentRateTablesShowTheSummaryRows()
        {
            using (FormHarness h = new FormHarness())
            {
                Form frm = h.Open<Form>("报表输出", "工业三废处理率");
                // The region code is the part of the combo text before '|', as selected when the
                // form opened. The row is inserted for that region so the preview finds it.
                string strXzq = FormHarness.Field<ComboBox>(frm, "cmbXzq").Text.Split('|')[0].Trim();
                // Inserted after the form opens. This is enough because the preview reads the
                // database only when its handler runs.
                Exec("INSERT INTO T_Mid_ZD (ID, NF, XZQDM, HZFS, JHFS, JHFSMC, GYZCZ) VALUES (NEWID(), 2016, @p0, '2', '01', N'处理率测试', 777.5)", strXzq);
                try
                {
                    // Both report windows are expected in one preview; the next two assertions
                    // check that each one shows the summary row.
                    string strShown = Preview(h, frm, "btnPreview_Click");
                    Assert.Contains("ReportZD1.rpt", strShown);
                    Assert.Contains("ReportZD2.rpt", strShown);
                    Assert.Contains("处理率测试|", strShown);
                    Assert.Contains("777.5", strShown);
                }
                finally
                {
                    // Deleted by marker name, since the ID came from NEWID().
                    Exec("DELETE FROM T_Mid_ZD WHERE JHFSMC = N'处理率测试'");
                }
            }
        }

        /// <summary>
        /// M21: 处理率表 hands its rows to the treatment-rate report window under the report names
        /// that window knows (ReportZD1/2), so they reach the viewer.
        /// </summary>
        [Fact]
        public void RateTableReachesTheTreatmentRateReports()
        {
            using (FormHarness h = new FormHarness())
            {
                // Same setup as the treatment-rate test, but through the other menu item, which
                // must reach only the second report.
                Form frm = h.Open<Form>("报表输出", "处理率表");
                string strXzq = FormHarness.Field<ComboBox>(frm, "cmbXzq").Text.Split('|')[0].Trim();
                // The marker name differs from the other tests so the cleanups do not clash.
                Exec("INSERT INTO T_Mid_ZD (ID, NF, XZQDM, HZFS, JHFS, JHFSMC, GYZCZ) VALUES (NEWID(), 2016, @p0, '2', '01', N'处理率表测试', 88.5)", strXzq);
                try
                {
                    string strShown = Preview(h, frm, "btnPreview_Click");
                    Assert.Contains("ReportZD2.rpt", strShown);
                    Assert.Contains("处理率表测试|", strShown);
                }
                finally
                {
                    Exec("DELETE FROM T_Mid_ZD WHERE JHFSMC = N'处理率表测试'");
                }
            }
        }

        /// <summary>
        /// M21: 工业三废处理率 and 处理率表 by industry category show the industry-grouped summary rows
        /// (HZFS "5"), not those by economic type (HZFS "2").
        /// </summary>
        [Theory]
        [InlineData("工业三废处理率")]
        [InlineData("处理率表")]
        public void TreatmentRateByIndustryShowsTheIndustryRows(string strItem)
        {
            using (FormHarness h = new FormHarness())
            {
                Form frm = h.Open<Form>("报表输出", strItem);
                string strXzq = FormHarness.Field<ComboBox>(frm, "cmbXzq").Text.Split('|')[0].Trim();
                // Two rows for the same region that differ only in HZFS. The preview by industry
                // must show the "5" row and leave out the "2" row.
                Exec("INSERT INTO T_Mid_ZD (ID, NF, XZQDM, HZFS, JHFS, JHFSMC) VALUES (NEWID(), 2016, @p0, '2', '01', N'处理率经济类型测试')", strXzq);
                Exec("INSERT INTO T_Mid_ZD (ID, NF, XZQDM, HZFS, JHFS, JHFSMC) VALUES (NEWID(), 2016, @p0, '5', '01', N'处理率行业测试')", strXzq);
                try
                {
                    // Set after the form opens and before the preview, so the handler reads the
                    // industry choice.
                    FormHarness.Field<RadioButton>(frm, "rdoHYLB").Checked = true;
                    string strShown = Preview(h, frm, "btnPreview_Click");
                    Assert.Contains("处理率行业测试|", strShown);
                    Assert.DoesNotContain("处理率经济类型测试", strShown);
                }
                finally
                {
                    // The LIKE pattern covers both marker names inserted above.
                    Exec("DELETE FROM T_Mid_ZD WHERE JHFSMC LIKE N'处理率%测试'");
                }
            }
        }

        /// <summary>
        /// M22: 其他综表 (by registration type) previews the region's summary rows with the year,
        /// region and the table's filing parameters.
        /// </summary>
        [Fact]
        public void OtherSummaryTableShowsTheSummaryRows()
        {
            using (FormHarness h = new FormHarness())
            {
                // This test and the export test below insert the same marker row; each cleanup
                // deletes it.
                Form frm = h.Open<Form>("报表输出", "其他综表");
                string strXzq = FormHarness.Field<ComboBox>(frm, "cmbXzq").Text.Split('|')[0].Trim();
                Exec("INSERT INTO T_Mid_ZD (ID, NF, XZQDM, HZFS, JHFS, JHFSMC, GYZCZ) VALUES (NEWID(), 2016, @p0, '2', '01', N'其他综表测试', 66.5)", strXzq);
                try
                {
                    string strShown = Preview(h, frm, "btnPreview_Click");
                    Assert.Contains("ReportQitaZD1.rpt", strShown);
                    Assert.Contains("NF = 2016年", strShown);
                    Assert.Contains("其他综表测试|", strShown);
                    Assert.Contains("66.5", strShown);
                    Assert.Empty(h.Errors);
                }
                finally
                {
                    Exec("DELETE FROM T_Mid_ZD WHERE JHFSMC = N'其他综表测试'");
                }
            }
        }

        /// <summary>
        /// M22: 其他综表's 导出 writes the report its window shows: the summary rows and the parameters.
        /// </summary>
        [Fact]
        public void OtherSummaryTableExportWritesTheShownReport()
        {
            // Unique temp path, so parallel or repeated runs never read a stale export.
            string strFile = Path.Combine(Path.GetTempPath(), "qtzb_" + Guid.NewGuid().ToString("N") + ".doc");
            using (FormHarness h = new FormHarness())
            {
                Form frm = h.Open<Form>("报表输出", "其他综表");
                string strXzq = FormHarness.Field<ComboBox>(frm, "cmbXzq").Text.Split('|')[0].Trim();
                Exec("INSERT INTO T_Mid_ZD (ID, NF, XZQDM, HZFS, JHFS, JHFSMC, GYZCZ) VALUES (NEWID(), 2016, @p0, '2', '01', N'其他综表测试', 66.5)", strXzq);
                // Polls until the frmPreview135 window appears. It stops itself before exporting,
                // so the export runs once.
                System.Windows.Forms.Timer tmr = new System.Windows.Forms.Timer { Interval = 300 };
                tmr.Tick += delegate
                {
                    Form frmShown = Application.OpenForms.OfType<frmPreview135>().FirstOrDefault();
                    if (frmShown == null) return;
                    tmr.Stop();
                    // The export runs through ControlsAndExcelTests.SaveAs with strFile, the path
                    // the assertions read afterwards.
                    ControlsAndExcelTests.SaveAs(strFile, () => h.Call(frmShown, "btnExportDoc_Click", null, EventArgs.Empty));
                    // The window is closed once exported, so the preview handler's window does not
                    // stay open after the test.
                    frmShown.Close();
                };
                try
                {
                    tmr.Start();
                    h.Call(frm, "btnPreview_Click", null, EventArgs.Empty);
                    // Read only after btnPreview_Click returns, so the tick must already have
                    // written the file.
                    string strText = File.ReadAllText(strFile);
                    Assert.Contains("ReportQitaZD1.rpt", strText);
                    Assert.Contains("NF = 2016", strText);
                    Assert.Contains("66.5", strText);
                }
                finally
                {
                    // Stopped here too, in case the window never appeared and the tick never
                    // stopped the timer.
                    tmr.Stop();
                    Exec("DELETE FROM T_Mid_ZD WHERE JHFSMC = N'其他综表测试'");
                    File.Delete(strFile);
                }
            }
        }

        /// <summary>
        /// M22: frmPreview's 导出 for an other-summary layout (ReportQitaZD*) writes the report its
        /// window shows: the rows and the year.
        /// </summary>
        [Fact]
        public void PreviewExportWritesTheShownOtherSummaryReport()
        {
            // A table built in memory and named like the summary table. No database rows are
            // involved.
            DataTable dt = new DataTable("T_Mid_ZD");
            dt.Columns.Add("JHFSMC");
            dt.Columns.Add("GYZCZ", typeof(decimal));
            dt.Rows.Add("其他综表测试", 66.5m);
            string strFile = Path.Combine(Path.GetTempPath(), "pv_" + Guid.NewGuid().ToString("N") + ".doc");
            using (FormHarness h = new FormHarness())
            using (frmPreview frm = new frmPreview("2016", "370100|济南市", dt, "ReportQitaZD1.rpt"))
            {
                // Shown and pumped so the form loads its report before the export handler runs.
                frm.Show();
                h.Pump(200);
                ControlsAndExcelTests.SaveAs(strFile, () => h.Call(frm, "btnExportDoc_Click", null, EventArgs.Empty));
                // No message may appear during export, which would mean the layout or its data was
                // rejected.
                Assert.Empty(h.Messages);
            }
            try
            {
                // Read after the form and harness are disposed, so the export file is complete and
                // closed.
                string strText = File.ReadAllText(strFile);
                Assert.Contains("ReportQitaZD1.rpt", strText);
                Assert.Contains("NF = 2016", strText);
                Assert.Contains("66.5", strText);
            }
            finally
            {
                File.Delete(strFile);
            }
        }

        /// <summary>
        /// M22: 统计数据分析表135 sets this year's, last year's and the change (in percent) of each
        /// industry total as report parameters: 100 last year and 150 this year give +50; its second report
        /// takes the region's urban living summary (T_Mid_CZJM) of both years.
        /// </summary>
        [Fact]
        public void AnalysisTableGivesThisYearLastYearAndTheChange()
        {
            // Previous-year and current-year totals for the same region: (150 - 100) / 100 × 100
            // gives the change of 50 asserted below.
            Exec("INSERT INTO T_Mid_GYQY (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, GYZCZ) VALUES (NEWID(), 2015, '370100', N'分析测试', '1', '1', 100)");
            Exec("INSERT INTO T_Mid_GYQY (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, GYZCZ) VALUES (NEWID(), 2016, '370100', N'分析测试', '1', '1', 150)");
            // Urban living rows for both years. The second report must show both population
            // figures.
            Exec("INSERT INTO T_Mid_CZJM (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, RKZS) VALUES (NEWID(), 2015, '370100', N'分析测试', '1', '1', 610.5)");
            Exec("INSERT INTO T_Mid_CZJM (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, RKZS) VALUES (NEWID(), 2016, '370100', N'分析测试', '1', '1', 620.5)");
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    Form frm = h.Open<Form>("报表输出", "统计数据分析表135");
                    ComboBox cmb = FormHarness.Field<ComboBox>(frm, "cmbXzq");
                    // FindString returns the first item starting with the code, so the combo must
                    // list a "370100…" entry or the index is -1.
                    cmb.SelectedIndex = cmb.FindString("370100");
                    string strShown = Preview(h, frm, "btnPreview_Click");
                    Assert.Contains("ReportDataAnalysis135_1.rpt", strShown);
                    // The leading "\n" stops "GYZCZ = 150" from matching inside another parameter
                    // line such as "SN_GYZCZ = ...".
                    Assert.Contains("\nGYZCZ = 150", strShown);
                    Assert.Contains("\nSN_GYZCZ = 100", strShown);
                    Assert.Contains("\nGYZCZ_b1 = 50", strShown);
                    Assert.Contains("ReportDataAnalysis135_2.rpt", strShown);
                    Assert.Contains("620.5", strShown);
                    Assert.Contains("610.5", strShown);
                }
            }
            finally
            {
                Exec("DELETE FROM T_Mid_GYQY WHERE XZDQMC = N'分析测试'");
                Exec("DELETE FROM T_Mid_CZJM WHERE XZDQMC = N'分析测试'");
            }
        }

        /// <summary>
        /// M22: 统计数据分析表 (the old form, reporting year 2015) sets the change of each industry total
        /// from summary rows that leave totals empty: 100 last year and 150 this year give +50, an empty
        /// total gives 0.
        /// </summary>
        [Fact]
        public void OldAnalysisTableGivesTheChangeWhereTotalsAreEmpty()
        {
            // A single previous-year row gives the base of 100.
            Exec("INSERT INTO T_Mid_GYQY (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, GYZCZ) VALUES (NEWID(), 2014, '370100', N'分析测试', '1', '1', 100)");
            // Three current-year rows, one per JHFS, each with 150. The form's total must still
            // come out at 150, giving the change of 50.
            foreach (string strJHFS in new[] { "1", "2", "3" })
                Exec("INSERT INTO T_Mid_GYQY (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, GYZCZ) VALUES (NEWID(), 2015, '370100', N'分析测试', '1', @p0, 150)", strJHFS);
            // Marks the earlier year as the flagged statistics year in T_Cod_XTSZNB, so the old
            // form reports that year. The finally block moves the flag back.
            Exec("UPDATE T_Cod_XTSZNB SET NFFLG = CASE WHEN NF = 2015 THEN '1' ELSE NULL END");
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    Form frm = h.Open<Form>("报表输出", "统计数据分析表");
                    ComboBox cmb = FormHarness.Field<ComboBox>(frm, "cmbXzq");
                    cmb.SelectedIndex = cmb.FindString("370100");
                    string strShown = Preview(h, frm, "btnPreview_Click");
                    Assert.Contains("ReportDataAnalysis1.rpt", strShown);
                    Assert.Contains("\nNF = 2015年", strShown);
                    Assert.Contains("\nSN_GYZCZ = 100", strShown);
                    Assert.Contains("\nGYZCZ_b1 = 50", strShown);
                    // FS_PFL was left empty in every row, so the empty total must give a change of
                    // 0 rather than an error.
                    Assert.Contains("\nFS_PFL_b1 = 0", strShown);
                }
            }
            finally
            {
                Exec("UPDATE T_Cod_XTSZNB SET NFFLG = CASE WHEN NF = 2016 THEN '1' ELSE NULL END");
                Exec("DELETE FROM T_Mid_GYQY WHERE XZDQMC = N'分析测试'");
            }
        }

        /// <summary>
        /// M20: 综表一览表: choosing 工业企业 asks for the pages (all, as the chooser stands); the preview
        /// then shows the region's industry totals for the chosen summing way on every page. Choosing
        /// 城市污水处理 (another group) afterwards previews that table alone.
        /// </summary>
        [Fact]
        public void OverviewTableShowsTheIndustryTotalsOnEachPage()
        {
            using (FormHarness h = new FormHarness())
            {
                Form frm = h.Open<Form>("报表输出", "综表一览表");
                ComboBox cmb = FormHarness.Field<ComboBox>(frm, "cmbXzq");
                cmb.SelectedIndex = cmb.FindString("370100");
                // Selects the first summing way; the rows below use JHFS '1', which this choice is
                // expected to show.
                FormHarness.Field<ComboBox>(frm, "cmbJHFS").SelectedIndex = 0;
                Exec("INSERT INTO T_Mid_GYQY (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, GYZCZ) VALUES (NEWID(), 2016, '370100', N'一览测试', '1', '1', 42.5)");
                Exec("INSERT INTO T_Mid_WSCLC (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, HDL) VALUES (NEWID(), 2016, '370100', N'一览测试', '1', '1', 77.5)");
                try
                {
                    // Ticking the radio opens the page chooser modally. Preview answers it with OK
                    // as it stands (all pages), and its output is not needed.
                    Preview(h, () => FormHarness.Field<RadioButton>(frm, "chkgyqy").Checked = true);
                    string strShown = Preview(h, frm, "btnPreview_Click");
                    Assert.Contains("GYQYWRPFJCLLYQG_1.rpt", strShown);
                    // Page 1 and page 7 both appear, so every page of the group was previewed.
                    Assert.Contains("GYQYWRPFJCLLYQG_7.rpt", strShown);
                    Assert.Contains("42.5", strShown);
                    // Switching to another group opens that group's chooser, which is answered the
                    // same way.
                    Preview(h, () => FormHarness.Field<RadioButton>(frm, "chktbaswsclc").Checked = true);
                    strShown = Preview(h, frm, "btnPreview_Click");
                    Assert.Contains("GDQCSWSCLQK_1.rpt", strShown);
                    // Reports of the earlier group must not appear again once the other group is
                    // chosen.
                    Assert.DoesNotContain("GYQYWRPFJCLLYQG", strShown);
                    Assert.Contains("77.5", strShown);
                    Assert.Empty(h.Errors);
                }
                finally
                {
                    Exec("DELETE FROM T_Mid_GYQY WHERE XZDQMC = N'一览测试'");
                    Exec("DELETE FROM T_Mid_WSCLC WHERE XZDQMC = N'一览测试'");
                }
            }
        }

        /// <summary>
        /// M20: 综表一览表's 危险废物 table hands the region's hazardous-waste summary (T_Mid_WXFW) to
        /// each of its report windows.
        /// </summary>
        [Fact]
        public void OverviewTableGivesTheHazardousWasteRows()
        {
            using (FormHarness h = new FormHarness())
            {
                Form frm = h.Open<Form>("报表输出", "综表一览表");
                ComboBox cmb = FormHarness.Field<ComboBox>(frm, "cmbXzq");
                cmb.SelectedIndex = cmb.FindString("370100");
                FormHarness.Field<ComboBox>(frm, "cmbJHFS").SelectedIndex = 0;
                Exec("INSERT INTO T_Mid_WXFW (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, ZTZ) VALUES (NEWID(), 2016, '370100', N'一览测试', '1', '1', 55.5)");
                // Collects the dt field of each report window as the timer finds it.
                List<DataTable> lst = new List<DataTable>();
                System.Windows.Forms.Timer tmr = new System.Windows.Forms.Timer { Interval = 300 };
                tmr.Tick += delegate
                {
                    // ToArray copies the matching forms, because closing them inside the loop
                    // changes Application.OpenForms.
                    foreach (Form f in Application.OpenForms.OfType<com.mitezo.xt.EnvironmentStatistics.StatReport.frmZJYLBReport.frmCrystalZongBiaoYiLanBao>().ToArray())
                    {
                        // Read before Close, while the form still holds its table.
                        lst.Add(FormHarness.Field<DataTable>(f, "dt"));
                        f.Close();
                    }
                };
                try
                {
                    // The radio is ticked first so its chooser is answered by Preview. Only then
                    // does this timer start, and it sees only the report windows.
                    Preview(h, () => FormHarness.Field<RadioButton>(frm, "chktbaswxfw").Checked = true);
                    tmr.Start();
                    h.Call(frm, "btnPreview_Click", null, EventArgs.Empty);
                    Assert.NotEmpty(lst);
                    // Every window must carry the region's row first, with ZTZ exactly 55.5 as a
                    // decimal.
                    Assert.All(lst, dt => Assert.Equal(55.5m, Convert.ToDecimal(dt.Rows[0]["ZTZ"])));
                }
                finally
                {
                    tmr.Stop();
                    Exec("DELETE FROM T_Mid_WXFW WHERE XZDQMC = N'一览测试'");
                }
            }
        }

        /// <summary>
        /// M20: the steel page chooser that frmZhongJiYiLanBiao opens hands back "true"/"false" page flags.
        /// </summary>
        [Fact]
        public void PageChooserReturnsTheTickedPages()
        {
            // The chooser is used directly, without the harness, to check the values it hands
            // back.
            using (frmYiLanBiaoXuanZe_5 frm = new frmYiLanBiaoXuanZe_5())
            {
                frm.Show();
                // Only direct children of the form are searched, so the boxes must sit on the form
                // itself.
                CheckBox[] chks = frm.Controls.OfType<CheckBox>().ToArray();
                chks.First(c => c.Text == "第2页").Checked = true;
                chks.First(c => c.Text == "全部").Checked = false;
                // PerformClick raises Click only on a button that can be clicked, which is why the
                // form is shown first.
                frm.Controls.OfType<Button>().First(b => b.Text == "确定").PerformClick();
                // The flags are strings: the ticked page gives "true", every other page and 全部
                // give "false".
                Assert.Equal("false", frm.Selcet1);
                Assert.Equal("true", frm.Selcet2);
                Assert.Equal("false", frm.Selcet5);
                Assert.Equal("false", frm.SelcetAll);
            }
        }

        /// <summary>
        /// M20: the region total preview gives its rows and the region parameters to the report, and the
        /// report's export writes them out.
        /// </summary>
        [Fact]
        public void RegionTotalPreviewPassesItsDataToTheReport()
        {
            // An in-memory table named like the view. No database is used.
            DataTable dt = new DataTable("V_0th_FX_ZLFX");
            dt.Columns.Add("XZDQMC");
            dt.Columns.Add("GYYGPFL", typeof(decimal));
            dt.Rows.Add("TestCity", 12.5m);
            string strFile = Path.Combine(Path.GetTempPath(), "qyzl_" + Guid.NewGuid().ToString("N") + ".doc");
            // Region text in "code|name" form. The last argument is null.
            using (frmCrystalQuYuZongLiangYiLanBiao frm = new frmCrystalQuYuZongLiangYiLanBiao("2016", "330100|TestCity", dt, "QYZLYLBReport.rpt", null))
            {
                frm.Show();
                // One message pass lets the newly shown form settle before its viewer is read.
                Application.DoEvents();
                // The viewer field is private, so reflection reads it. Its ReportSource must be
                // the ReportDocument the form built.
                object viewer = typeof(frmCrystalQuYuZongLiangYiLanBiao).GetField("crystalReportViewer1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
                ReportDocument rpt = (ReportDocument)viewer.GetType().GetProperty("ReportSource").GetValue(viewer);
                Assert.NotNull(rpt);
                // Exported in Word format and read back as text, so the assertions need the values
                // to appear as plain text in that file.
                rpt.ExportToDisk(ExportFormatType.WordForWindows, strFile);
            }
            try
            {
                string strText = File.ReadAllText(strFile);
                Assert.Contains("TestCity", strText);
                Assert.Contains("12.5", strText);
                // The region parameter is the code before '|': "330100|TestCity" gives XZQHDM =
                // 330100.
                Assert.Contains("XZQHDM = 330100", strText);
            }
            finally
            {
                File.Delete(strFile);
            }
        }
    

        /// <summary>
        /// M18: 基表输出135 的非重点反算值对比：重点一侧固废产生、利用量为零时，综合利用率占比不再除以零
        /// </summary>
        [Fact]
        public void BasicTableBackCalculationComparisonWithEmptyKeySide()
        {
            // Clears the fixed ID first, in case an earlier run stopped before its cleanup.
            Exec("DELETE FROM T_Mid_FZDGY WHERE ID = 'RPTFZD1'");
            Exec("DELETE FROM T_Mid_ZD WHERE ID = 'RPTFZD1'");
            Exec("INSERT INTO T_Mid_FZDGY (ID, NF, XZQDM, HZFS, JHFS, GF_ZHLYLV) VALUES ('RPTFZD1', 2031, '370100', '1', '1', 50)");
            // The key side has zero for both GF_CSL and GF_ZHLYL, the case under test.
            Exec("INSERT INTO T_Mid_ZD (ID, NF, XZQDM, HZFS, JHFS, GF_CSL, GF_ZHLYL) VALUES ('RPTFZD1', 2031, '370100', '1', '1', 0, 0)");
            try
            {
                DataTable dt = new DataTable();
                // getFZD returns "1" on success and fills dt through ref for the given year and
                // region.
                Assert.Equal("1", new com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport.BizStatReportBasic135().getFZD("2031", "370100", ref dt));
                Assert.Equal(1, dt.Rows.Count);
                // Exactly one row, and its GF_ZHLYLV_B comes out as 100 with the empty key side.
                Assert.Equal(100m, Convert.ToDecimal(dt.Rows[0]["GF_ZHLYLV_B"]));
            }
            finally
            {
                Exec("DELETE FROM T_Mid_FZDGY WHERE ID = 'RPTFZD1'");
                Exec("DELETE FROM T_Mid_ZD WHERE ID = 'RPTFZD1'");
            }
        }

        /// <summary>
        /// M18: 基表输出 and 基表输出135: searching twice (the second time for another kind of record)
        /// shows each column once: ID, XZQDM, the name and QYLX, as the first search did.
        /// </summary>
        [Theory]
        [InlineData("基表输出")]
        [InlineData("基表输出135")]
        public void BasicTableSearchedTwiceShowsEachColumnOnce(string strItem)
        {
            using (FormHarness h = new FormHarness())
            {
                Form frm = h.Open<Form>("报表输出", strItem);
                TreeView trv = FormHarness.Field<TreeView>(frm, "trvXZQDM");
                // The first root node, so the search covers the widest region the tree offers.
                trv.SelectedNode = trv.Nodes[0];
                DataGridView dgv = FormHarness.Field<DataGridView>(frm, "dgvData");
                h.Call(frm, "btnSel_Click", null, EventArgs.Empty);
                // Four columns after the first search; the second search must not add to them.
                Assert.Equal(4, dgv.Columns.Count);
                // The second search is for another kind of record, which rebinds the same grid.
                FormHarness.Field<RadioButton>(frm, "rdoWSCL").Checked = true;
                h.Call(frm, "btnSel_Click", null, EventArgs.Empty);
                // Order and names both matter: the columns must come out ID, XZQDM, TBDWXXMC,
                // QYLX.
                Assert.Equal(new[] { "ID", "XZQDM", "TBDWXXMC", "QYLX" }, dgv.Columns.Cast<DataGridViewColumn>().Select(c => c.DataPropertyName));
                Assert.DoesNotContain("数据查询失败", h.Messages);
                Assert.Empty(h.Errors);
            }
        }

        /// <summary>
        /// M21: 工业三废处理率 with the system settings' statistics year at 2021 (beyond the year box's
        /// 2020): the form takes the year and lists the office's regions.
        /// </summary>
        [Fact]
        public void TreatmentRateFormTakesStatisticsYearAfter2020()
        {
            // Moves only the flagged statistics year forward by five. The finally block moves it
            // back by the same amount.
            Exec("UPDATE T_Cod_XTSZNB SET NF = NF + 5 WHERE NFFLG = '1'");
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    Form frm = h.Open<Form>("报表输出", "工业三废处理率");
                    // NumericUpDown.Value is a decimal, hence the m suffix on the expected value.
                    Assert.Equal(2021m, FormHarness.Field<NumericUpDown>(frm, "numudYear").Value);
                    Assert.NotEmpty(FormHarness.Field<ComboBox>(frm, "cmbXzq").Items);
                    Assert.Empty(h.Errors);
                }
            }
            finally
            {
                // Undoes the shift above even when an assertion failed, so other tests see the
                // original year.
                Exec("UPDATE T_Cod_XTSZNB SET NF = NF - 5 WHERE NFFLG = '1'");
            }
        }
    }
}
