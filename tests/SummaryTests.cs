/*
 * Integration tests for the summary forms, run against a live SQL Server database. Each test seeds
 * 2016 rows into base tables (T_Bas_*) or middle tables (T_Mid_*), then uses FormHarness to open a
 * form by its menu path. It ticks radio buttons by their private field names and invokes the
 * private btnsummary_Click or btnkeysummary_Click handler. It then checks the harness's Messages
 * and Errors and the rows written to the matching T_Mid_* table. Several special-summary tests
 * first run the comprehensive summary in the same harness, because the special forms aggregate the
 * HZFS '1' rows that step writes. The finally blocks delete every 2016 row of the middle tables
 * they touch, not only the test's own, so these tests would disturb each other if run concurrently
 * against one database.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatistics.Summary;
using Xunit;

namespace Tests
{
    /// <summary>
    /// No instance state is kept; every fact rebuilds its data in the database and removes it in a
    /// finally block, so each test stands on its own as long as tests run one after another.
    /// </summary>
    public class SummaryTests
    {
        /// <summary>
        /// Every Exec and Query call opens a fresh connection built from this string and disposes
        /// it before returning.
        /// </summary>
        private const string strConn = "Data Source=127.0.0.1;Initial Catalog=ESDB;User ID=sa;Password=esdb";

        private static void Exec(string strSql, params object[] args)
        {
            using (SqlConnection conn = new SqlConnection(strConn))
            using (SqlCommand cmd = new SqlCommand(strSql, conn))
            {
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, args[i]);
                // ExecuteNonQuery needs an open connection; the using blocks close and dispose it
                // even when the statement throws.
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Same parameter binding as Exec. Returns a detached DataTable, so callers can read rows
        /// after the connection is gone.
        /// </summary>
        private static DataTable Query(string strSql, params object[] args)
        {
            using (SqlConnection conn = new SqlConnection(strConn))
            using (SqlCommand cmd = new SqlCommand(strSql, conn))
            {
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, args[i]);
                DataTable dt = new DataTable();
                // SqlDataAdapter.Fill opens the closed connection itself and closes it again,
                // which is why no explicit Open is needed here.
                new SqlDataAdapter(cmd).Fill(dt);
                return dt;
            }
        }

        // 两座污水处理厂（济南市历下区、市中区），汇总到本级 370100
        private static void AddWsclc()
        {
            // Deleting first means a row left behind by an interrupted run cannot collide with, or
            // add to, the two seeded plants.
            Exec("DELETE FROM T_Bas_WSCLC WHERE ID IN ('SUMT1','SUMT2')");
            // Plant A (370102) has HDL 100 and WSSJCLL 3000, and plant B (370103) has 50 and 2000.
            // A city-level row should therefore show 2 plants, HDL 150 and WSSJCLL 5000.
            Exec("INSERT INTO T_Bas_WSCLC (ID, NF, XZQDM, QYFRDM, WSCLSSLX, HDL, WSSJCLL) VALUES ('SUMT1', '2016', '370102', 'SUMT-A', '1', 100, 3000)");
            Exec("INSERT INTO T_Bas_WSCLC (ID, NF, XZQDM, QYFRDM, WSCLSSLX, HDL, WSSJCLL) VALUES ('SUMT2', '2016', '370103', 'SUMT-B', '2', 50, 2000)");
        }

        // 从菜单打开综表汇总，按原表汇总污水处理厂
        private static void RunComprehensive(FormHarness h)
        {
            // Open takes the menu caption, the item text and the form type to return. The radio
            // buttons are found by field-name strings, so renaming them in a form breaks these
            // tests at run time rather than at compile time.
            var frm = h.Open<frmComprehensiveSummary>("数据汇总", "综表汇总");
            FormHarness.Field<RadioButton>(frm, "chktbaswsclc").Checked = true;
            FormHarness.Field<RadioButton>(frm, "chkyb").Checked = true;
            // The handler is invoked directly, receiving null as its sender.
            h.Call(frm, "btnsummary_Click", null, EventArgs.Empty);
        }

        /// <summary>
        /// Removes the two seeded plants and every 2016 row of T_Mid_WSCLC, whichever form or HZFS
        /// value wrote it, including the 'C' and 'J' rows from the special summaries.
        /// </summary>
        private static void Clean()
        {
            Exec("DELETE FROM T_Bas_WSCLC WHERE ID IN ('SUMT1','SUMT2')");
            Exec("DELETE FROM T_Mid_WSCLC WHERE NF = 2016");
        }

        [Fact]
        public void ComprehensiveSummary_SumsWastewaterPlantsIntoMidTable()
        {
            AddWsclc();
            try
            {
                using (var h = new FormHarness())
                {
                    RunComprehensive(h);
                    Assert.Empty(h.Errors);
                    Assert.Contains("数据汇总完毕", h.Messages);
                }
                // 本级（370100）合计两厂，各县区各一行
                DataTable dt = Query("SELECT XZQDM, XZDQMC, HZWSCLCS, HDL, WSSJCLL FROM T_Mid_WSCLC WHERE NF = 2016 AND HZFS = '1' ORDER BY XZQDM");
                // Three rows come back: city 370100 and counties 370102 and 370103. ORDER BY XZQDM
                // puts the city first because 370100 sorts below the county codes.
                Assert.Equal(3, dt.Rows.Count);
                Assert.Equal("370100", dt.Rows[0]["XZQDM"].ToString());
                // City totals: 2 plants, HDL 100 + 50 = 150, WSSJCLL 3000 + 2000 = 5000.
                Assert.Equal(2m, Convert.ToDecimal(dt.Rows[0]["HZWSCLCS"]));
                Assert.Equal(150m, Convert.ToDecimal(dt.Rows[0]["HDL"]));
                Assert.Equal(5000m, Convert.ToDecimal(dt.Rows[0]["WSSJCLL"]));
                // The county row keeps its single plant's HDL of 100 unchanged, so HDL is stored
                // without any unit scaling.
                Assert.Equal("370102", dt.Rows[1]["XZQDM"].ToString());
                Assert.Equal(100m, Convert.ToDecimal(dt.Rows[1]["HDL"]));
            }
            finally
            {
                Clean();
            }
        }

        [Fact]
        public void SpecialSummary2016_KeyCitySumsWastewaterPlants()
        {
            AddWsclc();
            try
            {
                using (var h = new FormHarness())
                {
                    // 专项汇总取综表原表汇总结果
                    RunComprehensive(h);
                    // Clearing here ensures the completion message checked below comes from the
                    // special summary, not from RunComprehensive.
                    h.Messages.Clear();
                    var frm = h.Open<frmSpecialSummary2016>("数据汇总", "专项汇总2016");
                    FormHarness.Field<RadioButton>(frm, "radzhongdian").Checked = true;
                    FormHarness.Field<RadioButton>(frm, "chktbaswsclc").Checked = true;
                    // Both radio buttons must be set before the click; radzhongdian selects the
                    // key-city (HZFS 'C') branch checked by the queries below.
                    h.Call(frm, "btnsummary_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    Assert.DoesNotContain("非重点城市，不能进行汇总！", h.Messages);
                    // Assert.True with the joined messages puts every collected message into the
                    // failure text when the completion message is missing.
                    Assert.True(h.Messages.Contains("数据汇总完毕"), string.Join("|", h.Messages));
                }
                // 重点城市（C）按县区汇总综表原表结果
                DataTable dt = Query("SELECT HZWSCLCS, HDL, XZDQMC FROM T_Mid_WSCLC WHERE NF = 2016 AND HZFS = 'C' AND XZQDM = '370102'");
                Assert.Equal(1, dt.Rows.Count);
                // The county row holds one plant with HDL 100.
                Assert.Equal(1m, Convert.ToDecimal(dt.Rows[0]["HZWSCLCS"]));
                Assert.Equal(100m, Convert.ToDecimal(dt.Rows[0]["HDL"]));
                Assert.Equal("历下区", dt.Rows[0]["XZDQMC"].ToString());
                // 市级一行，只合计县区（不重复计入综表的市级行）
                dt = Query("SELECT HDL FROM T_Mid_WSCLC WHERE NF = 2016 AND HZFS = 'C' AND XZQDM = '370100'");
                Assert.Equal(1, dt.Rows.Count);
                // 150 = 100 + 50 from the two county rows. If the comprehensive summary's own city
                // row were added as well, the result would be 300.
                Assert.Equal(150m, Convert.ToDecimal(dt.Rows[0]["HDL"]));
            }
            finally
            {
                Clean();
            }
        }

        /// <summary>专项汇总（旧窗体）：重点城市按县区汇总综表原表结果，市级一行只合计县区</summary>
        [Fact]
        public void SpecialSummary_KeyCitySumsWastewaterPlants()
        {
            AddWsclc();
            try
            {
                using (var h = new FormHarness())
                {
                    RunComprehensive(h);
                    h.Messages.Clear();
                    var frm = h.Open<frmSpecialSummary>("数据汇总", "专项汇总");
                    FormHarness.Field<RadioButton>(frm, "radzhongdian").Checked = true;
                    FormHarness.Field<RadioButton>(frm, "chktbaswsclc").Checked = true;
                    h.Call(frm, "btnsummary_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    // Comparing the whole array requires the completion message to be the only
                    // message, so any extra prompt or warning fails the test.
                    Assert.Equal(new[] { "数据汇总完毕" }, h.Messages.ToArray());
                }
                DataTable dt = Query("SELECT XZQDM, XZDQMC, HZWSCLCS, HDL, WSSJCLL FROM T_Mid_WSCLC WHERE NF = 2016 AND HZFS = 'C' ORDER BY XZQDM");
                // Row 0 is the city, row 2 is county 370103. The city row counts 2 plants and
                // WSSJCLL 5000, and 370103 keeps its own HDL of 50.
                Assert.Equal(3, dt.Rows.Count);
                Assert.Equal("370100", dt.Rows[0]["XZQDM"].ToString());
                Assert.Equal("济南市", dt.Rows[0]["XZDQMC"].ToString());
                Assert.Equal(2m, Convert.ToDecimal(dt.Rows[0]["HZWSCLCS"]));
                Assert.Equal(5000m, Convert.ToDecimal(dt.Rows[0]["WSSJCLL"]));
                Assert.Equal(50m, Convert.ToDecimal(dt.Rows[2]["HDL"]));
            }
            finally
            {
                Clean();
            }
        }

        [Fact]
        public void SpecialSummary2016_WithoutComprehensiveSummaryStops()
        {
            AddWsclc();
            try
            {
                // Removes any comprehensive-summary results so the special summary has nothing to
                // read, even though the base plants from AddWsclc are present.
                Exec("DELETE FROM T_Mid_WSCLC WHERE NF = 2016");
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmSpecialSummary2016>("数据汇总", "专项汇总2016");
                    FormHarness.Field<RadioButton>(frm, "radzhongdian").Checked = true;
                    FormHarness.Field<RadioButton>(frm, "chktbaswsclc").Checked = true;
                    h.Call(frm, "btnsummary_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    Assert.DoesNotContain("数据汇总完毕", h.Messages);
                    // The predicate form accepts any message that contains the text, so the exact
                    // wording around it may change.
                    Assert.Contains(h.Messages, m => m.Contains("无法汇总"));
                }
                // Stopping must leave no 2016 row in T_Mid_WSCLC at all, under any HZFS.
                Assert.Equal(0, Query("SELECT ID FROM T_Mid_WSCLC WHERE NF = 2016").Rows.Count);
            }
            finally
            {
                Clean();
            }
        }

        [Fact]
        public void ComprehensiveSummary2016_WritesRegionAndCountyRows()
        {
            AddWsclc();
            try
            {
                using (var h = new FormHarness())
                {
                    // The 2016 form is driven without chkyb and still writes the same three HZFS
                    // '1' rows.
                    var frm = h.Open<frmComprehensiveSummary2016>("数据汇总", "综表汇总2016");
                    FormHarness.Field<RadioButton>(frm, "chktbaswsclc").Checked = true;
                    h.Call(frm, "btnsummary_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    Assert.Contains("数据汇总完毕", h.Messages);
                }
                DataTable dt = Query("SELECT XZQDM, HDL FROM T_Mid_WSCLC WHERE NF = 2016 AND HZFS = '1' ORDER BY XZQDM");
                Assert.Equal(3, dt.Rows.Count);
                // City HDL is 150 (100 + 50); row 2 is 370103 with 50.
                Assert.Equal(150m, Convert.ToDecimal(dt.Rows[0]["HDL"]));
                Assert.Equal(50m, Convert.ToDecimal(dt.Rows[2]["HDL"]));
            }
            finally
            {
                Clean();
            }
        }

        /// <summary>综表汇总2016 汇总综102（重点调查工业）：市级一行为两县区之和</summary>
        [Fact]
        public void ComprehensiveSummary2016_SumsKeyIndustryTable()
        {
            // Delete-then-insert keeps reruns from doubling the seeded output values.
            Exec("DELETE FROM T_Bas_GYQY WHERE ID IN ('SUMZD1','SUMZD2')");
            Exec("INSERT INTO T_Bas_GYQY (ID, NF, XZQDM, QYFRDM, GYZCZ) VALUES ('SUMZD1', '2016', '370102', 'SUMZD-A', 10000)");
            Exec("INSERT INTO T_Bas_GYQY (ID, NF, XZQDM, QYFRDM, GYZCZ) VALUES ('SUMZD2', '2016', '370103', 'SUMZD-B', 20000)");
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmComprehensiveSummary2016>("数据汇总", "综表汇总2016");
                    FormHarness.Field<RadioButton>(frm, "chkzd").Checked = true;
                    h.Call(frm, "btnsummary_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    Assert.Equal(new[] { "数据汇总完毕" }, h.Messages.ToArray());
                }
                DataTable dt = Query("SELECT XZQDM, XZDQMC, GYZCZ FROM T_Mid_ZD WHERE NF = 2016 AND HZFS = '1' ORDER BY XZQDM");
                Assert.Equal(3, dt.Rows.Count);
                Assert.Equal("济南市", dt.Rows[0]["XZDQMC"].ToString());
                // Inputs of 10000 and 20000 come back as 2 for 370103 and 3 for the city, so GYZCZ
                // is stored divided by 10000, unlike HDL in the plant tests.
                Assert.Equal(3m, Convert.ToDecimal(dt.Rows[0]["GYZCZ"]));
                Assert.Equal(2m, Convert.ToDecimal(dt.Rows[2]["GYZCZ"]));
            }
            finally
            {
                Exec("DELETE FROM T_Bas_GYQY WHERE ID IN ('SUMZD1','SUMZD2')");
                Exec("DELETE FROM T_Mid_ZD WHERE NF = 2016");
            }
        }
            /// <summary>综表汇总2016 汇总综201（大型畜禽养殖场，粪污已填）：市级一行为两县区之和</summary>
        [Fact]
        public void ComprehensiveSummary2016_SumsLivestockFarmsWithManure()
        {
            Exec("DELETE FROM T_Bas_DXCQYZY WHERE ID IN ('SUMYZ1','SUMYZ2')");
            // The two farms share XQLXBM '1'. Their manure figures differ, so the county COD
            // values below differ as well.
            Exec("INSERT INTO T_Bas_DXCQYZY (ID, NF, XZQDM, YZCBM, XQLXBM, SYL, GFCSL, GFLYL, YFCSL, YFJSL, YFLYL, YFLYFS) VALUES ('SUMYZ1', 2016, '370102', 'SUMYZ-A', '1', 1000, 300, 200, 700, 100, 500, '1+3')");
            Exec("INSERT INTO T_Bas_DXCQYZY (ID, NF, XZQDM, YZCBM, XQLXBM, SYL, GFCSL, GFLYL, YFCSL, YFJSL, YFLYL, YFLYFS) VALUES ('SUMYZ2', 2016, '370103', 'SUMYZ-B', '1', 3000, 900, 600, 2100, 300, 1700, '2')");
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmComprehensiveSummary2016>("数据汇总", "综表汇总2016");
                    FormHarness.Field<RadioButton>(frm, "chktbasnyywr").Checked = true;
                    h.Call(frm, "btnsummary_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    Assert.Equal(new[] { "数据汇总完毕" }, h.Messages.ToArray());
                }
                // 化学需氧量排放量由粪污产生、利用量算出
                DataTable dt = Query("SELECT XZQDM, YFCSL, COD_PFL FROM T_Mid_DXCQYZY WHERE NF = 2016 AND HZFS = '1' ORDER BY XZQDM");
                Assert.Equal(3, dt.Rows.Count);
                // YFCSL 700 + 2100 = 2800, stored as 0.28, which is also divided by 10000.
                Assert.Equal(0.28m, Convert.ToDecimal(dt.Rows[0]["YFCSL"]));
                // The county COD values are derived by the form from each farm's production and
                // utilisation figures; the test fixes only the resulting numbers.
                Assert.Equal(15.9925m, Convert.ToDecimal(dt.Rows[1]["COD_PFL"]));
                Assert.Equal(46.0837m, Convert.ToDecimal(dt.Rows[2]["COD_PFL"]));
                // 15.9925 + 46.0837 = 62.0762, so the city's COD equals the sum of its county
                // values.
                Assert.Equal(62.0762m, Convert.ToDecimal(dt.Rows[0]["COD_PFL"]));
            }
            finally
            {
                Exec("DELETE FROM T_Bas_DXCQYZY WHERE ID IN ('SUMYZ1','SUMYZ2')");
                Exec("DELETE FROM T_Mid_DXCQYZY WHERE NF = 2016");
            }
        }

        /// <summary>综表汇总2016 汇总综106（制浆及造纸）：市级一行为两县区之和</summary>
        [Fact]
        public void ComprehensiveSummary2016_SumsPaperTable()
        {
            Exec("DELETE FROM T_Bas_GYQY WHERE ID IN ('SUMZZ1','SUMZZ2')");
            Exec("DELETE FROM T_Bas_GYQY_ZZ WHERE ID IN ('SUMZZ1','SUMZZ2')");
            // Both companies carry HYLBDM '2221'. Each T_Bas_GYQY_ZZ row's GLID below matches its
            // company's ID.
            Exec("INSERT INTO T_Bas_GYQY (ID, NF, XZQDM, QYFRDM, HYLBDM) VALUES ('SUMZZ1', 2016, '370102', 'SUMZZ-A', '2221'), ('SUMZZ2', 2016, '370103', 'SUMZZ-B', '2221')");
            Exec("INSERT INTO T_Bas_GYQY_ZZ (ID, GLID, NF, XZQDM, ZZSCX_ZZJ, MC) VALUES ('SUMZZ1', 'SUMZZ1', 2016, '370102', 30000, 5000), ('SUMZZ2', 'SUMZZ2', 2016, '370103', 10000, 7000)");
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmComprehensiveSummary2016>("数据汇总", "综表汇总2016");
                    FormHarness.Field<RadioButton>(frm, "chktbaszzqy").Checked = true;
                    h.Call(frm, "btnsummary_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    Assert.Equal(new[] { "数据汇总完毕" }, h.Messages.ToArray());
                }
                DataTable dt = Query("SELECT XZQDM, HZQYS, ZZSCX_ZZJ, MC FROM T_Mid_GYQY_ZZ WHERE NF = 2016 AND HZFS = '1' ORDER BY XZQDM");
                Assert.Equal(3, dt.Rows.Count);
                // City row: 2 companies, ZZSCX_ZZJ 30000 + 10000 = 40000 stored as 4, MC 5000 +
                // 7000 = 12000 stored as 1.2.
                Assert.Equal(2m, Convert.ToDecimal(dt.Rows[0]["HZQYS"]));
                Assert.Equal(4m, Convert.ToDecimal(dt.Rows[0]["ZZSCX_ZZJ"]));
                Assert.Equal(1.2m, Convert.ToDecimal(dt.Rows[0]["MC"]));
                // County 370103 keeps 10000, stored as 1.
                Assert.Equal(1m, Convert.ToDecimal(dt.Rows[2]["ZZSCX_ZZJ"]));
            }
            finally
            {
                Exec("DELETE FROM T_Bas_GYQY WHERE ID IN ('SUMZZ1','SUMZZ2')");
                Exec("DELETE FROM T_Bas_GYQY_ZZ WHERE ID IN ('SUMZZ1','SUMZZ2')");
                Exec("DELETE FROM T_Mid_GYQY_ZZ WHERE NF = 2016");
            }
        }
    

        /// <summary>综表汇总2016 汇总危险废物集中处置厂：协同处置厂（类型4）单独计数</summary>
        [Fact]
        public void ComprehensiveSummary2016_CountsCoDisposalPlants()
        {
            Exec("DELETE FROM T_Bas_WXFW WHERE ID IN ('SUMWX1','SUMWX2')");
            // One plant of type '1' in 370102 and one of type '4' in 370103.
            Exec("INSERT INTO T_Bas_WXFW (ID, NF, XZQDM, QYFRDM, JZCZCLX) VALUES ('SUMWX1', 2016, '370102', 'SUMWX-A', '1'), ('SUMWX2', 2016, '370103', 'SUMWX-B', '4')");
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmComprehensiveSummary2016>("数据汇总", "综表汇总2016");
                    FormHarness.Field<RadioButton>(frm, "chktbaswxfw").Checked = true;
                    h.Call(frm, "btnsummary_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    Assert.Equal(new[] { "数据汇总完毕" }, h.Messages.ToArray());
                }
                DataTable dt = Query("SELECT HZFWJZCZCS, HZQTJZCZCS, HZXTJZCZCS FROM T_Mid_WXFW WHERE NF = 2016 AND HZFS = '1' AND XZQDM = '370100'");
                Assert.Equal(1, dt.Rows.Count);
                // The result is 1, 0, 1. The type '4' plant is counted only in HZXTJZCZCS, not in
                // HZFWJZCZCS, and neither plant falls into HZQTJZCZCS.
                Assert.Equal(1m, Convert.ToDecimal(dt.Rows[0]["HZFWJZCZCS"]));
                Assert.Equal(0m, Convert.ToDecimal(dt.Rows[0]["HZQTJZCZCS"]));
                Assert.Equal(1m, Convert.ToDecimal(dt.Rows[0]["HZXTJZCZCS"]));
            }
            finally
            {
                Exec("DELETE FROM T_Bas_WXFW WHERE ID IN ('SUMWX1','SUMWX2')");
                Exec("DELETE FROM T_Mid_WXFW WHERE NF = 2016");
            }
        }

        /// <summary>综表汇总2016 汇总水泥企业：煤炭平均低位发热量按耗煤量加权，自备电厂煤矸石灰分取灰分</summary>
        [Fact]
        public void ComprehensiveSummary2016_WeightsCementCoalAverages()
        {
            Exec("DELETE FROM T_Bas_GYQY WHERE ID IN ('SUMSN1','SUMSN2')");
            Exec("DELETE FROM T_Bas_GYQY_SN_SNY WHERE ID IN ('SUMSN1','SUMSN2')");
            Exec("DELETE FROM T_Bas_GYQY_HD WHERE ID = 'SUMSN1'");
            Exec("INSERT INTO T_Bas_GYQY (ID, NF, XZQDM, QYFRDM, HYLBDM) VALUES ('SUMSN1', 2016, '370102', 'SUMSN-A', '3011'), ('SUMSN2', 2016, '370103', 'SUMSN-B', '3011')");
            Exec("INSERT INTO T_Bas_GYQY_SN_SNY (ID, GLID, SNYH, MTXHL, MTPJDWFRL) VALUES ('SUMSN1', 'SUMSN1', '99', 10000, 20), ('SUMSN2', 'SUMSN2', '99', 30000, 24)");
            // Only SUMSN1 gets a T_Bas_GYQY_HD row, with MGS_PJLF 1 and MGS_PJHF 30, so the two
            // columns can be told apart in the result.
            Exec("INSERT INTO T_Bas_GYQY_HD (ID, GLID, JZH, MGS_XHL, MGS_PJLF, MGS_PJHF) VALUES ('SUMSN1', 'SUMSN1', '99', 100, 1, 30)");
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmComprehensiveSummary2016>("数据汇总", "综表汇总2016");
                    FormHarness.Field<RadioButton>(frm, "chktbassnqy").Checked = true;
                    h.Call(frm, "btnsummary_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    Assert.Equal(new[] { "数据汇总完毕" }, h.Messages.ToArray());
                }
                DataTable dt = Query("SELECT MTPJDWFRL, HD_MGS_PJHF FROM T_Mid_GYQY_SN WHERE NF = 2016 AND HZFS = '1' AND XZQDM = '370100'");
                Assert.Equal(1, dt.Rows.Count);
                // Weighted by MTXHL: (20 × 10000 + 24 × 30000) / 40000 = 920000 / 40000 = 23. A
                // plain mean of the two would give 22.
                Assert.Equal(23m, Convert.ToDecimal(dt.Rows[0]["MTPJDWFRL"]));
                // The city value of 30 is the MGS_PJHF of the single HD row. Seeing 1 here would
                // mean MGS_PJLF had been taken instead.
                Assert.Equal(30m, Convert.ToDecimal(dt.Rows[0]["HD_MGS_PJHF"]));
            }
            finally
            {
                Exec("DELETE FROM T_Bas_GYQY WHERE ID IN ('SUMSN1','SUMSN2')");
                Exec("DELETE FROM T_Bas_GYQY_SN_SNY WHERE ID IN ('SUMSN1','SUMSN2')");
                Exec("DELETE FROM T_Bas_GYQY_HD WHERE ID = 'SUMSN1'");
                Exec("DELETE FROM T_Mid_GYQY_SN WHERE NF = 2016");
            }
        }

        /// <summary>综表汇总一键汇总：机动车系数不存在时选“取消”，汇总停止（其前各表已汇总，其后各表不汇总，不报完毕）</summary>
        [Fact]
        public void ComprehensiveSummary_KeySummaryStopsOnVehicleCoefficientCancel()
        {
            AddWsclc();
            Exec("DELETE FROM T_Bas_CZJMSH WHERE ID = 'SUMCZ1'");
            // This row gives the urban-living table something to summarise, so an empty T_Mid_CZJM
            // afterwards shows the run stopped, not that there was no input.
            Exec("INSERT INTO T_Bas_CZJMSH (ID, NF, XZQDM, DQMC, CZRK) VALUES ('SUMCZ1', 2016, '370102', '历下区', 300)");
            // 山东省的机动车系数暂时移开
            Exec("UPDATE T_COD_JDC_XS SET REGION_CODE = 'X' + REGION_CODE WHERE REGION_CODE LIKE '37%'");
            try
            {
                using (var h = new FormHarness())
                {
                    h.Answer = DialogResult.Cancel;
                    var frm = h.Open<frmComprehensiveSummary>("数据汇总", "综表汇总");
                    // No radio button is ticked; this test exercises the one-click handler instead
                    // of btnsummary_Click.
                    h.Call(frm, "btnkeysummary_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    Assert.Contains(h.Messages, m => m.Contains("机动车系数不存在"));
                    Assert.DoesNotContain("数据汇总完毕", h.Messages);
                }
                // 机动车之前的污水处理厂表已汇总，之后的城镇生活表未汇总
                Assert.Equal(3, Query("SELECT ID FROM T_Mid_WSCLC WHERE NF = 2016 AND HZFS = '1'").Rows.Count);
                Assert.Empty(Query("SELECT ID FROM T_Mid_CZJM WHERE NF = 2016").Rows);
            }
            finally
            {
                // The coefficients are restored before any delete runs, so a failing delete cannot
                // leave them renamed. SUBSTRING from position 2 strips the added 'X' and keeps up
                // to 20 characters.
                Exec("UPDATE T_COD_JDC_XS SET REGION_CODE = SUBSTRING(REGION_CODE, 2, 20) WHERE REGION_CODE LIKE 'X37%'");
                Exec("DELETE FROM T_Bas_CZJMSH WHERE ID = 'SUMCZ1'");
                Exec("DELETE FROM T_Mid_CZJM WHERE NF = 2016");
                // Clean runs last, removing the seeded plants and all 2016 T_Mid_WSCLC rows the
                // key summary wrote before it stopped.
                Clean();
            }
        }

        /// <summary>综表汇总2016 按项目类型汇总综107（不分组）：查询可执行，市级一行为两县区之和</summary>
        [Fact]
        public void ComprehensiveSummary2016_SumsProjectTypeWithoutGrouping()
        {
            Exec("DELETE FROM T_Bas_GYQY_ZLXM WHERE ID IN ('SUMXM1','SUMXM2')");
            // Both companies have XMLX '3' but different ZLLX values, so only grouping by project
            // type can bring them into one city figure.
            Exec("INSERT INTO T_Bas_GYQY_ZLXM (ID, NF, XZQDM, QYFRDM, XMLX, ZLLX, KGNY, HJ) VALUES ('SUMXM1', 2016, '370102', 'SUMXM-A', '3', '1', 201603, 100), ('SUMXM2', 2016, '370103', 'SUMXM-B', '3', '2', 201605, 50)");
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmComprehensiveSummary2016>("数据汇总", "综表汇总2016");
                    FormHarness.Field<RadioButton>(frm, "chktbasgyqyjs").Checked = true;
                    FormHarness.Field<RadioButton>(frm, "chkxmlx").Checked = true;
                    // 位数框选“不分组”
                    frm.Digit = "2";
                    h.Call(frm, "btnsummary_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    Assert.Equal(new[] { "数据汇总完毕" }, h.Messages.ToArray());
                }
                // Project-type rows are written under HZFS '11', not '1'.
                DataTable dt = Query("SELECT XZQDM, JHFS, HZGYQYS FROM T_Mid_GYQY_ZLXM WHERE NF = 2016 AND HZFS = '11' ORDER BY XZQDM");
                Assert.Equal(3, dt.Rows.Count);
                Assert.Equal("370100", dt.Rows[0]["XZQDM"].ToString());
                // With no grouping, the city row carries the shared XMLX '3' as JHFS and counts
                // both companies as 2, even though their ZLLX differ.
                Assert.Equal("3", dt.Rows[0]["JHFS"].ToString());
                Assert.Equal(2m, Convert.ToDecimal(dt.Rows[0]["HZGYQYS"]));
            }
            finally
            {
                Exec("DELETE FROM T_Bas_GYQY_ZLXM WHERE ID IN ('SUMXM1','SUMXM2')");
                Exec("DELETE FROM T_Mid_GYQY_ZLXM WHERE NF = 2016");
            }
        }

        // 综101 综表原表结果（HZFS = '1'）：本市（济南）一个县区，外市（青岛）一个县区，两者都是重点城市
        private static void AddGyqyTwoCities()
        {
            // All 2016 T_Mid_GYQY rows are removed first, so the two rows inserted below are the
            // only input the special summary sees.
            Exec("DELETE FROM T_Mid_GYQY WHERE NF = 2016");
            // The code row for 370202 is deleted before it is inserted, so a rerun does not add a
            // second one.
            Exec("DELETE FROM T_Cod_QHXZQDM WHERE NF = '2016' AND XZQDM = '370202'");
            Exec("INSERT INTO T_Cod_QHXZQDM (NF, XZQDM, XZDQ, SFQY, ZDCS) VALUES ('2016', '370202', '市南区', '1', '-1')");
            // These rows are inserted directly as HZFS '1' results instead of being produced by a
            // comprehensive summary, with GYZCZ 10 in 370102 and 20 in 370202.
            Exec("INSERT INTO T_Mid_GYQY (ID, NF, XZQDM, HZFS, JHFS, JHFSMC, HZGYQYS, GYZCZ) VALUES ('SUMGY1', 2016, '370102', '1', '1', '原表', 1, 10), ('SUMGY2', 2016, '370202', '1', '1', '原表', 1, 20)");
        }

        /// <summary>
        /// Also removes the HZFS 'C' rows the special summary wrote, since they share NF 2016 in
        /// T_Mid_GYQY.
        /// </summary>
        private static void CleanGyqyTwoCities()
        {
            Exec("DELETE FROM T_Mid_GYQY WHERE NF = 2016");
            Exec("DELETE FROM T_Cod_QHXZQDM WHERE NF = '2016' AND XZQDM = '370202'");
        }

        /// <summary>专项汇总（旧窗体）综101：市级办公室的市级一行只取本市，不把外市汇成市级行</summary>
        [Fact]
        public void SpecialSummary_IndustryCityRowKeepsToOwnCity()
        {
            AddGyqyTwoCities();
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmSpecialSummary>("数据汇总", "专项汇总");
                    FormHarness.Field<RadioButton>(frm, "radzhongdian").Checked = true;
                    FormHarness.Field<RadioButton>(frm, "chktbasybqy").Checked = true;
                    h.Call(frm, "btnsummary_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    Assert.Equal(new[] { "数据汇总完毕" }, h.Messages.ToArray());
                }
                // RIGHT(XZQDM, 2) = '00' keeps only city-level codes. Exactly one row, 370100 with
                // GYZCZ 10, is expected; a 370200 row or a total of 30 would mean the other city's
                // county was summed.
                DataTable dt = Query("SELECT XZQDM, GYZCZ FROM T_Mid_GYQY WHERE NF = 2016 AND HZFS = 'C' AND RIGHT(XZQDM, 2) = '00' ORDER BY XZQDM");
                Assert.Equal(1, dt.Rows.Count);
                Assert.Equal("370100", dt.Rows[0]["XZQDM"].ToString());
                Assert.Equal(10m, Convert.ToDecimal(dt.Rows[0]["GYZCZ"]));
            }
            finally
            {
                CleanGyqyTwoCities();
            }
        }

        /// <summary>专项汇总2016 综101：市级办公室的市级一行只取本市，不把外市汇成市级行</summary>
        [Fact]
        public void SpecialSummary2016_IndustryCityRowKeepsToOwnCity()
        {
            AddGyqyTwoCities();
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmSpecialSummary2016>("数据汇总", "专项汇总2016");
                    FormHarness.Field<RadioButton>(frm, "radzhongdian").Checked = true;
                    FormHarness.Field<RadioButton>(frm, "chktbasybqy").Checked = true;
                    h.Call(frm, "btnsummary_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    Assert.Equal(new[] { "数据汇总完毕" }, h.Messages.ToArray());
                }
                // Same expectation for the 2016 form: one city row, 370100, with 10.
                DataTable dt = Query("SELECT XZQDM, GYZCZ FROM T_Mid_GYQY WHERE NF = 2016 AND HZFS = 'C' AND RIGHT(XZQDM, 2) = '00' ORDER BY XZQDM");
                Assert.Equal(1, dt.Rows.Count);
                Assert.Equal("370100", dt.Rows[0]["XZQDM"].ToString());
                Assert.Equal(10m, Convert.ToDecimal(dt.Rows[0]["GYZCZ"]));
            }
            finally
            {
                CleanGyqyTwoCities();
            }
        }

        /// <summary>综表汇总2016 综101：燃料煤平均硫分、灰分只按填了该值的重点企业煤耗加权，非重点企业不计入</summary>
        [Fact]
        public void ComprehensiveSummary2016_IndustryCoalAveragesSkipNonKey()
        {
            Exec("DELETE FROM T_Mid_ZD WHERE NF = 2016");
            Exec("DELETE FROM T_Mid_FZDGY WHERE NF = 2016");
            // The key row has coal consumption 100 with averages 2, 20 and 30. The non-key row
            // below adds another 100 of consumption but no averages.
            Exec("INSERT INTO T_Mid_ZD (ID, NF, XZQDM, HZFS, GYMTXFL_RLMXHL, RLMPJLF, RLMPJHF, RLMPJGZWHJHFF) VALUES ('SUMRM1', 2016, '370102', '1', 100, 2, 20, 30)");
            Exec("INSERT INTO T_Mid_FZDGY (ID, NF, XZQDM, HZFS, MTXFL_RLMXHL) VALUES ('SUMRM2', 2016, '370102', '1', 100)");
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmComprehensiveSummary2016>("数据汇总", "综表汇总2016");
                    FormHarness.Field<RadioButton>(frm, "chkgyqy").Checked = true;
                    h.Call(frm, "btnsummary_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    Assert.Equal(new[] { "数据汇总完毕" }, h.Messages.ToArray());
                }
                DataTable dt = Query("SELECT GYMTXFL_RLMXHL, RLMPJLF, RLMPJHF, RLMPJGZWHJHFF FROM T_Mid_GYQY WHERE NF = 2016 AND HZFS = '1' AND JHFS = '1' AND XZQDM = '370102'");
                Assert.Equal(1, dt.Rows.Count);
                // Consumption sums both rows: 100 + 100 = 200.
                Assert.Equal(200m, Convert.ToDecimal(dt.Rows[0]["GYMTXFL_RLMXHL"]));
                // The averages stay at 2, 20 and 30 because only the key row's 100 is used as
                // weight: 2 × 100 / 100 = 2. Weighting over all 200 would give 1.
                Assert.Equal(2m, Convert.ToDecimal(dt.Rows[0]["RLMPJLF"]));
                Assert.Equal(20m, Convert.ToDecimal(dt.Rows[0]["RLMPJHF"]));
                Assert.Equal(30m, Convert.ToDecimal(dt.Rows[0]["RLMPJGZWHJHFF"]));
            }
            finally
            {
                Exec("DELETE FROM T_Mid_ZD WHERE NF = 2016");
                Exec("DELETE FROM T_Mid_FZDGY WHERE NF = 2016");
                // T_Mid_GYQY is cleared too, because the run wrote its HZFS '1' rows there.
                Exec("DELETE FROM T_Mid_GYQY WHERE NF = 2016");
            }
        }

        /// <summary>专项汇总、专项汇总2016 按流域分区汇总：检查的是汇总所分组的流域分区（KZ3），已填分区的地区可以汇总</summary>
        [Theory]
        [InlineData("专项汇总")]
        [InlineData("专项汇总2016")]
        public void SpecialSummary_BasinPartitionChecksPartitionColumn(string strItem)
        {
            // The theory runs once per menu item, each time with freshly seeded plants and
            // comprehensive results.
            AddWsclc();
            // Only 370102 is given a basin partition in KZ3; the finally block sets it back to
            // NULL rather than to any earlier value.
            Exec("UPDATE T_Cod_QHXZQDM SET KZ3 = '050101' WHERE NF = '2016' AND XZQDM = '370102'");
            try
            {
                using (var h = new FormHarness())
                {
                    RunComprehensive(h);
                    h.Messages.Clear();
                    // The form is opened as plain Form because the two menu items return different
                    // form classes. For the same reason, Digit is set through reflection below.
                    var frm = h.Open<Form>("数据汇总", strItem);
                    FormHarness.Field<RadioButton>(frm, "radlyfq").Checked = true;
                    frm.GetType().GetProperty("Digit").SetValue(frm, "3");
                    FormHarness.Field<RadioButton>(frm, "chktbaswsclc").Checked = true;
                    h.Call(frm, "btnsummary_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    Assert.DoesNotContain("非流域区，不能进行汇总！", h.Messages);
                    Assert.True(h.Messages.Contains("数据汇总完毕"), string.Join("|", h.Messages));
                }
                // 历下区按其流域分区（KZ3）汇总
                DataTable dt = Query("SELECT JHFS, HDL FROM T_Mid_WSCLC WHERE NF = 2016 AND HZFS = 'J' AND XZQDM = '370102'");
                Assert.Equal(1, dt.Rows.Count);
                Assert.Equal("050101", dt.Rows[0]["JHFS"].ToString());
                Assert.Equal(100m, Convert.ToDecimal(dt.Rows[0]["HDL"]));
            }
            finally
            {
                Exec("UPDATE T_Cod_QHXZQDM SET KZ3 = NULL WHERE NF = '2016' AND XZQDM = '370102'");
                Clean();
            }
        }
    }
}
