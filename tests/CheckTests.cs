// Tests of the data checks (数据审核, M10-M15): each opens its form from MainForm's menu, puts in rows
// that break the rule the check enforces and looks for the finding on screen. They need the SQL
// Server stand-in running on ESDB (this office: 济南市 370100, year 2016).
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatistics.Check;
using com.mitezo.xt.EnvironmentStatistics.Check.Fullness;
using com.mitezo.xt.EnvironmentStatistics.Check.Logic;
using com.mitezo.xt.EnvironmentStatistics.Check.Mutation;
using com.mitezo.xt.EnvironmentStatistics.Check.Standard;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.CommonSY;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using Xunit;

namespace Tests
{
    public class CheckTests
    {
        private readonly DBAccess db = new DBAccess();

        /// <summary>Runs an INSERT whose new ID is @ID and whose other values are @p0, @p1...; returns the ID.</summary>
        private string addRow(string strSql, params object[] arrValue)
        {
            string strID = Guid.NewGuid().ToString();
            SqlCommand cmd = new SqlCommand(strSql);
            cmd.Parameters.AddWithValue("@ID", strID);
            for (int i = 0; i < arrValue.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, arrValue[i]);
            Assert.Equal("1", db.InsertParam(cmd));
            return strID;
        }

        private void delRows(string strTable, params string[] arrID)
        {
            foreach (string strID in arrID)
            {
                SqlCommand cmd = new SqlCommand("DELETE FROM " + strTable + " WHERE ID = @ID");
                cmd.Parameters.AddWithValue("@ID", strID);
                db.InsertParam(cmd);
            }
        }

        /// <summary>A 基101 enterprise row (T_BAS_GYQY) of a county and year, with its output value.</summary>
        private string addGYQY(int iNF, string strXZQDM, string strQYFRDM, decimal decGYZCZ)
        {
            return addRow("INSERT INTO T_BAS_GYQY (ID, NF, XZQDM, QYFRDM, TBDWXXMC, HYLBDM, SFQY, GYZCZ) VALUES (@ID, @p0, @p1, @p2, @p3, '1311', '1', @p4)",
                iNF, strXZQDM, strQYFRDM, "审核测试厂" + strQYFRDM, decGYZCZ);
        }

        /// <summary>Sets one more column of a T_BAS_GYQY row.</summary>
        private void setGYQY(string strID, string strCol, object objValue)
        {
            SqlCommand cmd = new SqlCommand("UPDATE T_BAS_GYQY SET " + strCol + " = @V WHERE ID = @ID");
            cmd.Parameters.AddWithValue("@V", objValue);
            cmd.Parameters.AddWithValue("@ID", strID);
            Assert.Equal("1", db.InsertParam(cmd));
        }

        private void delGYQY(params string[] arrID)
        {
            delRows("T_BAS_GYQY", arrID);
        }

