// Tests of the jobs M23 数据分析, M24 数据查询, M29 企业台账 and M30 系统设置, each opened from
// MainForm's menu on ESDB (SQL Server stand-in). Rows they need are written by SQL here and removed after.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatistics.DataAnalysis;
using com.mitezo.xt.EnvironmentStatistics.DataAnalysis.TypeRank;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre;
using com.mitezo.xt.EnvironmentStatistics.DataSelect;
using com.mitezo.xt.EnvironmentStatistics.DataSelect.ComprehensiveTable.Industry;
using com.mitezo.xt.EnvironmentStatistics.EnterpriseLedger;
using com.mitezo.xt.EnvironmentStatistics.SystemSet;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace Tests
{
    public class AnalysisLedgerTests
    {
        /// <summary>
        /// One DBAccess connection object serves all the SQL setup, checks and cleanup in a test.
        /// xUnit creates a new class instance for each test, so no state carries over between
        /// tests.
        /// </summary>
        private readonly DBAccess db = new DBAccess();

        private void exec(string strSql, params object[] args)
        {
            SqlCommand cmd = new SqlCommand(strSql);
            for (int i = 0; i < args.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, args[i]);
            Assert.Equal("1", db.InsertParam(cmd));
        }

        private DataTable select(string strSql, params object[] args)
        {
            SqlCommand cmd = new SqlCommand(strSql);
            for (int i = 0; i < args.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, args[i]);
            DataTable dt = new DataTable();
            Assert.Equal("1", db.SelectParam(cmd, ref dt));
            return dt;
        }

        /// <summary>济南市(2016) 的工业企业汇总表: 市本级与两个区的原表汇总行.</summary>
        private void addGyqySummary()
        {
            // Adds 原表 summary rows (HZFS '1', JHFS '1') for year 2016. The city's own figures are
            // the sums of its two districts: 8 = 3 + 5 enterprises, FS_PFL 30 = 10 + 20, and
            // FS_CLL 12 = 4 + 8.
            string strSql = "INSERT INTO T_MID_GYQY (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, JHFSMC, HZGYQYS, FS_PFL, FS_CLL)"
                + " VALUES (@p0, 2016, @p1, @p2, '1', '1', '原表', @p3, @p4, @p5)";
            exec(strSql, "w6t_370100", "370100", "济南市", 8m, 30m, 12m);
            exec(strSql, "w6t_370102", "370102", "历下区", 3m, 10m, 4m);
            exec(strSql, "w6t_370103", "370103", "市中区", 5m, 20m, 8m);
        }

        private void delGyqySummary()
        {
            // Removes every row written by addGyqySummary, using the shared w6t_ ID prefix. Each
            // test calls it in finally, so the rows are gone even when an assertion fails.
            exec("DELETE FROM T_MID_GYQY WHERE ID LIKE 'w6t_%'");
        }

        /// <summary>
        /// M23 辖区分析: the user picks the table and an indicator, the city 济南市 and presses 查询;
        /// the grid lists the city's districts (not the city's own row) with the indicator's values.
        /// </summary>
        [Fact]
        public void JurisdictionAnalysisListsDistrictsOfTheCity()
        {
            addGyqySummary();
            try
            {
                using (var h = new FormHarness())
                {
                    // Opens the form through MainForm's menu path (top menu, then item), just as a
                    // user would.
                    var frm = h.Open<frmDataAnalysis_RespectiveJurisdictions>("数据分析", "辖区分析");
                    Assert.Empty(h.Errors);
                    FormHarness.Field<ComboBox>(frm, "cmbBM").SelectedValue = "T_MID_GYQY";
                    ListBox lst = FormHarness.Field<ListBox>(frm, "listZPX");
                    // The previous selection is cleared so that HZGYQYS is the only chosen
                    // indicator when the query runs.
                    lst.ClearSelected();
                    lst.SelectedValue = "HZGYQYS";
                    FormHarness.Field<ComboBox>(frm, "cmbXZDQ").SelectedValue = "370100";
                    h.Call(frm, "bntCx_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    DataTable dt = (DataTable)FormHarness.Field<DataGridView>(frm, "dataTimd").DataSource;
                    // The expected list holds only 370102 and 370103. The city's own row 370100
                    // must not appear, even though it is stored with the same year and summary
                    // kind.
                    Assert.Equal(new[] { "370102", "370103" }, dt.Rows.Cast<DataRow>().Select(r => r["行政区代码"].ToString()).ToArray());
                    // The values are the districts' HZGYQYS figures, 3 and 5, in the same order as
                    // their codes.
                    Assert.Equal(new[] { 3m, 5m }, dt.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["汇总工业企业数"])).ToArray());
                }
            }
            finally
            {
                delGyqySummary();
            }
        }

        /// <summary>
        /// M23 效率分析 at a city office: the region is fixed to the office's city, so a query lists
        /// the city's districts from the configured view and leaves the city's own row out.
        /// </summary>
        [Fact]
        public void EfficiencyAnalysisAtCityOfficeListsItsDistricts()
        {
            addGyqySummary();
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmDataAnalysisEfficiency>("数据分析", "效率分析");
                    Assert.Empty(h.Messages);
                    // The region box is expected to show the office's city already, with the text
                    // "code | name", and to be locked. So the office the program runs under must
                    // be 济南市.
                    Assert.Equal("370100 | 济南市", FormHarness.Field<ComboBox>(frm, "cmbdishi").Text);
                    Assert.False(FormHarness.Field<ComboBox>(frm, "cmbdishi").Enabled);
                    FormHarness.Field<ComboBox>(frm, "cmbdatetable").SelectedValue = "V_OTH_FX_XLZBFX_GYQY";
                    h.Call(frm, "btnSelect_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Messages);
                    DataTable dt = (DataTable)FormHarness.Field<DataGridView>(frm, "gwdata").DataSource;
                    Assert.Equal(new[] { "370102", "370103" }, dt.Rows.Cast<DataRow>().Select(r => r["行政区代码"].ToString()).ToArray());
                    // Row 0 is 历下区, whose FS_PFL was written as 10. The view exposes it under the
                    // column 工业废水排放量.
                    Assert.Equal(10m, Convert.ToDecimal(dt.Rows[0]["工业废水排放量"]));
                }
            }
            finally
            {
                delGyqySummary();
            }
        }

        /// <summary>
        /// M23 按方式排名: districts ranked by an indicator within each industry of the 行业大类 summary,
        /// with each one's share of the total and the running share (25 and 75 give 75%, then 25%; 75, 100);
        /// an indicator whose name holds an apostrophe gives the same values under its name.
        /// </summary>
        [Fact]
        public void RankByWayGivesSharesAndRunningShares()
        {
            // These are industry-level summary rows (HZFS '51', JHFS '26') for two districts.
            // FS_PFL is 25 and 75, so the total is 100.
            string strSql = "INSERT INTO T_MID_ZD (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, JHFSMC, FS_PFL) VALUES (@p0, 2016, @p1, @p2, '51', '26', '化学原料和化学制品制造业', @p3)";
            exec(strSql, "w6t_zd1", "370102", "历下区", 25m);
            exec(strSql, "w6t_zd2", "370103", "市中区", 75m);
            // This registers an extra indicator for FS_PFL whose display name contains
            // apostrophes. It lets the test check that such a name survives being used as a result
            // column.
            exec("INSERT INTO T_OTH_ZBCXGXZBXXB (ID, ZBX, ZBMC, ZBDW, WNJH, MKH, XSSX) VALUES ('w6t_zb1', 'FS_PFL', @p0, '万吨', '十三五', 'zbcx_zddcqy', '99')", "工业废水'外排'量");
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmDataAnalysisTypeRankWay>("数据分析", "按方式排名");
                    Assert.Empty(h.Messages);
                    TreeView trv = FormHarness.Field<TreeView>(frm, "trvXZQDM");
                    // allNodes walks the whole region tree, so 370100 is found at any depth.
                    trv.SelectedNode = allNodes(trv.Nodes).First(n => n.Tag.ToString() == "370100");
                    // Gives the form time to react to the tree selection before the level
                    // checkboxes are set.
                    h.Pump(200);
                    // Only the district level is queried. That leaves the two rows written above
                    // and not the city.
                    FormHarness.Field<CheckBox>(frm, "chbDS").Checked = false;
                    FormHarness.Field<CheckBox>(frm, "chbQY").Checked = true;
                    FormHarness.Field<ComboBox>(frm, "cmbHYLX").SelectedIndex = 1;
                    FormHarness.Field<ListBox>(frm, "listSjpz").SelectedValue = "A.FS_PFL";
                    h.Call(frm, "butCx_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Messages);
                    DataTable dt = (DataTable)FormHarness.Field<DataGridView>(frm, "dataGridSJPZ").DataSource;
                    Assert.Equal(new[] { "370103", "370102" }, dt.Rows.Cast<DataRow>().Select(r => r["行政区划代码"].ToString()).ToArray());
                    // Each share is the value over the total of 100, largest first. 75/100 gives
                    // 75 and 25/100 gives 25.
                    Assert.Equal(new[] { 75m, 25m }, dt.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["百分比(%)"])).ToArray());
                    // The running share adds the shares in rank order: 75, then 75 + 25 = 100.
                    Assert.Equal(new[] { 75m, 100m }, dt.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["累计百分比(%)"])).ToArray());
                    ListBox lst = FormHarness.Field<ListBox>(frm, "listSjpz");
                    // Picks the apostrophe-named indicator by its display text, which is the name
                    // followed by the unit in brackets.
                    lst.SelectedIndex = lst.Items.Cast<DataRowView>().ToList().FindIndex(r => r["PZMC"].ToString() == "工业废水'外排'量(万吨)");
                    h.Call(frm, "butCx_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Messages);
                    dt = (DataTable)FormHarness.Field<DataGridView>(frm, "dataGridSJPZ").DataSource;
                    // The result column carries the indicator's display name. Its values are the
                    // raw FS_PFL figures, 75 and 25, which here match the shares only because the
                    // total is 100.
                    Assert.Equal(new[] { 75m, 25m }, dt.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["工业废水'外排'量(万吨)"])).ToArray());
                }
            }
            finally
            {
                exec("DELETE FROM T_MID_ZD WHERE ID LIKE 'w6t_%'");
                exec("DELETE FROM T_OTH_ZBCXGXZBXXB WHERE ID = 'w6t_zb1'");
            }
        }

        /// <summary>
        /// M23 按地区排名: the 原表 summary rows of 济南市's districts ranked by the chosen indicator,
        /// largest first, with shares of the total; the grid has only the columns of the last query.
        /// </summary>
        [Fact]
        public void RankByAreaOrdersDistrictsLargestFirst()
        {
            // Two district 原表 rows with FQ_PFL_EYHL of 20 and 60, for a total of 80.
            string strSql = "INSERT INTO T_MID_ZD (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, JHFSMC, FQ_PFL_EYHL) VALUES (@p0, 2016, @p1, @p2, '1', '1', '原表', @p3)";
            exec(strSql, "w6t_zd3", "370102", "历下区", 20m);
            exec(strSql, "w6t_zd4", "370103", "市中区", 60m);
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmDataAnalysisTypeRankArea>("数据分析", "按地区排名");
                    Assert.Empty(h.Messages);
                    TreeView trv = FormHarness.Field<TreeView>(frm, "trvXZQDM");
                    trv.SelectedNode = allNodes(trv.Nodes).First(n => n.Tag.ToString() == "370100");
                    h.Pump(200);
                    // Queries the district level only, as in the way-ranking test.
                    FormHarness.Field<CheckBox>(frm, "chbDS").Checked = false;
                    FormHarness.Field<CheckBox>(frm, "chbQY").Checked = true;
                    // Choosing the table refills the indicator list, so the form is pumped again
                    // before an indicator is picked.
                    FormHarness.Field<ComboBox>(frm, "cmbtable").SelectedValue = "zbcx_zddcqy";
                    h.Pump(200);
                    // A first query on FS_PFL runs before the real one. This lets the column check
                    // below prove that its columns do not linger in the grid.
                    FormHarness.Field<ListBox>(frm, "lstDatatable").SelectedValue = "A.FS_PFL";
                    h.Call(frm, "btnSelect_Click", null, EventArgs.Empty);
                    FormHarness.Field<ListBox>(frm, "lstDatatable").SelectedValue = "A.FQ_PFL_EYHL";
                    h.Call(frm, "btnSelect_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Messages);
                    DataGridView gwdata = FormHarness.Field<DataGridView>(frm, "gwdata");
                    // Only the columns of the second query remain: the two region columns, the
                    // FQ_PFL_EYHL indicator with its unit, and the two share columns.
                    Assert.Equal(new[] { "行政区代码", "行政区名称", "二氧化硫排放量(吨)", "百分比(%)", "累计百分比(%)" },
                        gwdata.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText).ToArray());
                    DataTable dt = (DataTable)gwdata.DataSource;
                    // Largest first: 60 (370103) comes before 20 (370102).
                    Assert.Equal(new[] { "370103", "370102" }, dt.Rows.Cast<DataRow>().Select(r => r["XZQDM"].ToString()).ToArray());
                    // Shares of the total 80: 60/80 = 75 and 20/80 = 25.
                    Assert.Equal(new[] { 75m, 25m }, dt.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["BFB"])).ToArray());
                }
            }
            finally
            {
                exec("DELETE FROM T_MID_ZD WHERE ID LIKE 'w6t_%'");
            }
        }

        /// <summary>
        /// M23 按企业排名: the office city's enterprises ranked by the chosen indicator, largest first, kept
        /// while their running share stays within the limit (80%: 900 of 1200 is 75%, the next makes 100%).
        /// </summary>
        [Fact]
        public void RankByCorporationKeepsEnterprisesWithinRunningShare()
        {
            // Two enterprises in 370103 with FS_PFL of 300 and 900, for a total of 1200. Both are
            // marked SFQY '1'.
            string strSql = "INSERT INTO T_BAS_GYQY (ID, NF, XZQDM, QYFRDM, TBDWXXMC, HYLBDM, FS_PFL, SFQY) VALUES (@p0, 2016, '370103', @p1, @p2, '2614', @p3, '1')";
            exec(strSql, "w6t_qy2", "W6T000004", "市中测试化工一厂", 300m);
            exec(strSql, "w6t_qy3", "W6T000005", "市中测试化工二厂", 900m);
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmDataAnalysisTypeRankCorporation>("数据分析", "按企业排名");
                    Assert.Empty(h.Messages);
                    FormHarness.Field<ComboBox>(frm, "cmbtable").SelectedValue = "jbcx_ybqy";
                    h.Pump(200);
                    FormHarness.Field<ListBox>(frm, "listSjpz").SelectedValue = "FS_PFL";
                    NumericUpDown num = FormHarness.Field<NumericUpDown>(frm, "numZdlj");
                    // With a 100% limit, every enterprise stays in the list.
                    num.Value = 100;
                    h.Call(frm, "butCx_Click", null, EventArgs.Empty);
                    DataTable dt = (DataTable)FormHarness.Field<DataGridView>(frm, "dataGridSJPZ").DataSource;
                    // ours drops the enterprises that were not written here. It keeps the grid's
                    // order, so 900 ranks before 300.
                    Assert.Equal(new[] { "W6T000005", "W6T000004" }, ours(dt).Select(r => r["组织机构代码"].ToString()).ToArray());
                    // The largest enterprise's share is 900/1200 = 75%.
                    Assert.Equal(75d, Convert.ToDouble(ours(dt)[0]["百分比(%)"]));
                    // At 80%, the first enterprise's running share of 75 is within the limit.
                    // Adding the second would reach 100, so only W6T000005 is kept.
                    num.Value = 80;
                    h.Call(frm, "butCx_Click", null, EventArgs.Empty);
                    dt = (DataTable)FormHarness.Field<DataGridView>(frm, "dataGridSJPZ").DataSource;
                    Assert.Equal(new[] { "W6T000005" }, ours(dt).Select(r => r["组织机构代码"].ToString()).ToArray());
                    Assert.Empty(h.Messages);
                }
            }
            finally
            {
                exec("DELETE FROM T_BAS_GYQY WHERE ID LIKE 'w6t_%'");
            }
        }

        /// <summary>
        /// M23 按企业排名: each of the other four tables (基201, 基501, 基502, 基503) offers its indicators; the
        /// 基502 landfills ranked by 本年实际填埋量, and 单记录显示 opens the chosen one read-only.
        /// </summary>
        [Fact]
        public void RankByCorporationRanksLandfillsAndOpensOneReadOnly()
        {
            // Two landfills in 370103 with BNSJTML values of 12.5 and 37.5.
            string strSql = "INSERT INTO T_BAS_SHLJ (ID, NF, XZQDM, QYFRDM, TBDWXXMC, BNSJTML, SFQY) VALUES (@p0, 2016, '370103', @p1, @p2, @p3, '1')";
            exec(strSql, "w6t_lj1", "W6T000011", "市中测试填埋场一", 12.5m);
            exec(strSql, "w6t_lj2", "W6T000012", "市中测试填埋场二", 37.5m);
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmDataAnalysisTypeRankCorporation>("数据分析", "按企业排名");
                    ComboBox cmb = FormHarness.Field<ComboBox>(frm, "cmbtable");
                    ListBox lst = FormHarness.Field<ListBox>(frm, "listSjpz");
                    // Each of the four table keys must fill the indicator list once the form has
                    // handled the change. The loop ends on jbcx_shljclc, the table whose
                    // indicators are used next.
                    foreach (string strKey in new[] { "jbcx_xqyz", "jbcx_wsclc", "jbcx_wxfwczc", "jbcx_shljclc" })
                    {
                        cmb.SelectedValue = strKey;
                        h.Pump(200);
                        Assert.NotEqual(0, lst.Items.Count);
                    }
                    // The indicator is chosen while the last table of the loop is still selected.
                    lst.SelectedValue = "BNSJTML";
                    FormHarness.Field<NumericUpDown>(frm, "numZdlj").Value = 100;
                    h.Call(frm, "butCx_Click", null, EventArgs.Empty);
                    DataGridView dgv = FormHarness.Field<DataGridView>(frm, "dataGridSJPZ");
                    // 37.5 ranks before 12.5.
                    Assert.Equal(new[] { "W6T000012", "W6T000011" }, ours((DataTable)dgv.DataSource).Select(r => r["组织机构代码"].ToString()).ToArray());
                    // Puts the current cell on the smaller landfill's row, which is ranked second.
                    // This way the record opened below is not simply the first row.
                    dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>().First(r => r.Cells["组织机构代码"].Value.ToString() == "W6T000011").Cells["行政区划代码"];
                    h.Call(frm, "btnshow_Click", null, EventArgs.Empty);
                    // Single also checks that exactly one such MDI child window was opened.
                    var frmLJ = h.Main.MdiChildren.OfType<frmDatacollection_Centre_Waste>().Single();
                    Assert.Equal("市中测试填埋场一", FormHarness.Field<TextBox>(frmLJ, "txtTBDWXXMC").Text);
                    // The save button is disabled, which is how the test checks that the record
                    // opened read-only.
                    Assert.False(FormHarness.Field<Button>(frmLJ, "btnSave").Enabled);
                    Assert.Empty(h.Messages);
                }
            }
            finally
            {
                exec("DELETE FROM T_BAS_SHLJ WHERE ID LIKE 'w6t_%'");
            }
        }

        /// <summary>
        /// M29 企业筛选: with a running-share condition (工业废水排放量 cumulative &lt;= 80%) set for 济南市 2016,
        /// 筛选 picks the largest enterprises while their running share stays within 80% (900 of 1200),
        /// keeps the result (T_Oth_QYSXTZ) and lists it; 导出 writes the listed enterprises to the sheet.
        /// </summary>
        [Fact]
        public void LedgerScreeningPicksLargestEnterprisesWithinShare()
        {
            // Two enterprises in different districts of 济南市, with FS_PFL of 300 and 900.
            string strSql = "INSERT INTO T_BAS_GYQY (ID, NF, XZQDM, QYFRDM, TBDWXXMC, HYLBDM, FS_PFL, SFQY) VALUES (@p0, 2016, @p1, @p2, @p3, '2614', @p4, '1')";
            exec(strSql, "w6t_qy4", "370102", "W6T000006", "历下测试化工厂", 300m);
            exec(strSql, "w6t_qy5", "370103", "W6T000007", "市中测试化工厂", 900m);
            // The screening condition is stored as a fraction ('0.8') with the operator '<='. Its
            // SXTJ text is what later shows up in the export's 筛选结果 column.
            exec("INSERT INTO T_Cod_ZDDCQYSXTJCS (ID, NF, XZQDM, DMLB, LBMC, DMMC, DMHY, SZ, QYBZ, SX, SXTJ, SXGXFH)"
                + " VALUES ('w6t_cs1', 2016, '370100', '1', '累计百分比筛选', 'FS_PFL', '工业废水排放量', '0.8', '1', 0, '累计百分比_工业废水排放量 <= 80%', '<=')");
            // A GUID in the file name keeps this run's export apart from any earlier file in the
            // temp folder.
            string strFile = Path.Combine(Path.GetTempPath(), "qysx_" + Guid.NewGuid().ToString("N") + ".xls");
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmQiYeShaiXuan>("企业台账", "企业筛选");
                    Assert.Empty(h.Messages);
                    TreeView trv = FormHarness.Field<TreeView>(frm, "trvXZDQ");
                    trv.SelectedNode = allNodes(trv.Nodes).First(n => n.Tag.ToString() == "370100");
                    // Screening runs for the region selected in the tree.
                    h.Call(frm, "btnTJ_Click", null, EventArgs.Empty);
                    Assert.Equal(new[] { "筛选成功。" }, h.Messages.ToArray());
                    // Only the 900 enterprise is kept in T_Oth_QYSXTZ: 900/1200 = 75% is within
                    // 80%, and adding 300 makes 100%.
                    DataTable dt = select("SELECT QYFRDM FROM T_Oth_QYSXTZ WHERE NF = 2016 AND QYFRDM LIKE 'W6T%'");
                    Assert.Equal(new[] { "W6T000007" }, dt.Rows.Cast<DataRow>().Select(r => r["QYFRDM"].ToString()).ToArray());
                    // The export is run through ControlsAndExcelTests.SaveAs with strFile. The
                    // workbook is then read back from that path.
                    ControlsAndExcelTests.SaveAs(strFile, () => h.Call(frm, "btnDC_Click", null, EventArgs.Empty));
                }
                ISheet sheet;
                using (FileStream fs = File.OpenRead(strFile))
                {
                    sheet = new HSSFWorkbook(fs).GetSheetAt(0);
                }
                List<string> lstRows = new List<string>();
                // LastRowNum is the index of the last row, so the loop uses <=. GetRow gives null
                // for a row with no cells, and such a row is recorded as an empty string so
                // indices still line up.
                for (int i = 0; i <= sheet.LastRowNum; i++)
                {
                    IRow row = sheet.GetRow(i);
                    lstRows.Add(row == null ? "" : string.Join("|", row.Cells.Select(c => c.ToString())));
                }
                // The header row's cells joined with '|'.
                Assert.Contains("组织机构代码|填报单位详细名称|筛选结果", lstRows);
                Assert.Contains("W6T000007|市中测试化工厂|累计百分比_工业废水排放量 <= 80%", lstRows);
            }
            finally
            {
                File.Delete(strFile);
                exec("DELETE FROM T_BAS_GYQY WHERE ID LIKE 'w6t_%'");
                exec("DELETE FROM T_Cod_ZDDCQYSXTJCS WHERE ID LIKE 'w6t_%'");
                exec("DELETE FROM T_Oth_QYSXTZ WHERE QYFRDM LIKE 'W6T%'");
            }
        }

        /// <summary>
        /// M29 企业筛选 → 筛选条件 (frmShaiXuanTiaoJian): the user adds 工业废水排放量 as a running-share
        /// condition of 80% for 济南市 2016 and saves; it is kept (T_Cod_ZDDCQYSXTJCS) as the fraction 0.8.
        /// </summary>
        [Fact]
        public void LedgerScreeningConditionSaved()
        {
            // Takes a snapshot of the existing conditions for this city and year, so that finally
            // can put them back after the test's save.
            DataTable dtOld = select("SELECT * FROM T_Cod_ZDDCQYSXTJCS WHERE NF = 2016 AND XZQDM = '370100'");
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmQiYeShaiXuan>("企业台账", "企业筛选");
                    TreeView trv = FormHarness.Field<TreeView>(frm, "trvXZDQ");
                    trv.SelectedNode = allNodes(trv.Nodes).First(n => n.Tag.ToString() == "370100");
                    // The condition window opens as an MDI child of the main form, which is where
                    // the next line looks for it.
                    h.Call(frm, "btnSXYW_Click", null, EventArgs.Empty);
                    var frmTJ = h.Main.MdiChildren.OfType<frmShaiXuanTiaoJian>().Single();
                    DataGridView grdZB = FormHarness.Field<DataGridView>(frmTJ, "grdZB");
                    grdZB.Rows.Cast<DataGridViewRow>().First(r => r.Cells["DMMC"].Value.ToString() == "FS_PFL").Cells["check"].Value = true;
                    // Moves the checked indicators into the running-share grid. That is where the
                    // FS_PFL row is expected to appear, exactly once.
                    h.Call(frmTJ, "btnAddPercent_Click", null, EventArgs.Empty);
                    DataGridView grdPercent = FormHarness.Field<DataGridView>(frmTJ, "grdPercent");
                    // The user enters the percentage 80. The check below expects it to be stored
                    // as 80/100 = 0.8.
                    grdPercent.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["DMMC"].Value.ToString() == "FS_PFL").Cells["SZ"].Value = 80;
                    h.Call(frmTJ, "btnBC_Click", null, EventArgs.Empty);
                    Assert.Equal(new[] { "筛选参数保存成功" }, h.Messages.ToArray());
                    DataTable dt = select("SELECT SZ FROM T_Cod_ZDDCQYSXTJCS WHERE NF = 2016 AND XZQDM = '370100' AND DMMC = 'FS_PFL'");
                    Assert.Equal(0.8m, Convert.ToDecimal(dt.Rows.Cast<DataRow>().Single()["SZ"]));
                }
            }
            finally
            {
                // Everything for this city and year is cleared, including what the save wrote. The
                // snapshot rows are then inserted again.
                exec("DELETE FROM T_Cod_ZDDCQYSXTJCS WHERE NF = 2016 AND XZQDM = '370100'");
                foreach (DataRow dr in dtOld.Rows)
                {
                    // The INSERT statement is built from the snapshot's own columns. Each column
                    // is bound to a parameter of the same name, so all stored values come back
                    // unchanged.
                    SqlCommand cmd = new SqlCommand("INSERT INTO T_Cod_ZDDCQYSXTJCS (" + string.Join(", ", dtOld.Columns.Cast<DataColumn>().Select(c => c.ColumnName))
                        + ") VALUES (" + string.Join(", ", dtOld.Columns.Cast<DataColumn>().Select(c => "@" + c.ColumnName)) + ")");
                    foreach (DataColumn dc in dtOld.Columns)
                        cmd.Parameters.AddWithValue("@" + dc.ColumnName, dr[dc]);
                    Assert.Equal("1", db.InsertParam(cmd));
                }
            }
        }

        /// <summary>
        /// M30 受纳水体设置: the user picks a basin, then a first-level tributary and presses 增加;
        /// the tributary and its basin become this office's receiving waters (T_Cod_BDSNST).
        /// </summary>
        [Fact]
        public void ReceivingWaterAddsTributaryWithItsBasin()
        {
            // Keeps any existing rows for basin 05 and the tributary, then deletes them. This way
            // the rows found after 增加 can only have been written by the form.
            DataTable dtOld = select("SELECT DM, MC, NF, SFQY FROM T_Cod_BDSNST WHERE DM IN ('05', '0501010000')");
            exec("DELETE FROM T_Cod_BDSNST WHERE DM IN ('05', '0501010000')");
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmReceivingWater>("系统设置", "受纳水体设置");
                    Assert.Empty(h.Messages);
                    // Picking basin 05 refills the first-level tributary list, so the form is
                    // pumped before that list is read.
                    FormHarness.Field<ListBox>(frm, "lstLY").SelectedValue = "05";
                    h.Pump(200);
                    ListBox lstYJZL = FormHarness.Field<ListBox>(frm, "lstYJZL");
                    // Tributary items are shown as "code| name".
                    Assert.Contains("0501010000| 黄河山东段", lstYJZL.Items.Cast<object>().Select(o => o.ToString()));
                    lstYJZL.SelectedItem = "0501010000| 黄河山东段";
                    // Marks the entry as a local receiving water before inserting.
                    FormHarness.Field<RadioButton>(frm, "rdoBJSNST").Checked = true;
                    h.Call(frm, "btnInsert_Click", null, EventArgs.Empty);
                    Assert.Contains("本地受纳水体设置完毕！", h.Messages);
                    DataTable dt = select("SELECT DM, MC FROM T_Cod_BDSNST WHERE DM IN ('05', '0501010000') ORDER BY DM");
                    // Both the tributary and its basin 05 are expected to be stored. ORDER BY DM
                    // puts the basin first.
                    Assert.Equal(new[] { "05", "0501010000" }, dt.Rows.Cast<DataRow>().Select(r => r["DM"].ToString()).ToArray());
                    Assert.Equal("黄河山东段", dt.Rows[1]["MC"].ToString());
                }
            }
            finally
            {
                exec("DELETE FROM T_Cod_BDSNST WHERE DM IN ('05', '0501010000')");
                // Restores whatever rows existed before the test.
                foreach (DataRow dr in dtOld.Rows)
                    exec("INSERT INTO T_Cod_BDSNST (DM, MC, NF, SFQY) VALUES (@p0, @p1, @p2, @p3)", dr["DM"], dr["MC"], dr["NF"], dr["SFQY"]);
            }
        }
        /// <summary>
        /// M24 工业综合查询2016: the user picks 济南市 in the region tree, the city and district levels,
        /// and presses 查询; the 原表 page lists the city and its districts with the chosen indicators.
        /// </summary>
        [Fact]
        public void IndustryQueryListsCityAndDistricts()
        {
            addGyqySummary();
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmComprehensiveTableIndustry2016>("数据查询", "工业综合查询2016");
                    Assert.Empty(h.Messages);
                    TreeView trv = FormHarness.Field<TreeView>(frm, "trvXZDQ");
                    TreeNode node = allNodes(trv.Nodes).First(n => n.Tag.ToString() == "370100");
                    trv.SelectedNode = node;
                    h.Pump(200);
                    // With both the city level and the district level checked, the city's own row
                    // is listed along with its districts.
                    FormHarness.Field<CheckBox>(frm, "chbDS").Checked = true;
                    FormHarness.Field<CheckBox>(frm, "chbQY").Checked = true;
                    h.Call(frm, "butCx_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Messages);
                    TabControl tab = FormHarness.Field<TabControl>(frm, "tabControl1");
                    TabPage page = tab.TabPages.Cast<TabPage>().Single(p => p.Text == "原表");
                    DataTable dt = (DataTable)page.Controls.OfType<DataGridView>().Single().DataSource;
                    Assert.Equal(new[] { "370100", "370102", "370103" }, dt.Rows.Cast<DataRow>().Select(r => r["行政区划代码"].ToString()).ToArray());
                    // Row 2 is 市中区 (370103), whose FS_PFL was written as 20.
                    Assert.Equal(20m, Convert.ToDecimal(dt.Rows[2]["工业废水排放量（万吨）"]));
                }
            }
            finally
            {
                delGyqySummary();
            }
        }

        /// <summary>
        /// M24 工业综合查询2016 → 高级查询 (frmDataSelectGJCX): the user adds 汇总工业企业数 as a condition,
        /// sets it to "&gt; 4" and confirms; 查询 then lists only the rows that meet it (市中区 5, not 历下区 3).
        /// </summary>
        [Fact]
        public void IndustryQueryAdvancedConditionFiltersRows()
        {
            addGyqySummary();
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmComprehensiveTableIndustry2016>("数据查询", "工业综合查询2016");
                    TreeView trv = FormHarness.Field<TreeView>(frm, "trvXZDQ");
                    trv.SelectedNode = allNodes(trv.Nodes).First(n => n.Tag.ToString() == "370100");
                    h.Pump(200);
                    FormHarness.Field<CheckBox>(frm, "chbDS").Checked = true;
                    FormHarness.Field<CheckBox>(frm, "chbQY").Checked = true;
                    // The timer ticks on the UI message loop. It can therefore fill in the
                    // advanced-query dialog while bntGjcx_Click is still running. It polls every
                    // 300 ms until the dialog shows up in Application.OpenForms.
                    Timer tmr = new Timer { Interval = 300 };
                    tmr.Tick += delegate
                    {
                        frmDataSelectGJCX frmGJ = Application.OpenForms.OfType<frmDataSelectGJCX>().FirstOrDefault();
                        if (frmGJ == null)
                            return;
                        // Stopped at once so that a later tick cannot process the dialog a second
                        // time.
                        tmr.Stop();
                        ListBox lst = FormHarness.Field<ListBox>(frmGJ, "lstZhibiao");
                        lst.ClearSelected();
                        lst.SelectedValue = "HZGYQYS";
                        h.Call(frmGJ, "btnTJTJ_Click", null, EventArgs.Empty);
                        DataGridView dgv = FormHarness.Field<DataGridView>(frmGJ, "dgvData");
                        // Sets up the single condition row as HZGYQYS > 4.
                        dgv.Rows[0].Cells["Logic"].Value = ">";
                        dgv.Rows[0].Cells["Where"].Value = "4";
                        h.Call(frmGJ, "btnSave_Click", null, EventArgs.Empty);
                        // If saving did not close the dialog, it is closed here so the pending
                        // bntGjcx_Click call can return.
                        if (frmGJ.Visible)
                            frmGJ.Close();
                    };
                    tmr.Start();
                    h.Call(frm, "bntGjcx_Click", null, EventArgs.Empty);
                    // Stops the timer in case the dialog never appeared.
                    tmr.Stop();
                    h.Call(frm, "butCx_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Messages);
                    TabPage page = FormHarness.Field<TabControl>(frm, "tabControl1").TabPages.Cast<TabPage>().Single(p => p.Text == "原表");
                    DataTable dt = (DataTable)page.Controls.OfType<DataGridView>().Single().DataSource;
                    // With > 4, the city (8) and 市中区 (5) pass, while 历下区 (3) is dropped.
                    Assert.Equal(new[] { "370100", "370103" }, dt.Rows.Cast<DataRow>().Select(r => r["行政区划代码"].ToString()).ToArray());
                }
            }
            finally
            {
                delGyqySummary();
            }
        }

        /// <summary>
        /// M29 企业台账: 企业导入 finds last year's (2015) enterprise of 济南市, moves it to this year
        /// and confirms; it lands in this year's ledger (T_BAS_GYQY_TEMP, 2016) under its region.
        /// </summary>
        [Fact]
        public void LedgerImportsLastYearsEnterprise()
        {
            // Last year's (2015) enterprise, which the import form is expected to find.
            exec("INSERT INTO T_BAS_GYQY (ID, NF, XZQDM, QYFRDM, TBDWXXMC, HYLBDM, FR_XM) VALUES ('w6t_qy1', 2015, '370102', 'W6T000001', '济南测试化工有限公司', '2614', '张三')");
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmQiYeDaoRu>("企业台账", "企业导入");
                    Assert.Empty(h.Messages);
                    // The year box is expected to default to 2015, the year before the statistics
                    // year.
                    Assert.Equal("2015", FormHarness.Field<ComboBox>(frm, "cmbyear").Text);
                    FormHarness.Field<CheckBox>(frm, "chkGYQY").Checked = true;
                    // Searches last year's industrial enterprises only.
                    h.Call(frm, "btnSearch_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Messages);
                    ListBox lboxwn = FormHarness.Field<ListBox>(frm, "lboxwn");
                    // Finds the enterprise by its displayed text, since other enterprises from
                    // 2015 may be listed too.
                    int i = lboxwn.Items.Cast<object>().ToList().FindIndex(o => lboxwn.GetItemText(o).Contains("济南测试化工有限公司"));
                    Assert.True(i >= 0);
                    lboxwn.SetSelected(i, true);
                    // Moves the selected enterprise to this year's side. The next call confirms
                    // the import.
                    h.Call(frm, "btnyy_Click", null, EventArgs.Empty);
                    h.Call(frm, "btnOk_Click", null, EventArgs.Empty);
                    Assert.Equal(new[] { "往年企业基本信息导入成功。" }, h.Messages.ToArray());
                    DataTable dt = select("SELECT NF, XZQDM, TBDWXXMC FROM T_BAS_GYQY_TEMP WHERE QYFRDM = 'W6T000001'");
                    Assert.Single(dt.Rows);
                    // The enterprise is written under year 2016, even though the source row is
                    // from 2015.
                    Assert.Equal(2016m, Convert.ToDecimal(dt.Rows[0]["NF"]));
                    Assert.Equal("370102", dt.Rows[0]["XZQDM"].ToString());

                }
            }
            finally
            {
                exec("DELETE FROM T_BAS_GYQY WHERE ID = 'w6t_qy1'");
                exec("DELETE FROM T_BAS_GYQY_TEMP WHERE QYFRDM = 'W6T000001'");
            }
        }

        /// <summary>
        /// M29 企业维护: querying 济南市 for 2016 lists the ledger's industrial enterprises of all its
        /// districts; a power plant (HYLBDM 4411) is a 火电企业 and is not listed under 工业企业.
        /// </summary>
        [Fact]
        public void LedgerMaintenanceListsCityEnterprisesOfTheChosenKind()
        {
            string strSql = "INSERT INTO T_BAS_GYQY_TEMP (ID, NF, XZQDM, QYFRDM, TBDWXXMC, HYLBDM, SFQY, LRZT) VALUES (@p0, 2016, @p1, @p2, @p3, @p4, '1', '0')";
            exec(strSql, "w6t_t1", "370102", "W6T000002", "历下测试化工厂", "2614");
            // The same city's power plant (HYLBDM 4411). It is expected to be left out of the
            // kind-'1' list.
            exec(strSql, "w6t_t2", "370103", "W6T000003", "市中测试热电厂", "4411");
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmQiYeWeiHu>("企业台账", "企业维护");
                    Assert.Empty(h.Messages);
                    TreeView trv = FormHarness.Field<TreeView>(frm, "trvXZDQ");
                    trv.SelectedNode = allNodes(trv.Nodes).First(n => n.Tag.ToString() == "370100");
                    // Selects the enterprise kind '1' before querying.
                    FormHarness.Field<ComboBox>(frm, "cmbQYZLX").SelectedValue = "1";
                    h.Call(frm, "btnCX_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Messages);
                    // Names are read from the fifth cell by position, so this check depends on the
                    // grid's column order.
                    var names = FormHarness.Field<DataGridView>(frm, "gwdata").Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[4].Value)).ToList();
                    Assert.Contains("历下测试化工厂", names);
                    Assert.DoesNotContain("市中测试热电厂", names);
                }
            }
            finally
            {
                exec("DELETE FROM T_BAS_GYQY_TEMP WHERE ID LIKE 'w6t_%'");
            }
        }

        /// <summary>
        /// M29 企业维护 → 修改: the listed enterprise opens in 企业信息 (frmQiYeXinXi); the user renames it and
        /// saves; the ledger row (T_BAS_GYQY_TEMP) carries the new name.
        /// </summary>
        [Fact]
        public void LedgerMaintenanceSavesTheEditedEnterprise()
        {
            // Writes a complete ledger row with an ID prefix of its own, so the edit form has
            // every field it loads.
            exec("INSERT INTO T_BAS_GYQY_TEMP (ID, NF, XZQDM, QYFRDM, TYSHXYDM, TBDWXXMC, HYLBDM, HYLBMC, DJZCLXDM, QYGMDM, SZLYDM, SZLYMC, SNSTDM, SNSTMC, PSQXDM, SFQY, LRZT)"
                + " VALUES ('w5t_t1', 2016, '370102', 'W5T00001-2', '91370102W5T0000127', '历下测试改名前', '2611', '无机酸制造', '110', '3', '0601000000', '小清河', '0601000000', '小清河', 'B', '1', '0')");
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmQiYeWeiHu>("企业台账", "企业维护");
                    TreeView trv = FormHarness.Field<TreeView>(frm, "trvXZDQ");
                    trv.SelectedNode = allNodes(trv.Nodes).First(n => n.Tag.ToString() == "370102");
                    FormHarness.Field<ComboBox>(frm, "cmbQYZLX").SelectedValue = "1";
                    h.Call(frm, "btnCX_Click", null, EventArgs.Empty);
                    DataGridView gwdata = FormHarness.Field<DataGridView>(frm, "gwdata");
                    DataGridViewRow row = gwdata.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["ID"].Value) == "w5t_t1");
                    // Simulates a click on the MODIFY column of that row, which opens the edit
                    // form.
                    h.Call(frm, "gwdata_CellContentClick", gwdata, new DataGridViewCellEventArgs(gwdata.Columns["MODIFY"].Index, row.Index));
                    var frmXX = h.Main.MdiChildren.OfType<frmQiYeXinXi>().Single();
                    Assert.Equal("历下测试改名前", FormHarness.Field<TextBox>(frmXX, "txtTBDWXXMC").Text);
                    FormHarness.Field<TextBox>(frmXX, "txtTBDWXXMC").Text = "历下测试改名后";
                    h.Call(frmXX, "btnsave_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Messages);
                    // Success is reported on the form's label rather than in a message box, so
                    // Messages stays empty.
                    Assert.Equal("记录保存成功", FormHarness.Field<Label>(frmXX, "lblMessage").Text);
                    Assert.Equal("历下测试改名后", select("SELECT TBDWXXMC FROM T_BAS_GYQY_TEMP WHERE ID = 'w5t_t1'").Rows[0][0].ToString());
                }
            }
            finally
            {
                exec("DELETE FROM T_BAS_GYQY_TEMP WHERE ID = 'w5t_t1'");
            }
        }

        /// <summary>
        /// M29 企业维护 → 导入 (frmQiYeDataImport) in 替换 mode replaces the ledger row of the same key (NF, QYFRDM)
        /// with the file's; a file row that can't be stored (a region code too long for its column) keeps it.
        /// </summary>
        [Fact]
        public void LedgerImportReplaceKeepsTheRowWhenItsInsertFails()
        {
            // Maps the database columns to the file columns for the import, keyed by BH 'w9e'. The
            // third value marks NF and QYFRDM as the key, and TBDWXXMC is read from the file
            // column MC.
            foreach (string[] map in new[] { new[] { "ID", "ID", "0" }, new[] { "NF", "NF", "1" }, new[] { "QYFRDM", "QYFRDM", "1" }, new[] { "TBDWXXMC", "MC", "0" }, new[] { "XZQDM", "XZQDM", "0" } })
                exec("INSERT INTO T_Oth_SJGLBZDDYB (SEWSJBM, SEWSJZDM, WJZDM, ZJPD, WJM, QYJBXXBZ, BH) VALUES ('T_BAS_GYQY_TEMP', @p0, @p1, @p2, 'w9e', '1', 'w9e')", map[0], map[1], map[2]);
            // The row that the import is expected to replace, with key (2016, W9E00001).
            exec("INSERT INTO T_BAS_GYQY_TEMP (ID, NF, XZQDM, QYFRDM, TBDWXXMC) VALUES ('w9e_t1', 2016, '370102', 'W9E00001', '替换前')");
            try
            {
                using (var h = new FormHarness())
                {
                    var frmWH = h.Open<frmQiYeWeiHu>("企业台账", "企业维护");
                    // The import form is reached through 企业维护's 导入 button and opens as an MDI
                    // child.
                    h.Call(frmWH, "btnDR_Click", null, EventArgs.Empty);
                    var frm = h.Main.MdiChildren.OfType<frmQiYeDataImport>().Single();
                    // The first code is 21 characters long and cannot be stored in XZQDM. The
                    // second is valid. Both runs target the same key.
                    foreach (string strXZQDM in new[] { "370102370102370102370", "370103" })
                    {
                        DataTable dt = new DataTable();
                        foreach (string strCol in new[] { "ID", "NF", "QYFRDM", "MC", "XZQDM" })
                            dt.Columns.Add(strCol);
                        // The file row's ID is left empty and its key matches the existing row.
                        dt.Rows.Add(string.Empty, "2016", "W9E00001", "替换后", strXZQDM);
                        string strMsg = string.Empty, strQYFRDM = string.Empty;
                        int iRepeat = 0, iSuccess = 0;
                        // Calls the replace routine directly with a one-row table. The counters
                        // and message are passed by ref.
                        string strRet = frm.DeleteFromTable(dt, "T_BAS_GYQY_TEMP", "工业企业基本情况临时表", ref strMsg, ref iRepeat, ref iSuccess, ref strQYFRDM);
                        DataTable dtRow = select("SELECT XZQDM, TBDWXXMC FROM T_BAS_GYQY_TEMP WHERE QYFRDM = 'W9E00001'");
                        Assert.Single(dtRow.Rows);
                        // A valid code gives "1", and the row carries the file's region and name.
                        // The overlong code gives "0", and the row keeps its old region and name
                        // (替换前). Single shows that neither run leaves two rows.
                        Assert.Equal(strXZQDM == "370103" ? new[] { "1", "370103", "替换后" } : new[] { "0", "370102", "替换前" },
                            new[] { strRet, dtRow.Rows[0]["XZQDM"].ToString(), dtRow.Rows[0]["TBDWXXMC"].ToString() });
                    }
                }
            }
            finally
            {
                exec("DELETE FROM T_BAS_GYQY_TEMP WHERE QYFRDM = 'W9E00001'");
                exec("DELETE FROM T_Oth_SJGLBZDDYB WHERE BH = 'w9e'");
            }
        }

        /// <summary>
        /// M29 企业维护 导入 with the statistics year at 2021 (beyond the year box's 2020): the import
        /// takes that year.
        /// </summary>
        [Fact]
        public void LedgerImportTakesStatisticsYearAfter2020()
        {
            // Moves the statistics year forward by five years. The assertion below expects 2021,
            // so the year is expected to be 2016 before the shift. finally reverses the change.
            exec("UPDATE T_Cod_XTSZNB SET NF = NF + 5 WHERE NFFLG = '1'");
            try
            {
                using (var h = new FormHarness())
                {
                    h.Call(h.Open<frmQiYeWeiHu>("企业台账", "企业维护"), "btnDR_Click", null, EventArgs.Empty);
                    // The import's year box is expected to take the shifted year, even though it
                    // lies past 2020.
                    Assert.Equal(2021m, FormHarness.Field<NumericUpDown>(h.Main.MdiChildren.OfType<frmQiYeDataImport>().Single(), "nudYear").Value);
                }
            }
            finally { exec("UPDATE T_Cod_XTSZNB SET NF = NF - 5 WHERE NFFLG = '1'"); }
        }

        /// <summary>
        /// M30 机动车系数 导入: a coefficient file for this province (IMPHEAD.SJXZQDM 370000) in JDCXSFile
        /// beside the program replaces the province's rows of T_Cod_JDC_XS with the file's rows.
        /// </summary>
        [Fact]
        public void VehicleCoefficientImportReplacesProvinceRows()
        {
            // Keeps the province's existing coefficient rows so that finally can restore them.
            DataTable dtOld = select("SELECT * FROM T_COD_JDC_XS WHERE REGION_CODE LIKE '37%'");
            // The folder beside the running program where the import looks for its files. It is
            // created here and removed with its contents in finally.
            string strDir = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "JDCXSFile");
            System.IO.Directory.CreateDirectory(strDir);
            DataSet ds = new DataSet("JDCXS");
            DataTable dtHead = ds.Tables.Add("IMPHEAD");
            dtHead.Columns.Add("SJXZQDM");
            dtHead.Rows.Add("370000");
            DataTable dtXS = ds.Tables.Add("T_BAS_COEFFICIENTS_CAR");
            foreach (string strCol in new[] { "YEARVER", "REGION_CODE", "CARKIND_CODE", "IND_CODE", "CARTYPE_CODE", "USETYPE", "CARFUELTYPE", "REGISTERYEAR", "CARCOEFF", "ISVALIDATE" })
                dtXS.Columns.Add(strCol);
            dtXS.Rows.Add("2016", "370100", "CZ0001", "ZB0263", "CX0001", "XZ0001", "RL0001", "G0004", "1.2345", "Y");
            // A row for 320100, which lies outside the province. The check below expects it not to
            // be stored.
            dtXS.Rows.Add("2016", "320100", "CZ0001", "ZB0263", "CX0001", "XZ0001", "RL0001", "G0004", "9.8765", "Y");
            // WriteSchema stores the table layout with the data, so both tables can be read back
            // from the one file.
            ds.WriteXml(System.IO.Path.Combine(strDir, "jdcxs_370000.xml"), XmlWriteMode.WriteSchema);
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmJDCXS>("系统设置", "机动车系数");
                    Assert.Empty(h.Messages);
                    h.Call(frm, "neuButtonEx1_Click", null, EventArgs.Empty);
                    Assert.Equal(new[] { "机动车系数导入完成。" }, h.Messages.ToArray());
                    DataTable dt = select("SELECT REGION_CODE, CARCOEFF, YEARVER FROM T_COD_JDC_XS WHERE REGION_CODE LIKE '37%' OR REGION_CODE = '320100'");
                    // Among all 37% rows and 320100, only the file's 370100 row remains. The
                    // province's old rows were replaced, and the outside row was skipped.
                    Assert.Single(dt.Rows);
                    Assert.Equal("370100", dt.Rows[0]["REGION_CODE"].ToString());
                    Assert.Equal(1.2345m, Convert.ToDecimal(dt.Rows[0]["CARCOEFF"]));
                }
            }
            finally
            {
                System.IO.Directory.Delete(strDir, true);
                // Deletes 320100 as well, in case the import stored it, before the saved rows go
                // back in.
                exec("DELETE FROM T_COD_JDC_XS WHERE REGION_CODE LIKE '37%' OR REGION_CODE = '320100'");
                foreach (DataRow dr in dtOld.Rows)
                {
                    // Same column-by-column restore as for the screening conditions.
                    SqlCommand cmd = new SqlCommand("INSERT INTO T_COD_JDC_XS (" + string.Join(", ", dtOld.Columns.Cast<DataColumn>().Select(c => c.ColumnName))
                        + ") VALUES (" + string.Join(", ", dtOld.Columns.Cast<DataColumn>().Select(c => "@" + c.ColumnName)) + ")");
                    foreach (DataColumn dc in dtOld.Columns)
                        cmd.Parameters.AddWithValue("@" + dc.ColumnName, dr[dc]);
                    Assert.Equal("1", db.InsertParam(cmd));
                }
            }
        }

        /// <summary>The rows of the enterprises this class writes (codes W6T...), in the grid's order.</summary>
        private static List<DataRow> ours(DataTable dt)
        {
            // The grid can also list enterprises that were already in the database. Filtering on
            // the W6T prefix keeps the checks to the rows written here, in the grid's ranking
            // order.
            return dt.Rows.Cast<DataRow>().Where(r => r["组织机构代码"].ToString().StartsWith("W6T")).ToList();
        }

        /// <summary>
        /// Depth-first walk of a tree: each node is yielded before its children, at any depth.
        /// </summary>
        private static IEnumerable<TreeNode> allNodes(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                yield return node;
                foreach (TreeNode child in allNodes(node.Nodes))
                    yield return child;
            }
        }

        /// <summary>
        /// M23 辖区分析 for 济南市's 市辖区 (370101): each district is listed once with its 原表 value,
        /// though the region code table holds 2015 and 2016 rows for it.
        /// </summary>
        [Fact]
        public void JurisdictionAnalysisOfCityDistrictsListsEachOnce()
        {
            addGyqySummary();
            // Adds a 2016 row for 370101 to the region code table, so it now holds both a 2015 and
            // a 2016 row for that code. The test then checks that no district is listed twice.
            exec("INSERT INTO T_Cod_BDXZQDM (NF, XZQDM, XZDQ, SFQY) VALUES (2016, '370101', '市辖区', '1')");
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmDataAnalysis_RespectiveJurisdictions>("数据分析", "辖区分析");
                    FormHarness.Field<ComboBox>(frm, "cmbBM").SelectedValue = "T_MID_GYQY";
                    ListBox lst = FormHarness.Field<ListBox>(frm, "listZPX");
                    lst.ClearSelected();
                    lst.SelectedValue = "HZGYQYS";
                    // The query targets 370101 rather than the city code 370100.
                    FormHarness.Field<ComboBox>(frm, "cmbXZDQ").SelectedValue = "370101";
                    h.Call(frm, "bntCx_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    DataTable dt = (DataTable)FormHarness.Field<DataGridView>(frm, "dataTimd").DataSource;
                    // Each district appears once, with the same values as in the city-level query.
                    Assert.Equal(new[] { "370102", "370103" }, dt.Rows.Cast<DataRow>().Select(r => r["行政区代码"].ToString()).ToArray());
                    Assert.Equal(new[] { 3m, 5m }, dt.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["汇总工业企业数"])).ToArray());
                }
            }
            finally
            {
                // Removes only the 2016 row this test added. The other rows for 370101 are left as
                // they were.
                exec("DELETE FROM T_Cod_BDXZQDM WHERE NF = 2016 AND XZQDM = '370101'");
                delGyqySummary();
            }
        }
    }
}
