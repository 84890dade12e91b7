// Tests of the job M02 工业企业 (数据采集 → 工业企业, its 基106 项目 dialog), opened from MainForm's menu
// on ESDB (SQL Server stand-in). Each test removes the enterprise rows it saved.
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatistics;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry;
using com.mitezo.xt.EnvironmentStatistics.EnterpriseLedger;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Drives the industrial-enterprise data-collection form through FormHarness against the
    /// database: each fact opens the form from the menu, fills controls looked up by field name,
    /// calls its private handlers by name, then checks both the screen and the rows read back
    /// through select. Every test that writes uses the one organisation code QYFRDM, and cleanUp
    /// runs before the test and again in its finally, so rows left by an earlier run can't trip the
    /// duplicate check. Picker and project dialogs are operated from WinForms Timer ticks started
    /// just before the click that opens them; the ticks poll Application.OpenForms while that click
    /// is still showing the dialog.
    /// </summary>
    public class IndustryTests
    {
        /// <summary>
        /// The one organisation code every test enters; cleanUp and all row checks filter on it, so
        /// two tests sharing it must not write at the same time.
        /// </summary>
        private const string QYFRDM = "12345678-8";
        /// <summary>
        /// Shared by select, cleanUp and the T_BAS_GYQY_HD helper; its calls report success as the
        /// string "1".
        /// </summary>
        private readonly DBAccess db = new DBAccess();

        private DataTable select(string strSql, params object[] args)
        {
            // Parameters are named @p0, @p1 and so on by position in args, so the SQL must use
            // those names; for example select("... WHERE QYFRDM = @p0", QYFRDM) binds QYFRDM to
            // @p0.
            SqlCommand cmd = new SqlCommand(strSql);
            for (int i = 0; i < args.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, args[i]);
            DataTable dt = new DataTable();
            // SelectParam fills dt through ref; asserting "1" makes a failed query fail the test
            // instead of returning an empty table that would read as "no row".
            Assert.Equal("1", db.SelectParam(cmd, ref dt));
            return dt;
        }

        private void cleanUp()
        {
            // Deletes from the solid-waste and project tables first, then from the enterprise
            // table itself.
            foreach (string strTable in new[] { "T_BAS_GYQY_GTFW", "T_BAS_GYQY_ZLXM", "T_BAS_GYQY" })
            {
                SqlCommand cmd = new SqlCommand("DELETE FROM " + strTable + " WHERE QYFRDM = @p0");
                cmd.Parameters.AddWithValue("@p0", QYFRDM);
                // cleanUp also runs when nothing was saved, so "1" is expected here even for a
                // delete that matches no row.
                Assert.Equal("1", db.InsertParam(cmd));
            }
        }

        /// <summary>
        /// Short form of FormHarness.Field: finds the control named strName on frm as type T. Text
        /// and masked boxes are read as TextBoxBase so one type serves both.
        /// </summary>
        private static T F<T>(Form frm, string strName) { return FormHarness.Field<T>(frm, strName); }

        /// <summary>Clicks a "......" picker and, once its dialog is open, chooses the row of the code, then 确定.</summary>
        private static void pick(Form frm, string strButton, string strDM)
        {
            // This is the System.Windows.Forms timer, so Tick runs on the UI thread and only while
            // a message loop pumps; during the PerformClick below, that loop is the dialog's.
            Timer tmr = new Timer { Interval = 200 };
            tmr.Tick += delegate
            {
                // Matches whichever of the two picker types is open, so one helper serves every
                // "......" button.
                Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is frmHYLBDMB || f is frmBDSNST);
                // A form can be listed before it is shown; returning leaves the timer running for
                // the next tick.
                if (dlg == null || !dlg.Visible) return;
                // Stopped before acting so a later tick cannot operate the same dialog again while
                // its button is handled.
                tmr.Stop();
                // Requires exactly one ListBox and one Button among the dialog's top-level
                // controls, since Single throws otherwise; setting SelectedValue chooses the row
                // whose value is strDM.
                dlg.Controls.OfType<ListBox>().Single().SelectedValue = strDM;
                dlg.Controls.OfType<Button>().Single().PerformClick();
                // If the button's handler set no DialogResult, closing the dialog ends its loop so
                // PerformClick below can return.
                if (dlg.DialogResult == DialogResult.None) dlg.Close();
            };
            tmr.Start();
            // The timer is already running, so its ticks can find the dialog this click opens.
            F<Button>(frm, strButton).PerformClick();
            // Reached only after the click returns, when the dialog is gone.
            tmr.Dispose();
        }

        /// <summary>The figures a user enters for one ordinary enterprise of 历下区 (行业类别, 所在流域, 受纳水体 through their pickers).</summary>
        private static void enterEnterprise(Form frm, string strName)
        {
            F<TextBoxBase>(frm, "txtTBDWXXMC").Text = strName;
            F<TextBoxBase>(frm, "txtQYFRDM").Text = QYFRDM;
            F<ComboBox>(frm, "cmbXZQDM").SelectedValue = "370102";
            F<TextBoxBase>(frm, "txtFR_XM").Text = "张三";
            // The three codes go through their pickers, not straight into the fields, so the
            // form's own handling of a choice runs.
            pick(frm, "btnHYLBDM", "2611");
            pick(frm, "btnSZLYDM", "0600000000");
            pick(frm, "btnSNSTDM", "0601000000");
            F<ComboBox>(frm, "cmbDJZCLXDM").SelectedValue = "110";
            F<ComboBox>(frm, "cmbQYGMDM").SelectedValue = "2";
            F<ComboBox>(frm, "cmbGYQYLX").SelectedValue = "1";
            F<ComboBox>(frm, "cmbPSQXMC").SelectedValue = "B";
            F<TextBoxBase>(frm, "txtKYSJ_N").Text = "2001";
            F<TextBoxBase>(frm, "txtKYSJ_Y").Text = "5";
            // The water figures balance: 120 = 80 direct + 40 to treatment plants, and 30
            // generated ≥ 12.5 discharged; BrokenBalanceBlocksTheSave breaks both rules.
            F<TextBoxBase>(frm, "mtbFS_PFL").Text = "120";
            F<TextBoxBase>(frm, "mtbFS_PFL_PRHJ").Text = "80";
            F<TextBoxBase>(frm, "mtbFS_PFL_PRWSCLC").Text = "40";
            F<TextBoxBase>(frm, "mtbFS_CSL_HXXYL").Text = "30";
            F<TextBoxBase>(frm, "mtbFS_PFL_HXXYL").Text = "12.5";
        }

        /// <summary>
        /// M02: a user enters an enterprise's figures and saves; the row is in T_BAS_GYQY, 增加
        /// empties the screen (备注 too), the enterprise list shows the row, and opening it again
        /// from the list shows what was entered.
        /// </summary>
        [Fact]
        public void EnterpriseEnteredAndSavedShowsAgainWhenReopened()
        {
            // Removes rows from an interrupted earlier run, which the save would otherwise refuse
            // as a duplicate.
            cleanUp();
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmDatacollectionIndustryGeneral>("数据采集", "工业企业");
                    Assert.Empty(h.Errors);
                    // On opening, the year box holds 2016, the year the saved row and the
                    // duplicate check use.
                    Assert.Equal("2016", F<TextBox>(frm, "txtNF").Text);
                    enterEnterprise(frm, "测试化工有限公司");
                    F<TextBoxBase>(frm, "txtBZ").Text = "测试备注";
                    h.Call(frm, "btnSave_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    Assert.Empty(h.Messages);
                    Assert.Equal("记录保存成功", F<Label>(frm, "lblMessage").Text);

                    DataTable dt = select("SELECT * FROM T_BAS_GYQY WHERE QYFRDM = @p0", QYFRDM);
                    Assert.Single(dt.Rows);
                    Assert.Equal("测试化工有限公司", dt.Rows[0]["TBDWXXMC"].ToString());
                    Assert.Equal("370102", dt.Rows[0]["XZQDM"].ToString());
                    Assert.Equal(12.5m, Convert.ToDecimal(dt.Rows[0]["FS_PFL_HXXYL"]));
                    // Trimmed so padding stored with the status code doesn't fail the compare; "1"
                    // is what the list later shows as 已录入.
                    Assert.Equal("1", dt.Rows[0]["LRZT"].ToString().Trim());

                    // 清空画面后，从企业列表再次打开
                    h.Call(frm, "btnZJ_Click", null, EventArgs.Empty);
                    Assert.Equal(string.Empty, F<TextBoxBase>(frm, "txtTBDWXXMC").Text);
                    Assert.Equal(string.Empty, F<TextBoxBase>(frm, "txtBZ").Text);
                    // Cleared so the checks below see only messages from the list and reopen
                    // steps.
                    h.Messages.Clear();
                    h.Call(frm, "btnCX_Click", null, EventArgs.Empty);
                    DataGridView dgv = F<DataGridView>(frm, "dgvQYMCLB");
                    // Single also fails if more than one row with the code is listed, which would
                    // mean a duplicate was saved.
                    DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["QYFRDM_CX"].Value.ToString() == QYFRDM);
                    Assert.Equal("已录入", row.Cells["LRZT"].Value);
                    // The handler is called directly, so the current cell is first set to what a
                    // real click on that cell would leave.
                    dgv.CurrentCell = row.Cells[1];
                    h.Call(frm, "dgvQYMCLB_CellClick", dgv, new DataGridViewCellEventArgs(1, row.Index));
                    Assert.Empty(h.Errors);
                    Assert.Equal("测试化工有限公司", F<TextBoxBase>(frm, "txtTBDWXXMC").Text);
                    Assert.Equal("370102", F<ComboBox>(frm, "cmbXZQDM").SelectedValue);
                    // The figure may come back with trailing zeros from its stored scale; for
                    // example "12.500" trims to "12.5" and so does "12.5".
                    Assert.Equal("12.5", F<TextBoxBase>(frm, "mtbFS_PFL_HXXYL").Text.TrimEnd('0').TrimEnd('.'));
                    // The region code 370102 chosen in cmbXZQDM puts 历下区 in the address box when
                    // the record is loaded.
                    Assert.Equal("历下区", F<TextBoxBase>(frm, "txtXXDZ_XIA").Text);
                    Assert.Equal("测试备注", F<TextBoxBase>(frm, "txtBZ").Text);

                    // 修改后保存：更新同一条记录
                    F<TextBoxBase>(frm, "txtTBDWXXMC").Text = "测试化工股份公司";
                    h.Call(frm, "btnSave_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Messages);
                    dt = select("SELECT TBDWXXMC FROM T_BAS_GYQY WHERE QYFRDM = @p0", QYFRDM);
                    Assert.Equal("测试化工股份公司", dt.Rows.Cast<DataRow>().Single()["TBDWXXMC"].ToString());
                }
            }
            finally
            {
                cleanUp();
            }
        }

        /// <summary>
        /// A second enterprise with the same year, region and organisation code is refused, and
        /// deleting the saved one from the list removes it from T_BAS_GYQY.
        /// </summary>
        [Fact]
        public void DuplicateIsRefusedAndDeleteRemovesTheRow()
        {
            cleanUp();
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmDatacollectionIndustryGeneral>("数据采集", "工业企业");
                    enterEnterprise(frm, "测试化工有限公司");
                    h.Call(frm, "btnSave_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Messages);
                    Assert.Equal("记录保存成功", F<Label>(frm, "lblMessage").Text);

                    h.Call(frm, "btnZJ_Click", null, EventArgs.Empty);
                    // enterEnterprise always enters the same code, year and region, so only the
                    // name differs from the saved row.
                    enterEnterprise(frm, "另一家公司");
                    h.Call(frm, "btnSave_Click", null, EventArgs.Empty);
                    Assert.Contains(h.Messages, m => m.Contains("已经存在"));
                    // Still one row: the refused save wrote nothing.
                    Assert.Single(select("SELECT ID FROM T_BAS_GYQY WHERE QYFRDM = @p0", QYFRDM).Rows);

                    h.Call(frm, "btnCX_Click", null, EventArgs.Empty);
                    DataGridView dgv = F<DataGridView>(frm, "dgvQYMCLB");
                    DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["QYFRDM_CX"].Value.ToString() == QYFRDM);
                    // The check-box column marks the rows that 删除 (btnSC) removes.
                    row.Cells["dgvCheckBox"].Value = true;
                    h.Call(frm, "btnSC_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    Assert.Empty(select("SELECT ID FROM T_BAS_GYQY WHERE QYFRDM = @p0", QYFRDM).Rows);
                }
            }
            finally
            {
                cleanUp();
            }
        }

        /// <summary>
        /// The save check collects the rules the figures break: discharge split and generated
        /// below discharged block the save, and nothing reaches ESDB.
        /// </summary>
        [Fact]
        public void BrokenBalanceBlocksTheSave()
        {
            cleanUp();
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmDatacollectionIndustryGeneral>("数据采集", "工业企业");
                    enterEnterprise(frm, "测试化工有限公司");
                    // 80 direct + 30 to treatment = 110, not the 120 entered, which breaks the
                    // discharge split.
                    F<TextBoxBase>(frm, "mtbFS_PFL_PRWSCLC").Text = "30";
                    // 10 generated is below 12.5 discharged, which breaks the COD rule.
                    F<TextBoxBase>(frm, "mtbFS_CSL_HXXYL").Text = "10";
                    h.Call(frm, "btnSave_Click", null, EventArgs.Empty);
                    // Both broken rules come in one message; Assert.Single fails if the save
                    // raises more than one.
                    string strMsg = Assert.Single(h.Messages);
                    Assert.Contains("【工业废水排放量】应该 = 【直排入环境的】 + 【排入污水处理厂的】", strMsg);
                    Assert.Contains("【化学需氧量产生量】应该 >= 【化学需氧量排放量】", strMsg);
                    Assert.Empty(select("SELECT ID FROM T_BAS_GYQY WHERE QYFRDM = @p0", QYFRDM).Rows);

                    // 失去焦点时同一规则即时提示
                    h.Call(frm, "mtbFS_CSL_HXXYL_Leave", null, EventArgs.Empty);
                    // Leaving the generated box reports the same COD rule in lblMessage without a
                    // save.
                    Assert.Equal("【化学需氧量产生量】应该 >= 【化学需氧量排放量】", F<Label>(frm, "lblMessage").Text);
                }
            }
            finally
            {
                cleanUp();
            }
        }

        /// <summary>
        /// 基101表续表（三）: a solid-waste entry typed under its number is saved with the enterprise
        /// by 保存, comes back when its number is chosen again, and 删除固体废物信息 removes it.
        /// </summary>
        [Fact]
        public void SolidWasteEntrySavedReadBackByNumberAndDeleted()
        {
            cleanUp();
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmDatacollectionIndustryGeneral>("数据采集", "工业企业");
                    enterEnterprise(frm, "测试化工有限公司");
                    ComboBox cmbGF_BH = F<ComboBox>(frm, "cmbGF_BH");
                    // The number chosen here keys the solid-waste entry; the fields below belong
                    // to number 01.
                    cmbGF_BH.SelectedValue = "01";
                    F<TextBoxBase>(frm, "txtGF_DM").Text = "SW01";
                    F<TextBoxBase>(frm, "txtGF_MC").Text = "冶炼废渣";
                    F<TextBoxBase>(frm, "mtbGF_CSL").Text = "100";
                    F<TextBoxBase>(frm, "mtbGF_ZHLYL").Text = "60";
                    F<TextBoxBase>(frm, "mtbGF_CZL").Text = "30";
                    F<TextBoxBase>(frm, "mtbGF_ZCL").Text = "10";
                    // The ordinary save writes the solid-waste entry together with the enterprise.
                    h.Call(frm, "btnSave_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    Assert.Empty(h.Messages);
                    Assert.Equal("记录保存成功", F<Label>(frm, "lblMessage").Text);

                    // The solid-waste row links to its enterprise by GLID = T_BAS_GYQY.ID; Single
                    // also proves only one entry was stored.
                    DataRow row = select("SELECT F.* FROM T_BAS_GYQY_GTFW F, T_BAS_GYQY G WHERE F.GLID = G.ID AND G.QYFRDM = @p0", QYFRDM).Rows.Cast<DataRow>().Single();
                    Assert.Equal("01", row["GF_BH"].ToString());
                    Assert.Equal("SW01", row["GF_DM"].ToString());
                    Assert.Equal(100m, Convert.ToDecimal(row["GF_CSL"]));

                    // 换编号清空画面，再选回该编号读出记录
                    cmbGF_BH.SelectedIndex = 0;
                    // Moving to index 0 empties the entry fields.
                    Assert.Equal(string.Empty, F<TextBoxBase>(frm, "mtbGF_CSL").Text);
                    // Choosing 01 again reads the saved entry back from the database into the
                    // fields.
                    cmbGF_BH.SelectedValue = "01";
                    Assert.Equal("冶炼废渣", F<TextBoxBase>(frm, "txtGF_MC").Text);
                    Assert.Equal(60m, Convert.ToDecimal(F<TextBoxBase>(frm, "mtbGF_ZHLYL").Text));

                    h.Call(frm, "btnSC_GTFW_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                    Assert.Equal("固体废物信息删除成功", F<Label>(frm, "lblMessage").Text);
                    // After the delete the number box returns to index 0 and the fields are empty.
                    Assert.Equal(0, cmbGF_BH.SelectedIndex);
                    Assert.Equal(string.Empty, F<TextBoxBase>(frm, "txtGF_MC").Text);
                    Assert.Empty(select("SELECT ID FROM T_BAS_GYQY_GTFW WHERE QYFRDM = @p0", QYFRDM).Rows);
                    // Deleting the solid-waste entry leaves the enterprise row in place.
                    Assert.Single(select("SELECT ID FROM T_BAS_GYQY WHERE QYFRDM = @p0", QYFRDM).Rows);
                }
            }
            finally
            {
                cleanUp();
            }
        }

        /// <summary>
        /// 基102～105表 【编号】: the limit is 20 bytes in GB2312, so 10 Chinese characters pass and
        /// 11 do not, while 20 Latin characters pass.
        /// </summary>
        [Fact]
        public void UnitNumberLimitCountsGb2312Bytes()
        {
            // Nothing is saved here, so no cleanUp is needed.
            using (var h = new FormHarness())
            {
                var frm = h.Open<frmDatacollectionIndustryGeneral>("数据采集", "工业企业");
                TextBoxBase txtBH_HD = F<TextBoxBase>(frm, "txtBH_HD");
                Label lblMessage = F<Label>(frm, "lblMessage");
                // Ten Chinese characters at 2 bytes each in GB2312 make 20 bytes, exactly the
                // limit, so no message.
                txtBH_HD.Text = "一二三四五六七八九十";
                h.Call(frm, "txtBH_HD_Leave", txtBH_HD, EventArgs.Empty);
                Assert.Equal(string.Empty, lblMessage.Text);
                // 10 × 2 + 1 byte for the Latin digit = 21 bytes, over 20.
                txtBH_HD.Text = "一二三四五六七八九十1";
                h.Call(frm, "txtBH_HD_Leave", txtBH_HD, EventArgs.Empty);
                Assert.Equal("【编号】字符长度超过20位", lblMessage.Text);
                // Twenty one-byte characters make 20 bytes, so this passes although it has twice
                // as many characters as the 21-byte case.
                txtBH_HD.Text = "ABCDEFGHIJ0123456789";
                h.Call(frm, "txtBH_HD_Leave", txtBH_HD, EventArgs.Empty);
                Assert.Equal(string.Empty, lblMessage.Text);
                Assert.Empty(h.Errors);
            }
        }

        /// <summary>
        /// Fills the 基106 project dialog (frmDatacollectionIndustryZLXMSTS) once it is open: the
        /// same figures on every treatment-type row, the capacity of row 0 as given; then 保存.
        /// </summary>
        private static void saveProjectWhenOpen(FormHarness h, Timer tmr, string strCapacity0, string strName)
        {
            // Called on each tick; returns until the project dialog is open and shown.
            var dlg = Application.OpenForms.OfType<frmDatacollectionIndustryZLXMSTS>().FirstOrDefault();
            if (dlg == null || !dlg.Visible) return;
            tmr.Stop();
            // The panel field names are spelled as the dialog declares them.
            Control pnl1 = F<Control>(dlg, "pannel1"), pnl2 = F<Control>(dlg, "pannel2");
            F<TextBoxBase>(dlg, "txtWRZLXMMC").Text = strName;
            // The dialog's n counts its treatment-type rows; each row's boxes end in "_" plus the
            // row index, e.g. txtKGNY_0.
            for (int i = 0; i < FormHarness.Field<int>(dlg, "n"); i++)
            {
                // Each entry is "name=value", split at '=' into the box name and the text to put
                // in it.
                foreach (var kv in new[] { "txtKGNY=201601", "txtJCTCNY=201612", "txtJHZTZ=100", "txtNDLJWCTZ=50" })
                    pnl1.Controls[kv.Split('=')[0] + "_" + i].Text = kv.Split('=')[1];
                foreach (var kv in new[] { "txtHJ=50", "txtPWFBZ=10", "txtZFQTBZ=10", "txtQYZC=30", "txtQYZC_YHDK=5", "txtJGXMSJ_XZCLNL=100" })
                    pnl2.Controls[kv.Split('=')[0] + "_" + i].Text = kv.Split('=')[1];
            }
            // After the loop, row 0's capacity is replaced, e.g. with 6000 to break treatment type
            // 1's 5000 limit.
            pnl2.Controls["txtJGXMSJ_XZCLNL_0"].Text = strCapacity0;
            h.Call(dlg, "btnBCXM_Click", null, EventArgs.Empty);
            // A refused save leaves DialogResult None; closing the dialog lets btnTJXM_Click
            // return so the next project can be tried.
            if (dlg.DialogResult == DialogResult.None) dlg.Close();
        }

        /// <summary>
        /// 基106: 添加项目 opens the project dialog with one row per treatment type; 治理类型 1's
        /// capacity limit (5000) refuses 6000; the two saved projects are stored under the type codes
        /// and, with the enterprise reopened, show in the 基106 list under the enterprise's header,
        /// where 删除项目 stands instead of 保存 and removes every row of the chosen project; the other
        /// one opens for 修改 with its year-months as typed (six digits) and saves again; 增加 empties
        /// the list and the header.
        /// </summary>
        [Fact]
        public void PollutionProjectAddedFromJi106ShowsInTheListAndIsEditedAndDeleted()
        {
            cleanUp();
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmDatacollectionIndustryGeneral>("数据采集", "工业企业");
                    enterEnterprise(frm, "测试化工有限公司");
                    h.Call(frm, "btnSave_Click", null, EventArgs.Empty);
                    // Project type 1 is chosen before 添加项目, which opens the dialog for that type.
                    F<ComboBox>(frm, "cmbXMLX").SelectedValue = "1";
                    // Three tries: 6000 is refused, then the same project at 100 and a second
                    // project are saved.
                    foreach (string strXM in new[] { "6000,脱硫改造工程", "100,脱硫改造工程", "100,除尘改造工程" })
                    {
                        Timer tmr = new Timer { Interval = 200 };
                        // The delegate captures this pass's tmr and strXM, so each dialog gets its
                        // own values.
                        tmr.Tick += delegate { saveProjectWhenOpen(h, tmr, strXM.Split(',')[0], strXM.Split(',')[1]); };
                        tmr.Start();
                        h.Call(frm, "btnTJXM_Click", null, EventArgs.Empty);
                        tmr.Dispose();
                    }
                    Assert.Empty(h.Errors);
                    // The message from the 6000 try, which saved nothing.
                    Assert.Contains(h.Messages, m => m.Contains("【治理类型】为1，【新增处理能力】不能为空，且不能超过5000吨/日"));
                    Assert.Contains("记录保存成功", h.Messages);
                    DataTable dt = select("SELECT ZLLX FROM T_BAS_GYQY_ZLXM WHERE QYFRDM = @p0 AND WRZLXMMC = '脱硫改造工程' ORDER BY ZLLX", QYFRDM);
                    // One project is stored as one row per treatment type, codes 1 to 5.
                    Assert.Equal(new[] { "1", "2", "3", "4", "5" }, dt.Rows.Cast<DataRow>().Select(r => r["ZLLX"].ToString()));

                    // 关闭后从企业列表再次打开：两个项目都列出，基106表页上是删除项目而非保存
                    frm.Close();
                    // Reopened from the menu so the list is read from the database, not left over
                    // from the first form.
                    frm = h.Open<frmDatacollectionIndustryGeneral>("数据采集", "工业企业");
                    h.Call(frm, "btnCX_Click", null, EventArgs.Empty);
                    DataGridView dgvQY = F<DataGridView>(frm, "dgvQYMCLB");
                    DataGridViewRow rowQY = dgvQY.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["QYFRDM_CX"].Value.ToString() == QYFRDM);
                    dgvQY.CurrentCell = rowQY.Cells[1];
                    h.Call(frm, "dgvQYMCLB_CellClick", dgvQY, new DataGridViewCellEventArgs(1, rowQY.Index));
                    // Index 8 is the 基106 page.
                    F<TabControl>(frm, "tabControl").SelectedIndex = 8;
                    Assert.True(F<Control>(frm, "btnSCXM").Visible && !F<Control>(frm, "btnSave").Visible);
                    Assert.Equal(new[] { QYFRDM, "测试化工有限公司", "2016", "370102" },
                        new[] { "txtQYFRDM_ZL", "txtTBDWXXMC_ZL", "txtNF_ZL", "txtXZQDM_ZL" }.Select(s => F<TextBoxBase>(frm, s).Text));
                    DataGridView dgv = F<DataGridView>(frm, "dgvGYQYWR");
                    // Two projects × 5 treatment-type rows = 10.
                    Assert.Equal(10, dgv.Rows.Count);
                    // The type cell holds the code followed by "|".
                    Assert.StartsWith("1|", dgv.Rows[0].Cells["ZLLX_ZL"].Value.ToString());
                    // FormattedValue shows the year-month as the six digits saved.
                    Assert.Equal("201601", dgv.Rows[0].Cells["KGNY_ZL"].FormattedValue);

                    // 删除项目：脱硫改造工程的5行全部删除，除尘改造工程留下
                    dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>().First(r => r.Cells["WRZLXMMC_ZL"].Value.Equals("脱硫改造工程")).Cells["WRZLXMMC_ZL"];
                    h.Call(frm, "btnSCXM_Click", null, EventArgs.Empty);
                    Assert.Equal("项目删除成功", F<Label>(frm, "lblMessage").Text);
                    // 10 − 5 rows of the deleted project = 5.
                    Assert.Equal(5, dgv.Rows.Count);
                    Assert.Equal(new[] { "除尘改造工程" }, select("SELECT DISTINCT WRZLXMMC FROM T_BAS_GYQY_ZLXM WHERE QYFRDM = @p0", QYFRDM).Rows.Cast<DataRow>().Select(r => r[0].ToString()));

                    // 修改：对话框读出已存的项目（年月为6位数字，离开年月框无提示），改后保存
                    h.Messages.Clear();
                    // Only 除尘改造工程 is left, so row 0 belongs to it.
                    dgv.CurrentCell = dgv.Rows[0].Cells["WRZLXMMC_ZL"];
                    string strNY = null;
                    Timer tmrEdit = new Timer { Interval = 200 };
                    tmrEdit.Tick += delegate
                    {
                        var dlg = Application.OpenForms.OfType<frmDatacollectionIndustryZLXMSTS>().FirstOrDefault();
                        if (dlg == null || !dlg.Visible) return;
                        tmrEdit.Stop();
                        Control pnl1 = F<Control>(dlg, "pannel1");
                        strNY = pnl1.Controls["txtKGNY_0"].Text + "/" + pnl1.Controls["txtJCTCNY_0"].Text;
                        // One handler serves both year-month boxes and tells them apart by sender;
                        // neither stored value may raise a message.
                        h.Call(dlg, "txtKGNY_Leave", pnl1.Controls["txtKGNY_0"], EventArgs.Empty);
                        h.Call(dlg, "txtKGNY_Leave", pnl1.Controls["txtJCTCNY_0"], EventArgs.Empty);
                        pnl1.Controls["txtJHZTZ_0"].Text = "120";
                        h.Call(dlg, "btnBCXM_Click", null, EventArgs.Empty);
                    };
                    tmrEdit.Start();
                    // 修改 opens the dialog for the current row's project and saves from the tick.
                    h.Call(frm, "btnChange_Click", null, EventArgs.Empty);
                    tmrEdit.Dispose();
                    Assert.Equal("201601/201612", strNY);
                    Assert.Equal(new[] { "记录保存成功" }, h.Messages);
                    // With one project left, its type-1 row is the one just edited.
                    DataRow rowXM = select("SELECT JHZTZ, KGNY, JCTCNY FROM T_BAS_GYQY_ZLXM WHERE QYFRDM = @p0 AND ZLLX = '1'", QYFRDM).Rows[0];
                    Assert.Equal(120m, Convert.ToDecimal(rowXM["JHZTZ"]));
                    Assert.Equal("201601/201612", rowXM["KGNY"] + "/" + rowXM["JCTCNY"]);

                    // 增加：基106表的项目列表与表头清空
                    h.Call(frm, "btnZJ_Click", null, EventArgs.Empty);
                    // 增加 empties the project list as well as the enterprise fields.
                    Assert.Equal(0, dgv.Rows.Count);
                    Assert.All(new[] { "txtQYFRDM_ZL", "txtTBDWXXMC_ZL", "txtNF_ZL", "txtXZQDM_ZL" }, s => Assert.Equal(string.Empty, F<TextBoxBase>(frm, s).Text));
                    Assert.Empty(h.Errors);
                }
            }
            finally
            {
                cleanUp();
            }
        }

        /// <summary>
        /// 基106 项目对话框: the current year-month that entering an empty 年月 box fills in
        /// (a year after 2020) is accepted on leaving it, and 0 in all three funding boxes gives
        /// 【合计】 0 instead of leaving it empty.
        /// </summary>
        [Fact]
        public void ProjectDialogAcceptsTheCurrentMonthAndZeroFunding()
        {
            cleanUp();
            try
            {
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmDatacollectionIndustryGeneral>("数据采集", "工业企业");
                    enterEnterprise(frm, "测试化工有限公司");
                    h.Call(frm, "btnSave_Click", null, EventArgs.Empty);
                    F<ComboBox>(frm, "cmbXMLX").SelectedValue = "1";
                    string strNY = null, strHJ = null;
                    Timer tmr = new Timer { Interval = 200 };
                    tmr.Tick += delegate
                    {
                        var dlg = Application.OpenForms.OfType<frmDatacollectionIndustryZLXMSTS>().FirstOrDefault();
                        if (dlg == null || !dlg.Visible) return;
                        tmr.Stop();
                        Control txtKGNY = F<Control>(dlg, "pannel1").Controls["txtKGNY_0"], pnl2 = F<Control>(dlg, "pannel2");
                        // Entering the empty start box fills in the current year-month; leaving it
                        // must accept that value with no message.
                        h.Call(dlg, "txtKGNY_Enter", txtKGNY, EventArgs.Empty);
                        h.Call(dlg, "txtKGNY_Leave", txtKGNY, EventArgs.Empty);
                        strNY = txtKGNY.Text;
                        // All three funding boxes get 0, so 【合计】 is 0 + 0 + 0.
                        foreach (string strBox in new[] { "txtPWFBZ_0", "txtZFQTBZ_0", "txtQYZC_0" }) pnl2.Controls[strBox].Text = "0";
                        // Leaving the last funding box computes 【合计】.
                        h.Call(dlg, "txtQYZC_Leave", pnl2.Controls["txtQYZC_0"], EventArgs.Empty);
                        strHJ = pnl2.Controls["txtHJ_0"].Text;
                        // Closed without saving; only the two read values are checked.
                        dlg.Close();
                    };
                    tmr.Start();
                    h.Call(frm, "btnTJXM_Click", null, EventArgs.Empty);
                    tmr.Dispose();
                    // The box holds the current year-month as six digits, e.g. yyyyMM.
                    Assert.Equal(DateTime.Now.ToString("yyyyMM"), strNY);
                    Assert.Empty(h.Messages);
                    Assert.Equal("0", strHJ);
                    Assert.Empty(h.Errors);
                }
            }
            finally
            {
                cleanUp();
            }
        }

        /// <summary>
        /// The duplicate check also reads 基102表 (T_BAS_GYQY_HD): a unit row of another record with
        /// the same year, region and code refuses a new enterprise; a power plant's own unit row
        /// does not stop it from being saved again.
        /// </summary>
        [Fact]
        public void UnitRowOfAnotherRecordRefusesTheEnterpriseButItsOwnDoesNot()
        {
            cleanUp();
            // Runs strSql with @p0 bound to QYFRDM and returns InsertParam's result; cleanUp does
            // not touch T_BAS_GYQY_HD, so rows there go through this helper.
            Func<string, string> hd = strSql =>
            {
                SqlCommand cmd = new SqlCommand(strSql);
                cmd.Parameters.AddWithValue("@p0", QYFRDM);
                return db.InsertParam(cmd);
            };
            try
            {
                // A unit row with the same year, code and region, and a GLID that is not this
                // enterprise's ID.
                Assert.Equal("1", hd("INSERT INTO T_BAS_GYQY_HD (ID, NF, QYFRDM, XZQDM, JZH, GLID) VALUES ('HDTEST1', 2016, @p0, '370102', '1', 'HDTEST0')"));
                using (var h = new FormHarness())
                {
                    var frm = h.Open<frmDatacollectionIndustryGeneral>("数据采集", "工业企业");
                    enterEnterprise(frm, "测试电厂");
                    // Chosen after enterEnterprise, so this industry code replaces the one picked
                    // there.
                    pick(frm, "btnHYLBDM", "4411");
                    F<ComboBox>(frm, "cmbJZH").SelectedValue = "1";
                    F<ComboBox>(frm, "cmbHDQYLX").SelectedValue = "1";
                    // Each pair of figures is 5 and 5, so generated equals discharged.
                    foreach (string strBox in new[] { "mtbEYHL_CSL", "mtbEYHLPFL", "mtbDYH_WCSL", "mtbDYH_WPFL", "mtbYFC_WCSL", "mtbYFC_WPFL" })
                        F<TextBoxBase>(frm, strBox).Text = "5";
                    h.Call(frm, "btnSave_Click", null, EventArgs.Empty);
                    Assert.Contains(h.Messages, m => m.Contains("已经存在"));
                    // The refused save wrote no enterprise row.
                    Assert.Empty(select("SELECT ID FROM T_BAS_GYQY WHERE QYFRDM = @p0", QYFRDM).Rows);

                    // With the other record's unit row gone, nothing with the same year, region
                    // and code remains.
                    Assert.Equal("1", hd("DELETE FROM T_BAS_GYQY_HD WHERE QYFRDM = @p0"));
                    h.Messages.Clear();
                    h.Call(frm, "btnSave_Click", null, EventArgs.Empty);
                    // The successful save wrote this enterprise's own unit row.
                    Assert.Single(select("SELECT ID FROM T_BAS_GYQY_HD WHERE QYFRDM = @p0", QYFRDM).Rows);
                    F<TextBoxBase>(frm, "txtTBDWXXMC").Text = "测试热电厂";
                    h.Call(frm, "btnSave_Click", null, EventArgs.Empty);
                    // Saving again with its own unit row present raises no message.
                    Assert.Empty(h.Messages);
                    // The name change updated the one existing row.
                    Assert.Equal("测试热电厂", select("SELECT TBDWXXMC FROM T_BAS_GYQY WHERE QYFRDM = @p0", QYFRDM).Rows.Cast<DataRow>().Single()[0].ToString());
                }
            }
            finally
            {
                // Removes the unit rows this test wrote, before cleanUp clears the enterprise
                // tables.
                hd("DELETE FROM T_BAS_GYQY_HD WHERE QYFRDM = @p0");
                cleanUp();
            }
        }
    }
}