        private static string cell(DataGridView dgv, string strKeyCol, string strKey, string strCol)
        {
            // a column by its name or by the data column it shows
            Func<string, int> col = s => dgv.Columns.Cast<DataGridViewColumn>().First(c => c.Name == s || c.DataPropertyName == s).Index;
            DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells[col(strKeyCol)].Value) == strKey);
            return row == null ? null : Convert.ToString(row.Cells[col(strCol)].Value);
        }

        /// <summary>
        /// Presses 地区查询 (btndqcx) of a form and, in the enterprise chooser it opens, picks the
        /// enterprises whose text starts with the given prefix.
        /// </summary>
        private static void pickEnterprises<TDlg>(FormHarness h, Form frm, string strPrefix) where TDlg : Form
        {
            Timer tmr = new Timer { Interval = 200 };
            tmr.Tick += delegate
            {
                var dlg = Application.OpenForms.OfType<TDlg>().FirstOrDefault();
                if (dlg == null) return;
                tmr.Stop();
                ListBox lbqy = FormHarness.Field<ListBox>(dlg, "lbqy");
                for (int i = 0; i < lbqy.Items.Count; i++)
                    if (lbqy.GetItemText(lbqy.Items[i]).StartsWith(strPrefix))
                        lbqy.SetSelected(i, true);
                h.Call(dlg, "btntj_Click", null, EventArgs.Empty);
            };
            tmr.Start();
            h.Call(frm, "btndqcx_Click", null, EventArgs.Empty);
            tmr.Dispose();
        }

        /// <summary>Picks a report in cmbtable and the indicator of the given name in lbzhibiao.</summary>
        private static void pickIndicator(FormHarness h, Form frm, string strTable, string strName)
        {
            FormHarness.Field<ComboBox>(frm, "cmbtable").SelectedValue = strTable;
            h.Call(frm, "cmbtable_SelectionChangeCommitted", null, EventArgs.Empty);
            ListBox lb = FormHarness.Field<ListBox>(frm, "lbzhibiao");
            lb.ClearSelected();
            lb.SelectedIndex = Enumerable.Range(0, lb.Items.Count).First(i => lb.GetItemText(lb.Items[i]) == strName);
        }

        private static string percent(string strValue)
        {
            return strValue == null ? null : strValue.TrimEnd('0').TrimEnd('.');
        }

        private static string gridText(DataGridView dgv)
        {
            return string.Join("\n", dgv.Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)))));
        }

        /// <summary>Presses 查看审核结果 (btnCKSHJG) of a check form and returns the grid text of the result list it shows.</summary>
        private static string savedResults(FormHarness h, Form frm)
        {
            string strSaved = null;
            Timer tmr = new Timer { Interval = 200 };
            tmr.Tick += delegate
            {
                var dlg = Application.OpenForms.OfType<frmSelSHJG>().FirstOrDefault();
                if (dlg == null) return;
                tmr.Stop();
                h.Pump(300);
                strSaved = gridText(dlg.Controls.OfType<DataGridView>().Single());
                dlg.Close();
            };
            tmr.Start();
            h.Call(frm, "btnCKSHJG_Click", null, EventArgs.Empty);
            tmr.Dispose();
            return strSaved;
        }

        /// <summary>
        /// M10 基表完整性: a county that filed no 基101 enterprise is listed as missing 基101表; once a
        /// 2016 enterprise of that county is in, 基101表 leaves its missing list.
        /// </summary>
        [Fact]
        public void BaseTableCompletenessListsMissingTableUntilFiled()
        {
            using (var h = new FormHarness())
            {
                var frm = h.Open<frmBaseTable>("数据审核", "基表完整性");
                DataGridView gw = FormHarness.Field<DataGridView>(frm, "gwdata");
                h.Call(frm, "btnreport_Click", null, EventArgs.Empty);
                Assert.Empty(h.Errors);
                Assert.Contains("基101表", cell(gw, "XZQDM", "370103", "QBB"));

                string strID = addGYQY(2016, "370103", "W3BT0001-1", 10m);
                try
                {
                    h.Call(frm, "btnreport_Click", null, EventArgs.Empty);
                    Assert.DoesNotContain("基101表", cell(gw, "XZQDM", "370103", "QBB"));
                    Assert.Contains("基101表", cell(gw, "XZQDM", "370104", "QBB"));
                    Assert.Empty(h.Messages);
                }
                finally { delGYQY(strID); }
            }
        }

        /// <summary>
        /// M10 综表完整性 and 行政区完整性: a county with no 2016 summary row is listed as missing 综101表
        /// until its T_MID_GYQY row is in; a county that filed no base table is listed as a region
        /// without base data.
        /// </summary>
        [Fact]
        public void SummaryAndRegionCompletenessListMissingData()
        {
            using (var h = new FormHarness())
            {
                var frm = h.Open<frmSummaryTable>("数据审核", "综表完整性");
                DataGridView gw = FormHarness.Field<DataGridView>(frm, "gwdata");
                h.Call(frm, "btnreport_Click", null, EventArgs.Empty);
                Assert.Contains("综101表", cell(gw, "XZQDM", "370103", "QBB"));
                string strID = addRow("INSERT INTO T_MID_GYQY (ID, NF, XZQDM, HZFS, JHFS, HZGYQYS) VALUES (@ID, 2016, '370103', '1', '1', 1)");
                try
                {
                    h.Call(frm, "btnreport_Click", null, EventArgs.Empty);
                    Assert.DoesNotContain("综101表", cell(gw, "XZQDM", "370103", "QBB"));
                    Assert.Contains("综101表", cell(gw, "XZQDM", "370104", "QBB"));
                }
                finally { delRows("T_MID_GYQY", strID); }

                var frmXZ = h.Open<frmXzdq>("数据审核", "行政区完整性");
                h.Call(frmXZ, "btncheck_Click", null, EventArgs.Empty);
                gw = FormHarness.Field<DataGridView>(frmXZ, "gwdata");
                Assert.Equal("市中区", cell(gw, "XZQDM", "370103", "NonXZDQ"));
                Assert.Empty(h.Messages);
                Assert.Empty(h.Errors);
            }
        }

        /// <summary>
        /// M10 指标完整性 and 代码完整性: of two 2016 enterprises, the one that left 年正常生产时间 and
        /// 法定代表人 blank is listed with them; the one that filled both is not listed for them.
        /// </summary>
        [Fact]
        public void ZhiBiaoAndCodeFullnessListBlankFields()
        {
            string strBlank = addGYQY(2016, "370102", "W3WZ0001-1", 10m);
            string strFilled = addGYQY(2016, "370102", "W3WZ0002-1", 10m);
            try
            {
                setGYQY(strFilled, "ZCSCSJ", 8000m);
                setGYQY(strFilled, "FR_XM", "张三");
                using (var h = new FormHarness())
                {
                    var frmZB = h.Open<frmZhiBiao>("数据审核", "指标完整性");
                    h.Call(frmZB, "btncheck_Click", null, EventArgs.Empty);
                    DataGridView gw = FormHarness.Field<DataGridView>(frmZB, "gwdata");
                    Assert.Contains("年正常生产时间", cell(gw, "QYFRDM", "W3WZ0001-1", "CODE"));
                    Assert.DoesNotContain("工业总产值", cell(gw, "QYFRDM", "W3WZ0001-1", "CODE"));
                    Assert.DoesNotContain("年正常生产时间", cell(gw, "QYFRDM", "W3WZ0002-1", "CODE") ?? "");

                    var frmDM = h.Open<frmCodeFullness>("数据审核", "代码完整性");
                    h.Call(frmDM, "btncheck_Click", null, EventArgs.Empty);
                    gw = FormHarness.Field<DataGridView>(frmDM, "gwdata");
                    Assert.Contains("法定代表人", cell(gw, "QYFRDM", "W3WZ0001-1", "CODE"));
                    Assert.DoesNotContain("法定代表人", cell(gw, "QYFRDM", "W3WZ0002-1", "CODE") ?? "");
                    Assert.Empty(h.Errors);
                }
            }
            finally { delGYQY(strBlank, strFilled); }
        }

        /// <summary>
        /// M10 企业增减情况: an enterprise filed in 2016 only is listed as added, one filed in 2015 only
        /// as dropped, and one filed in both years in neither list.
        /// </summary>
        [Fact]
        public void QiYeZengJianListsAddedAndDroppedEnterprises()
        {
            string[] arrID = {
                addGYQY(2016, "370102", "W3ZJ0001-1", 10m), addGYQY(2015, "370102", "W3ZJ0002-1", 10m),
                addGYQY(2016, "370102", "W3ZJ0003-1", 10m), addGYQY(2015, "370102", "W3ZJ0003-1", 10m) };
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmQiYeZengJian>("数据审核", "企业增减情况");
                    h.Call(frm, "btncheck_Click", null, EventArgs.Empty);
                    DataGridView gwAdd = FormHarness.Field<DataGridView>(frm, "grddata3");
                    DataGridView gwDrop = FormHarness.Field<DataGridView>(frm, "grddata4");
                    Assert.NotNull(cell(gwAdd, "QYFRDM", "W3ZJ0001-1", "TBDWXXMC"));
                    Assert.Null(cell(gwAdd, "QYFRDM", "W3ZJ0003-1", "TBDWXXMC"));
                    Assert.NotNull(cell(gwDrop, "QYFRDM", "W3ZJ0002-1", "TBDWXXMC"));
                    Assert.Null(cell(gwDrop, "QYFRDM", "W3ZJ0003-1", "TBDWXXMC"));
                    Assert.Empty(h.Errors);
                }
            }
            finally { delGYQY(arrID); }
        }

        /// <summary>
        /// M10 企业增减情况 with the statistics year at 2006, the year box's first value: the region
        /// boxes are filled for the office's city (from the 2010 region list) and the check runs.
        /// </summary>
        [Fact]
        public void QiYeZengJianFillsRegionsInFirstYear()
        {
            db.InsertParam(new SqlCommand("UPDATE T_Cod_XTSZNB SET NF = NF - 10 WHERE NFFLG = '1'"));
            db.InsertParam(new SqlCommand("INSERT INTO T_Cod_BDXZQDM (NF, XZQDM, XZDQ) VALUES (2010, '370100', N'济南市')"));
            db.InsertParam(new SqlCommand("INSERT INTO T_Cod_BDXZQDM (NF, XZQDM, XZDQ) VALUES (2010, '370102', N'历下区')"));
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmQiYeZengJian>("数据审核", "企业增减情况");
                    Assert.StartsWith("370100", FormHarness.Field<ComboBox>(frm, "cmbdishi").Text);
                    FormHarness.Field<NumericUpDown>(frm, "numudyearto").Value = 2007;
                    h.Call(frm, "btncheck_Click", null, EventArgs.Empty);
                    Assert.Equal("2006年企业列表", FormHarness.Field<TabPage>(frm, "tabPage1").Text);
                    Assert.Empty(h.Errors);
                }
            }
            finally
            {
                db.InsertParam(new SqlCommand("DELETE FROM T_Cod_BDXZQDM WHERE NF = 2010 AND XZQDM IN ('370100', '370102')"));
                db.InsertParam(new SqlCommand("UPDATE T_Cod_XTSZNB SET NF = NF + 10 WHERE NFFLG = '1'"));
            }
        }

        /// <summary>
        /// M11 逻辑审核2013 (and the region boxes every check shares): for this city office the city box
        /// is fixed to 济南市 and the county box lists its counties by "code | name".
        /// </summary>
        [Fact]
        public void Logic2013FillsCountiesOfTheOfficeCity()
        {
            using (var h = new FormHarness())
            {
                var frm = h.Open<frmLogic2013>("数据审核", "逻辑审核2013");
                ComboBox cmbdishi = FormHarness.Field<ComboBox>(frm, "cmbdishi");
                ComboBox cmbquxian = FormHarness.Field<ComboBox>(frm, "cmbquxian");
                Assert.StartsWith("370100", cmbdishi.Text);
                Assert.Contains(cmbquxian.Items.Cast<object>(), o => o.ToString().StartsWith("370102"));
                Assert.DoesNotContain("取得区县失败", h.Messages);
                Assert.Empty(h.Errors);
            }
        }

        /// <summary>
        /// M11 逻辑关系, 逻辑关系（扩展） and 逻辑审核2013 in the reporting year 2016, through ESDB's rules
        /// (T_OTH_LJGXJY LJG16001, K002, HJG16001): the enterprise whose 工业废水排放量 exceeds its 工业用水总量
        /// and whose 二氧化硫排放量 exceeds its 产生量 is listed by the first two, the sound one is not (扩展's
        /// saved finding is listed by 查看审核结果); the
        /// 环境管理 record with more standards this year than in all is listed by 逻辑审核2013, and 修改
        /// opens it in the 环境管理 editor.
        /// </summary>
        [Fact]
        public void LogicChecksListBreakersOfShippedRules()
        {
            string strBad = addGYQY(2016, "370102", "W3LJ0001-1", 10m);
            string strGood = addGYQY(2016, "370102", "W3LJ0002-1", 10m);
            string strHJGL = addRow("INSERT INTO T_BAS_HJGL (ID, NF, XZQDM, XZDQMC, FZQK_BBHJBZS, FZQK_LJBBHJBZS) VALUES (@ID, 2016, '370102', '历下区', 5, 3)");
            try
            {
                foreach (string strID in new[] { strBad, strGood })
                {
                    setGYQY(strID, "GYYSL", 100m);
                    setGYQY(strID, "FQ_CSL_EYHL", 20m);
                }
                setGYQY(strBad, "FS_PFL", 150m);
                setGYQY(strBad, "FQ_PFL_EYHL", 30m);
                setGYQY(strGood, "FS_PFL", 50m);
                setGYQY(strGood, "FQ_PFL_EYHL", 10m);
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmLuoJiGuanXi>("数据审核", "逻辑关系");
                    FormHarness.Field<ComboBox>(frm, "cmbtable").SelectedValue = "T_BAS_GYQY";
                    h.Call(frm, "btncheck_Click", null, EventArgs.Empty);
                    DataGridView gw = FormHarness.Field<DataGridView>(frm, "gwdata");
                    Assert.Equal("工业废水排放量大于工业用水总量；", cell(gw, "QYFRDM", "W3LJ0001-1", "ccxx"));
                    Assert.Null(cell(gw, "QYFRDM", "W3LJ0002-1", "ccxx"));

                    var frmKZ = h.Open<frmLuoJiGuanXiKuoZhan>("数据审核", "逻辑关系（扩展）");
                    FormHarness.Field<ListBox>(frmKZ, "lstzhibiao").SelectedValue = "K002";
                    h.Call(frmKZ, "btncheck_Click", null, EventArgs.Empty);
                    string strAll = gridText(FormHarness.Field<DataGridView>(frmKZ, "gwdata"));
                    Assert.Contains("W3LJ0001-1", strAll);
                    Assert.DoesNotContain("W3LJ0002-1", strAll);
                    h.Call(frmKZ, "btnsave_Click", null, EventArgs.Empty);
                    Assert.Contains("审核结果保存成功。", h.Messages);
                    Assert.Contains("W3LJ0001-1", savedResults(h, frmKZ));

                    var frm2013 = h.Open<frmLogic2013>("数据审核", "逻辑审核2013");
                    FormHarness.Field<ComboBox>(frm2013, "cmbtable").SelectedValue = "N_T_BAS_HJGL";
                    ListBox lib = FormHarness.Field<ListBox>(frm2013, "libZhiBiao");
                    lib.SelectedIndex = Enumerable.Range(0, lib.Items.Count).First(i => lib.GetItemText(lib.Items[i]).StartsWith("本年颁布环境标准数"));
                    h.Call(frm2013, "btnjc_Click", null, EventArgs.Empty);
                    gw = FormHarness.Field<TabControl>(frm2013, "tabControl1").TabPages[0].Controls.OfType<DataGridView>().Single();
                    DataGridViewRow row = gw.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["ID"].Value) == strHJGL);
                    gw.CurrentCell = row.Cells["ID"];
                    h.Call(frm2013, "btnChange_Click", null, EventArgs.Empty);
                    Assert.NotNull(h.Main.MdiChildren.OfType<frmDatacollectionEntironment>().SingleOrDefault());
                    Assert.Empty(h.Errors);
                }
            }
            finally
            {
                delGYQY(strBad, strGood);
                delRows("T_BAS_HJGL", strHJGL);
                db.InsertParam(new SqlCommand("DELETE FROM T_Oth_LJGXSHJG WHERE QYFRDM LIKE 'W3LJ%'"));
            }
        }

        /// <summary>
        /// M12 基表指标突变: an enterprise whose 工业总产值 went from 100 (2015) to 300 (2016) is listed with
        /// +200%; one that went from 100 to 105 (5%, under the 10% default) is not.
        /// </summary>
        [Fact]
        public void JiBiaoZhiBiaoListsEnterpriseAboveThreshold()
        {
            string[] arrID = {
                addGYQY(2015, "370102", "W3TB0001-1", 100m), addGYQY(2016, "370102", "W3TB0001-1", 300m),
                addGYQY(2015, "370102", "W3TB0002-1", 100m), addGYQY(2016, "370102", "W3TB0002-1", 105m) };
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmJiBiaoZhiBiao>("数据审核", "基表指标突变");
                    ComboBox cmbtable = FormHarness.Field<ComboBox>(frm, "cmbtable");
                    cmbtable.SelectedValue = "T_BAS_GYQY";
                    h.Call(frm, "cmbtable_SelectionChangeCommitted", null, EventArgs.Empty);
                    ListBox lbzhibiao = FormHarness.Field<ListBox>(frm, "lbzhibiao");
                    lbzhibiao.ClearSelected();
                    lbzhibiao.SelectedIndex = 0;
                    pickEnterprises<frmJiBiaoZhiBiao_QY>(h, frm, "W3TB");
                    Assert.Equal(2, FormHarness.Field<ListBox>(frm, "lbdqqy").Items.Count);

                    h.Call(frm, "btncompare_Click", null, EventArgs.Empty);
                    DataGridView gw = FormHarness.Field<DataGridView>(frm, "gwdata");
                    Assert.Equal("200", percent(cell(gw, "企业法人代码", "W3TB0001-1", "变化百分比")));
                    Assert.Null(cell(gw, "企业法人代码", "W3TB0002-1", "变化百分比"));
                    Assert.Empty(h.Errors);
                }
            }
            finally { delGYQY(arrID); }
        }

        /// <summary>
        /// M12 基表重要指标突变 and 重要衍生指标突变: an enterprise whose 工业总产值 is 100 in 2016 and 300
        /// in 2015 is listed with 200%, and so is one whose derived 取水量 (用水总量 - 重复用水量, the
        /// formula in T_Oth_ZYYSWGS) is 50 in 2016 and 150 in 2015; one with 5% and 8% changes is not.
        /// </summary>
        [Fact]
        public void ImportantIndicatorChecksListEnterprisesAboveThreshold()
        {
            string[] arrID = {
                addGYQY(2016, "370102", "W3ZY0001-1", 100m), addGYQY(2015, "370102", "W3ZY0001-1", 300m),
                addGYQY(2016, "370102", "W3ZY0002-1", 100m), addGYQY(2015, "370102", "W3ZY0002-1", 105m) };
            decimal[,] arrYSL = { { 100m, 50m }, { 250m, 100m }, { 100m, 50m }, { 104m, 50m } };
            try
            {
                for (int i = 0; i < arrID.Length; i++)
                {
                    setGYQY(arrID[i], "GYYSL", arrYSL[i, 0]);
                    setGYQY(arrID[i], "GYYSL_CFYSL", arrYSL[i, 1]);
                }
                using (var h = new FormHarness())
                {
                    var frmZY = h.Open<frmJiBiaoZhongYaoZhiBiao>("数据审核", "基表重要指标突变");
                    pickIndicator(h, frmZY, "T_BAS_GYQY", "工业总产值");
                    pickEnterprises<frmJiBiaoZhongYaoZhiBiao_QY>(h, frmZY, "W3ZY");
                    h.Call(frmZY, "btncompare_Click", null, EventArgs.Empty);
                    DataGridView gw = FormHarness.Field<DataGridView>(frmZY, "gwdata");
                    Assert.Equal("200", percent(cell(gw, "企业法人代码", "W3ZY0001-1", "变化百分比")));
                    Assert.Null(cell(gw, "企业法人代码", "W3ZY0002-1", "变化百分比"));

                    var frmYS = h.Open<frmZhongYaoYanSheng>("数据审核", "重要衍生指标突变");
                    pickIndicator(h, frmYS, "T_BAS_GYQY", "工业用水量");
                    h.Call(frmYS, "btncompare_Click", null, EventArgs.Empty);
                    gw = FormHarness.Field<DataGridView>(frmYS, "gwdata");
                    Assert.Equal("200", percent(cell(gw, "企业法人代码", "W3ZY0001-1", "变化百分比")));
                    Assert.Null(cell(gw, "企业法人代码", "W3ZY0002-1", "变化百分比"));
                    Assert.Empty(h.Errors);
                }
            }
            finally { delGYQY(arrID); }
        }

        /// <summary>
        /// M12 基表重要指标突变 with 地区企业比较: of two enterprises whose 工业总产值 both rose 200%, only
        /// the one in the comparison list is listed.
        /// </summary>
        [Fact]
        public void ImportantIndicatorCheckKeepsToChosenEnterprises()
        {
            string[] arrID = {
                addGYQY(2016, "370102", "W3ZQ0001-1", 100m), addGYQY(2015, "370102", "W3ZQ0001-1", 300m),
                addGYQY(2016, "370102", "W3ZQ0002-1", 100m), addGYQY(2015, "370102", "W3ZQ0002-1", 300m) };
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmJiBiaoZhongYaoZhiBiao>("数据审核", "基表重要指标突变");
                    pickIndicator(h, frm, "T_BAS_GYQY", "工业总产值");
                    frm.bindListBox(frm.setListBox("W3ZQ0001-1", "W3ZQ0001-1 | 审核测试厂W3ZQ0001-1"));
                    h.Call(frm, "btncompare_Click", null, EventArgs.Empty);
                    DataGridView gw = FormHarness.Field<DataGridView>(frm, "gwdata");
                    Assert.Equal("200", percent(cell(gw, "企业法人代码", "W3ZQ0001-1", "变化百分比")));
                    Assert.Null(cell(gw, "企业法人代码", "W3ZQ0002-1", "变化百分比"));
                    Assert.Empty(h.Errors);
                }
            }
            finally { delGYQY(arrID); }
        }

        /// <summary>
        /// M12 综表指标突变: a county whose summed 汇总工业企业数 (T_MID_GYQY) went from 10 (2015) to 30
        /// (2016) is listed with +200%; one that went from 10 to 10.5 is not. A county code missing
        /// from the 2016 region list makes the comparison fail, and it says so.
        /// </summary>
        [Fact]
        public void ZongBiaoZhiBiaoListsRegionAboveThreshold()
        {
            const string strSql = "INSERT INTO T_MID_GYQY (ID, NF, XZQDM, HZFS, JHFS, HZGYQYS) VALUES (@ID, @p0, @p1, '1', '1', @p2)";
            string[] arrID = {
                addRow(strSql, 2016, "370102", 30m), addRow(strSql, 2015, "370102", 10m),
                addRow(strSql, 2016, "370103", 10.5m), addRow(strSql, 2015, "370103", 10m) };
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmZongBiaoZhiBiao>("数据审核", "综表指标突变");
                    pickIndicator(h, frm, "T_MID_GYQY", "汇总工业企业数");
                    h.Call(frm, "btncompare_Click", null, EventArgs.Empty);
                    DataGridView gw = FormHarness.Field<DataGridView>(frm, "gwdata");
                    Assert.Equal("200", percent(cell(gw, "行政地区代码", "370102", "变化百分比")));
                    Assert.Null(cell(gw, "行政地区代码", "370103", "变化百分比"));
                    Assert.Empty(h.Errors);

                    arrID = arrID.Concat(new[] { addRow(strSql, 2016, "370199", 30m), addRow(strSql, 2015, "370199", 10m) }).ToArray();
                    h.Call(frm, "btncompare_Click", null, EventArgs.Empty);
                    Assert.Contains("比较失败", h.Messages);
                }
            }
            finally { delRows("T_MID_GYQY", arrID); }
        }

        /// <summary>
        /// M13 综表平衡 and 衍生指标: with no 综101 rows the balance check asks for 汇总 first. The 综102
        /// rows (T_MID_ZD, in 万) of 历下区 and of 济南市 say 工业总产值 25 while 历下区's enterprises filed
        /// 150000 (15): the check shows that column (the city's row, as selectRTable reads it) and not
        /// 工业用水量, which agrees. An enterprise whose 重复用水量 exceeds its 工业用水量 is listed by the
        /// derived-indicator rule; one within it is not.
        /// </summary>
        [Fact]
        public void BalanceAndDerivedChecksShowImbalance()
        {
            string strBad = addGYQY(2016, "370102", "W3PH0001-1", 100000m);
            string strGood = addGYQY(2016, "370102", "W3PH0002-1", 50000m);
            const string strSql = "INSERT INTO T_MID_ZD (ID, NF, XZQDM, HZFS, JHFS, HZGYQYS, GYZCZ, GYYSL, GYYSL_CFYSL) VALUES (@ID, 2016, @p0, '1', '1', 2, 25, 10, 11)";
            string[] arrMid = { addRow(strSql, "370102"), addRow(strSql, "370100") };
            try
            {
                setGYQY(strBad, "GYYSL", 70000m);
                setGYQY(strBad, "GYYSL_CFYSL", 90000m);
                setGYQY(strGood, "GYYSL", 30000m);
                setGYQY(strGood, "GYYSL_CFYSL", 20000m);
                using (var h = new FormHarness())
                {
                    var frm = h.Open<com.mitezo.xt.EnvironmentStatistics.Check.rationality.frmZhongBiaoPingHeng>("数据审核", "综表平衡");
                    // 综101 has no summary rows for the year: the check asks for 汇总 first
                    FormHarness.Field<ComboBox>(frm, "cmbtable").SelectedValue = "T_Mid_GYQY";
                    h.Call(frm, "btncheck_Click", null, EventArgs.Empty);
                    Assert.Contains("综表中没有数据，请汇总", h.Messages);
                    FormHarness.Field<ComboBox>(frm, "cmbtable").SelectedValue = "T_Mid_ZD";
                    ComboBox cmbquxian = FormHarness.Field<ComboBox>(frm, "cmbquxian");
                    cmbquxian.SelectedIndex = Enumerable.Range(0, cmbquxian.Items.Count).First(i => cmbquxian.Items[i].ToString().StartsWith("370102"));
                    h.Call(frm, "btncheck_Click", null, EventArgs.Empty);
                    DataGridView gw = FormHarness.Field<DataGridView>(frm, "gwdata");
                    Assert.Equal("25", cell(gw, "行政区代码", "370100", "工业总产值（现价）").TrimEnd('0').TrimEnd('.'));
                    Assert.DoesNotContain(gw.Columns.Cast<DataGridViewColumn>(), c => c.HeaderText == "工业用水量");

                    var frmYS = h.Open<com.mitezo.xt.EnvironmentStatistics.Check.rationality.frmYanShengZhiBiao>("数据审核", "衍生指标");
                    FormHarness.Field<ComboBox>(frmYS, "cmbtable").SelectedValue = "T_Bas_YBQY";
                    ListBox lib = FormHarness.Field<ListBox>(frmYS, "libZhiBiao");
                    lib.SelectedIndex = Enumerable.Range(0, lib.Items.Count).First(i => lib.GetItemText(lib.Items[i]) == "工业用水重复利用率");
                    h.Call(frmYS, "btnjc_Click", null, EventArgs.Empty);
                    gw = FormHarness.Field<DataGridView>(frmYS, "gwdata");
                    Assert.Equal("90000", cell(gw, "组织机构代码", "W3PH0001-1", "重复用水量").Split('.')[0]);
                    Assert.Null(cell(gw, "组织机构代码", "W3PH0002-1", "重复用水量"));
                    Assert.Empty(h.Errors);
                }
            }
            finally { delGYQY(strBad, strGood); delRows("T_MID_ZD", arrMid); }
        }

        /// <summary>
        /// M13 综表平衡, 城镇居民生活: the balance row of a region and year is written to
        /// T_Mid_CZJMSH_TEMP with the entry's year and values; a second run replaces it.
        /// </summary>
        [Fact]
        public void UrbanResidentBalanceRowIsWrittenOnce()
        {
            var biz = new com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.rationality.ZhongBiaoPingHeng.BizZhongBiaoPingHeng { NF = 2016, XZQDM = "W3CZJM", MTXFZL = 12m, SH_RMPJLF = 0.5m };
            var lstBiz = new System.Collections.Generic.List<com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.rationality.ZhongBiaoPingHeng.BizZhongBiaoPingHeng> { biz };
            try
            {
                Assert.Equal("1", biz.setInsertCZJMSH("1", "本级", lstBiz, new ArrayList { "1" }, new ArrayList { "本级" }, new ArrayList { "测试区" }));
                Assert.Equal("1", biz.setInsertCZJMSH("1", "本级", lstBiz, new ArrayList { "1" }, new ArrayList { "本级" }, new ArrayList { "测试区" }));
                DataTable dt = new DataTable();
                Assert.Equal("1", db.SelectParam(new SqlCommand("SELECT * FROM T_Mid_CZJMSH_TEMP WHERE XZQDM = 'W3CZJM'"), ref dt));
                Assert.Equal(1, dt.Rows.Count);
                Assert.Equal(2016m, Convert.ToDecimal(dt.Rows[0]["Year"]));
                Assert.Equal(12m, Convert.ToDecimal(dt.Rows[0]["MTXFZL"]));
                Assert.Equal(0.5m, Convert.ToDecimal(dt.Rows[0]["SHRMPJLF"]));
            }
            finally { db.InsertParam(new SqlCommand("DELETE FROM T_Mid_CZJMSH_TEMP WHERE XZQDM = 'W3CZJM'")); }
        }

        /// <summary>
        /// M14 数据填报 (rule 2: 排入污水处理厂 without the plant's code) and 重要代码 (行业代码, 工业企业
        /// table) in the reporting year 2016: an enterprise that discharges into a sewage plant (排水去向
        /// E) and names it without its code is listed, one with the code is not; the first, filed under
        /// 行业代码 5110 (trade, not industry), is listed by 重要代码, the second (1311) not. 数据填报's
        /// saved finding is listed by 查看审核结果.
        /// </summary>
        [Fact]
        public void ShuJuAndZhongYaoDaiMaListFaultyCodes()
        {
            string strNoCode = addGYQY(2016, "370102", "W3SJ0001-1", 10m);
            string strCode = addGYQY(2016, "370102", "W3SJ0002-1", 10m);
            try
            {
                foreach (string strID in new[] { strNoCode, strCode })
                {
                    setGYQY(strID, "PSQXDM", "E");
                    setGYQY(strID, "PRDWSCLCMC", "审核测试污水处理厂");
                }
                setGYQY(strCode, "PRDWSCLCDM", "370102001");
                setGYQY(strNoCode, "HYLBDM", "5110");
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmShuJu>("数据审核", "数据填报");
                    FormHarness.Field<ComboBox>(frm, "cmbcondition").SelectedIndex = 1;
                    h.Call(frm, "btncheck_Click", null, EventArgs.Empty);
                    DataGridView gw = FormHarness.Field<DataGridView>(frm, "gwdata");
                    Assert.Equal("审核测试污水处理厂", cell(gw, "组织机构代码", "W3SJ0001-1", "排入的污水处理厂名称"));
                    Assert.Null(cell(gw, "组织机构代码", "W3SJ0002-1", "排入的污水处理厂名称"));

                    h.Call(frm, "btnsave_Click", null, EventArgs.Empty);
                    Assert.Contains("W3SJ0001-1", savedResults(h, frm));

                    var frmDM = h.Open<frmZhongYaoDaiMa>("数据审核", "重要代码");
                    FormHarness.Field<ComboBox>(frmDM, "cmbyshddm").SelectedItem = "行业代码";
                    FormHarness.Field<ComboBox>(frmDM, "cmbyshdjb").SelectedItem = frmZhongYaoDaiMa.T_BAS_GYQY;
                    h.Call(frmDM, "btnjc_Click", null, EventArgs.Empty);
                    gw = FormHarness.Field<DataGridView>(frmDM, "gwdata");
                    Assert.Equal("5110", cell(gw, "QYFRDM", "W3SJ0001-1", "HYLBDM"));
                    Assert.Null(cell(gw, "QYFRDM", "W3SJ0002-1", "HYLBDM"));
                    Assert.Empty(h.Errors);
                }
            }
            finally
            {
                delGYQY(strNoCode, strCode);
                db.InsertParam(new SqlCommand("DELETE FROM T_Oth_SJGFXSHJG WHERE QYFRDM LIKE 'W3SJ%'"));
            }
        }

        /// <summary>
        /// M15 一键审核 with the rule 取水量不能大于工业用水总量 and 一键提示审核 with the hint rule 年正常生产时间
        /// 不应超过8760小时 (both T_OTH_LJGXJY): the enterprise that breaks both is listed under each rule;
        /// one within them is not.
        /// </summary>
        [Fact]
        public void OneClickCheckListsRuleBreakers()
        {
            string strBad = addGYQY(2016, "370102", "W3YJ0001-1", 10m);
            string strGood = addGYQY(2016, "370102", "W3YJ0002-1", 10m);
            try
            {
                setGYQY(strBad, "GYYSL", 100m);
                setGYQY(strBad, "GYYSL_QSL", 150m);
                setGYQY(strBad, "ZCSCSJ", 9000m);
                setGYQY(strGood, "GYYSL", 100m);
                setGYQY(strGood, "GYYSL_QSL", 50m);
                setGYQY(strGood, "ZCSCSJ", 8000m);
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmYJSH>("数据审核", "一键审核");
                    Assert.Contains(FormHarness.Field<ComboBox>(frm, "cmbquxian").Items.Cast<object>(), o => o.ToString().StartsWith("370102"));
                    ListBox lib = FormHarness.Field<ListBox>(frm, "libZhiBiao");
                    int iRule = Enumerable.Range(0, lib.Items.Count).First(i => lib.GetItemText(lib.Items[i]).Contains("取水量不能大于工业用水总量"));
                    lib.ClearSelected();
                    lib.SetSelected(iRule, true);
                    h.Call(frm, "btnjc_Click", null, EventArgs.Empty);
                    h.Pump(3000);
                    string strAll = gridText(FormHarness.Field<DataGridView>(frm, "dgvData"));
                    Assert.Contains("W3YJ0001-1", strAll);
                    Assert.DoesNotContain("W3YJ0002-1", strAll);

                    var frmTS = h.Open<frmYJTSSH>("数据审核", "一键提示审核");
                    lib = FormHarness.Field<ListBox>(frmTS, "libZhiBiao");
                    iRule = Enumerable.Range(0, lib.Items.Count).First(i => lib.GetItemText(lib.Items[i]).Contains("年正常生产时间不应超过8760小时"));
                    lib.ClearSelected();
                    lib.SetSelected(iRule, true);
                    h.Call(frmTS, "btnjc_Click", null, EventArgs.Empty);
                    h.Pump(3000);
                    strAll = gridText(FormHarness.Field<DataGridView>(frmTS, "dgvData"));
                    Assert.Contains("W3YJ0001-1", strAll);
                    Assert.DoesNotContain("W3YJ0002-1", strAll);
                    Assert.Empty(h.Errors);
                }
            }
            finally { delGYQY(strBad, strGood); }
        }

        /// <summary>
        /// M15 历年数据审核 and 其他审核: a 污染治理设施 row (T_BAS_GYQY_ZLSS) whose enterprise is not in 基101
        /// is listed as an orphan, one under a filed enterprise is not; an enterprise with 工业废水排放量
        /// but no 排水去向 is listed by the ShenHeSql.xml rule, one with 排水去向 E is not.
        /// </summary>
        [Fact]
        public void HistoryAndOtherChecksListFaultyRows()
        {
            string strBad = addGYQY(2016, "370102", "W3QT0001-1", 10m);
            string strGood = addGYQY(2016, "370102", "W3QT0002-1", 10m);
            const string strSql = "INSERT INTO T_BAS_GYQY_ZLSS (ID, GLID, NF, XZQDM, QYFRDM, BH) VALUES (@ID, @p0, 2016, '370102', @p1, '1')";
            string[] arrZLSS = { addRow(strSql, Guid.NewGuid().ToString(), "W3QT0009-1"), addRow(strSql, strGood, "W3QT0002-1") };
            try
            {
                setGYQY(strBad, "FS_PFL", 100m);
                setGYQY(strGood, "FS_PFL", 100m);
                setGYQY(strGood, "PSQXDM", "E");
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmLJSJSH>("数据审核", "历年数据审核");
                    ListBox lst = FormHarness.Field<ListBox>(frm, "lstZhiBiao");
                    lst.ClearSelected();
                    lst.SetSelected(Enumerable.Range(0, lst.Items.Count).First(i => lst.GetItemText(lst.Items[i]).StartsWith("基101表续表二污染治理设施：主表(基101表)无企业")), true);
                    h.Call(frm, "btnjc_Click", null, EventArgs.Empty);
                    string strAll = gridText(FormHarness.Field<DataGridView>(frm, "dgvData"));
                    Assert.Contains("W3QT0009-1", strAll);
                    Assert.DoesNotContain("W3QT0002-1", strAll);

                    var frmQT = h.Open<frmOtherCheck>("数据审核", "其他审核");
                    ListBox lib = FormHarness.Field<ListBox>(frmQT, "libZhiBiao");
                    lib.SelectedIndex = Enumerable.Range(0, lib.Items.Count).First(i => lib.GetItemText(lib.Items[i]).Contains("未填排水去向"));
                    h.Call(frmQT, "btnjc_Click", null, EventArgs.Empty);
                    DataGridView gw = FormHarness.Field<DataGridView>(frmQT, "gwdata");
                    Assert.Equal("100", cell(gw, "组织机构代码", "W3QT0001-1", "工业废水排放量").Split('.')[0]);
                    Assert.Null(cell(gw, "组织机构代码", "W3QT0002-1", "工业废水排放量"));
                    Assert.Empty(h.Errors);
                }
            }
            finally { delGYQY(strBad, strGood); delRows("T_BAS_GYQY_ZLSS", arrZLSS); }
        }

        /// <summary>
        /// M11 趋势变化, waste-water rule: of two enterprises whose 工业总产值 fell from 2015 to 2016, the
        /// one whose 取水量 and other waste-water indicators all fell too is not listed; the one whose
        /// 取水量 rose is listed.
        /// </summary>
        [Fact]
        public void QuShiBianHuaListsWaterRiseWhenOutputFell()
        {
            string[] arrID = {
                addGYQY(2015, "370102", "W3QS0001-1", 100m), addGYQY(2016, "370102", "W3QS0001-1", 50m),
                addGYQY(2015, "370102", "W3QS0002-1", 100m), addGYQY(2016, "370102", "W3QS0002-1", 50m) };
            try
            {
                foreach (string strCol in new[] { "GYYSL_QSL", "FS_PFL", "FS_CLL", "FS_ZLSSCLNL", "FS_ZLSSYXFY", "FS_CSL_HXXYL", "FS_CSL_AD" })
                    for (int i = 0; i < 4; i++)
                        setGYQY(arrID[i], strCol, i % 2 == 0 ? 100m : 50m);
                setGYQY(arrID[3], "GYYSL_QSL", 150m);
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmQuShiBianHua>("数据审核", "趋势变化");
                    FormHarness.Field<NumericUpDown>(frm, "numberBJYear").Value = 2015;
                    FormHarness.Field<ComboBox>(frm, "cmbZXBHJYGZ").SelectedValue = "T_Bas_YBQY_1";
                    h.Call(frm, "btncheck_Click", null, EventArgs.Empty);
                    string strErr = gridText(FormHarness.Field<DataGridView>(frm, "gwerror"));
                    Assert.DoesNotContain("W3QS0001-1", strErr);
                    Assert.Contains("W3QS0002-1", strErr);
                    Assert.Empty(h.Errors);
                }
            }
            finally { delGYQY(arrID); }
        }

        /// <summary>
        /// M11 逻辑关系（扩展）: 修改 on a listed enterprise whose 行业类别代码 is blank opens it in the
        /// 工业企业 editor.
        /// </summary>
        [Fact]
        public void LuoJiGuanXiKuoZhanOpensEnterpriseWithoutIndustryCode()
        {
            string strID = addGYQY(2016, "370102", "W3KZ0001-1", 10m);
            try
            {
                setGYQY(strID, "HYLBDM", DBNull.Value);
                setGYQY(strID, "FQ_CSL_EYHL", 20m);
                setGYQY(strID, "FQ_PFL_EYHL", 30m);
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmLuoJiGuanXiKuoZhan>("数据审核", "逻辑关系（扩展）");
                    FormHarness.Field<ListBox>(frm, "lstzhibiao").SelectedValue = "K002";
                    h.Call(frm, "btncheck_Click", null, EventArgs.Empty);
                    DataGridView gw = FormHarness.Field<DataGridView>(frm, "gwdata");
                    DataGridViewRow row = gw.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["ID"].Value) == strID);
                    gw.CurrentCell = row.Cells["ID"];
                    h.Call(frm, "btnerror_Click", null, EventArgs.Empty);
                    Assert.NotNull(h.Main.MdiChildren.OfType<frmDatacollectionIndustryGeneral>().SingleOrDefault());
                    Assert.Empty(h.Errors);
                }
            }
            finally { delGYQY(strID); }
        }

        /// <summary>
        /// M10 行政区完整性 with the system settings' statistics year at 2021 (beyond the year box's
        /// 2020): the form takes the year and the office's region and runs its check.
        /// </summary>
        [Fact]
        public void XzdqTakesStatisticsYearAfter2020()
        {
            db.InsertParam(new SqlCommand("UPDATE T_Cod_XTSZNB SET NF = NF + 5 WHERE NFFLG = '1'"));
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmXzdq>("数据审核", "行政区完整性");
                    Assert.Equal(2021m, FormHarness.Field<NumericUpDown>(frm, "numudyear").Value);
                    h.Call(frm, "btncheck_Click", null, EventArgs.Empty);
                    Assert.Contains("校验无数据", h.Messages);
                    Assert.Empty(h.Errors);
                }
            }
            finally { db.InsertParam(new SqlCommand("UPDATE T_Cod_XTSZNB SET NF = NF - 5 WHERE NFFLG = '1'")); }
        }

        /// <summary>
        /// M12 基表重要指标突变 and 重要衍生指标突变 with the statistics year at 2021 (beyond their year
        /// boxes' 2020): each opens with 2021 as its base year and 2020 to compare with.
        /// </summary>
        [Fact]
        public void ImportantIndicatorChecksTakeStatisticsYearAfter2020()
        {
            db.InsertParam(new SqlCommand("UPDATE T_Cod_XTSZNB SET NF = NF + 5 WHERE NFFLG = '1'"));
            try
            {
                using (var h = new FormHarness())
                {
                    foreach (Form frm in new Form[] { h.Open<frmJiBiaoZhongYaoZhiBiao>("数据审核", "基表重要指标突变"), h.Open<frmZhongYaoYanSheng>("数据审核", "重要衍生指标突变") })
                    {
                        Assert.Equal(2021m, FormHarness.Field<NumericUpDown>(frm, "numudjbyear").Value);
                        Assert.Equal(2020m, FormHarness.Field<NumericUpDown>(frm, "numudbjyear").Value);
                    }
                    Assert.Empty(h.Errors);
                }
            }
            finally { db.InsertParam(new SqlCommand("UPDATE T_Cod_XTSZNB SET NF = NF - 5 WHERE NFFLG = '1'")); }
        }
    }
}
