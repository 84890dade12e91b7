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
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using Xunit;

namespace Tests
{
    public class CheckTests
    {
        private readonly DBAccess db = new DBAccess();

        /// <summary>A 基101 enterprise row (T_BAS_GYQY) of a county and year, with its output value.</summary>
        private string addGYQY(int iNF, string strXZQDM, string strQYFRDM, decimal decGYZCZ)
        {
            string strID = Guid.NewGuid().ToString();
            SqlCommand cmd = new SqlCommand("INSERT INTO T_BAS_GYQY (ID, NF, XZQDM, QYFRDM, TBDWXXMC, HYLBDM, SFQY, GYZCZ) VALUES (@ID, @NF, @XZQDM, @QYFRDM, @MC, '1311', '1', @GYZCZ)");
            cmd.Parameters.AddWithValue("@ID", strID);
            cmd.Parameters.AddWithValue("@NF", iNF);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            cmd.Parameters.AddWithValue("@QYFRDM", strQYFRDM);
            cmd.Parameters.AddWithValue("@MC", "审核测试厂" + strQYFRDM);
            cmd.Parameters.AddWithValue("@GYZCZ", decGYZCZ);
            Assert.Equal("1", db.InsertParam(cmd));
            return strID;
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
            foreach (string strID in arrID)
            {
                SqlCommand cmd = new SqlCommand("DELETE FROM T_BAS_GYQY WHERE ID = @ID");
                cmd.Parameters.AddWithValue("@ID", strID);
                db.InsertParam(cmd);
            }
        }

        private static string cell(DataGridView dgv, string strKeyCol, string strKey, string strCol)
        {
            // a column by its name or by the data column it shows
            Func<string, int> col = s => dgv.Columns.Cast<DataGridViewColumn>().First(c => c.Name == s || c.DataPropertyName == s).Index;
            DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells[col(strKeyCol)].Value) == strKey);
            return row == null ? null : Convert.ToString(row.Cells[col(strCol)].Value);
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
                    // 地区查询 opens the enterprise chooser; pick the two test enterprises in it
                    Timer tmr = new Timer { Interval = 200 };
                    tmr.Tick += delegate
                    {
                        var dlg = Application.OpenForms.OfType<frmJiBiaoZhiBiao_QY>().FirstOrDefault();
                        if (dlg == null) return;
                        tmr.Stop();
                        ListBox lbqy = FormHarness.Field<ListBox>(dlg, "lbqy");
                        for (int i = 0; i < lbqy.Items.Count; i++)
                            if (lbqy.GetItemText(lbqy.Items[i]).StartsWith("W3TB"))
                                lbqy.SetSelected(i, true);
                        h.Call(dlg, "btntj_Click", null, EventArgs.Empty);
                    };
                    tmr.Start();
                    h.Call(frm, "btndqcx_Click", null, EventArgs.Empty);
                    tmr.Dispose();
                    Assert.Equal(2, FormHarness.Field<ListBox>(frm, "lbdqqy").Items.Count);

                    h.Call(frm, "btncompare_Click", null, EventArgs.Empty);
                    DataGridView gw = FormHarness.Field<DataGridView>(frm, "gwdata");
                    Assert.Equal("200", cell(gw, "企业法人代码", "W3TB0001-1", "变化百分比").TrimEnd('0').TrimEnd('.'));
                    Assert.Null(cell(gw, "企业法人代码", "W3TB0002-1", "变化百分比"));
                    Assert.Empty(h.Errors);
                }
            }
            finally { delGYQY(arrID); }
        }

        /// <summary>Makes the given year the current year of the system settings (T_Cod_XTSZNB.NFFLG).</summary>
        private void setCurrentYear(int iNF)
        {
            SqlCommand cmd = new SqlCommand("UPDATE T_Cod_XTSZNB SET NFFLG = CASE WHEN NF = @NF THEN '1' ELSE NULL END");
            cmd.Parameters.AddWithValue("@NF", iNF);
            Assert.Equal("1", db.InsertParam(cmd));
        }

        /// <summary>
        /// M14 数据填报 (rule 2: 排入污水处理厂 without the plant's code): an enterprise that discharges
        /// into a sewage plant (排水去向 E) and names it without its code is listed; one with the code is
        /// not. The form's year box ends at 2015, so 2015 is made the current year meanwhile.
        /// </summary>
        [Fact]
        public void ShuJuListsSewagePlantNameWithoutCode()
        {
            string strNoCode = addGYQY(2015, "370102", "W3SJ0001-1", 10m);
            string strCode = addGYQY(2015, "370102", "W3SJ0002-1", 10m);
            try
            {
                foreach (string strID in new[] { strNoCode, strCode })
                {
                    setGYQY(strID, "PSQXDM", "E");
                    setGYQY(strID, "PRDWSCLCMC", "审核测试污水处理厂");
                }
                setGYQY(strCode, "PRDWSCLCDM", "370102001");
                setCurrentYear(2015);
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmShuJu>("数据审核", "数据填报");
                    setCurrentYear(2016);
                    FormHarness.Field<ComboBox>(frm, "cmbcondition").SelectedIndex = 1;
                    h.Call(frm, "btncheck_Click", null, EventArgs.Empty);
                    DataGridView gw = FormHarness.Field<DataGridView>(frm, "gwdata");
                    Assert.Equal("审核测试污水处理厂", cell(gw, "组织机构代码", "W3SJ0001-1", "排入的污水处理厂名称"));
                    Assert.Null(cell(gw, "组织机构代码", "W3SJ0002-1", "排入的污水处理厂名称"));
                    Assert.Empty(h.Errors);
                }
            }
            finally { setCurrentYear(2016); delGYQY(strNoCode, strCode); }
        }

        /// <summary>
        /// M15 一键审核 with the rule 取水量不能大于工业用水总量 (T_OTH_LJGXJY): an enterprise whose 取水量
        /// exceeds its 工业用水总量 is listed under the rule; one within it is not.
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
                setGYQY(strGood, "GYYSL", 100m);
                setGYQY(strGood, "GYYSL_QSL", 50m);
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
                    DataGridView dgv = FormHarness.Field<DataGridView>(frm, "dgvData");
                    string strAll = string.Join("\n", dgv.Rows.Cast<DataGridViewRow>().Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)))));
                    Assert.Contains("W3YJ0001-1", strAll);
                    Assert.DoesNotContain("W3YJ0002-1", strAll);
                    Assert.Empty(h.Errors);
                }
            }
            finally { delGYQY(strBad, strGood); }
        }

        /// <summary>
        /// M13 综表平衡: the balance of a summary table against its base tables needs the summary;
        /// with no summary rows for the year the check asks for 汇总 first.
        /// </summary>
        [Fact]
        public void BalanceCheckAsksForSummaryFirst()
        {
            using (var h = new FormHarness())
            {
                var frm = h.Open<com.mitezo.xt.EnvironmentStatistics.Check.rationality.frmZhongBiaoPingHeng>("数据审核", "综表平衡");
                FormHarness.Field<ComboBox>(frm, "cmbtable").SelectedIndex = 0;
                h.Call(frm, "btncheck_Click", null, EventArgs.Empty);
                Assert.Contains("综表中没有数据，请汇总", h.Messages);
                Assert.Empty(h.Errors);
            }
        }
    }
}
