// Tests of the data-collection jobs (M03-M09) and the business classes no form calls (L01): each
// job from MainForm's 数据采集 menu, on ESDB through the SQL Server stand-in.
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatistics.Check;
using com.mitezo.xt.EnvironmentStatistics.Check.Fullness;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Live;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.SystemSet;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each test opens a form through FormHarness by its menu path, fills named fields, calls
    /// private handlers by name through h.Call and then checks the database with select. Rows a
    /// test writes are removed in a finally block; tests that work on a fixed region also delete
    /// its 2016 rows first, so a row left by an earlier failed run cannot upset the counts.
    /// </summary>
    public class DataCollectionTests
    {
        /// <summary>
        /// One DBAccess serves select and execute for the whole test instance.
        /// </summary>
        private readonly DBAccess db = new DBAccess();

        private DataTable select(string strSql, string strValue)
        {
            SqlCommand cmd = new SqlCommand(strSql);
            cmd.Parameters.AddWithValue("@V", strValue);
            DataTable dt = new DataTable();
            Assert.Equal("1", db.SelectParam(cmd, ref dt));
            return dt;
        }

        private void execute(string strSql, string strValue)
        {
            SqlCommand cmd = new SqlCommand(strSql);
            cmd.Parameters.AddWithValue("@V", strValue);
            // Used for the DELETE and INSERT statements of setup and cleanup as well; any result
            // other than "1" fails the test.
            Assert.Equal("1", db.InsertParam(cmd));
        }

        private static T F<T>(object frm, string strName)
        {
            // Reads the form's field of that name as T, so the tests can reach controls the form
            // keeps private.
            return FormHarness.Field<T>(frm, strName);
        }

        /// <summary>
        /// 垃圾处理厂的一条记录：单位名称、代码、历下区、“填埋”、受纳水体等
        /// </summary>
        private static void fillWaste(frmDatacollection_Centre_Waste frm, string strMC)
        {
            F<TextBox>(frm, "txtTBDWXXMC").Text = strMC;
            F<MaskedTextBox>(frm, "txtTYSHXYDM").Text = "91370102W2TEST001X";
            F<MaskedTextBox>(frm, "txtQYFRDM").Text = "W2TEST00-1";
            F<ComboBox>(frm, "cmbXZQDM").SelectedValue = "370102";
            // Single fails if the group holds no box or several boxes with Tag "1"; this ticked
            // box is what the saved LJCLFS of "1" reflects.
            F<GroupBox>(frm, "groupBox5").Controls.OfType<CheckBox>().Single(c => (string)c.Tag == "1").Checked = true;
            F<TextBox>(frm, "mtbNYXTS").Text = "300";
            F<TextBox>(frm, "mtbZTZ").Text = "1000";
            // With 本年实际处理量 at 80 and only 填埋 filled, also at 80, the treated amount equals its
            // parts, which the rule allows; the test of that rule raises it to 100.
            F<TextBox>(frm, "mtbSJCLL").Text = "80";
            F<TextBox>(frm, "mtbBNSJTML").Text = "80";
            F<ComboBox>(frm, "cmbPRDWSCLCDM").SelectedValue = "B";
            F<TextBox>(frm, "txtSNSTDM").Text = "0601000000";
            F<TextBox>(frm, "txtSNSTMC").Text = "小清河";
        }

        /// <summary>
        /// M07: 垃圾处理厂 opens without 初始化失败; a record entered and saved lands in T_Bas_SHLJ;
        /// 增加 clears the form, so a second plant typed in and saved lands beside the first; the
        /// first is found again by 查询 in a newly opened form, loads on click, is changed and saved
        /// without touching the second; 删除 removes it.
        /// </summary>
        [Fact]
        public void WastePlantRecordIsSavedFoundAgainAndDeleted()
        {
            // An eight-character slice of a fresh GUID makes the plant names unique per run, so
            // the rows are found and cleaned up by name without touching other data.
            string strMC = "垃圾处理厂" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string strMCB = "垃圾处理厂" + Guid.NewGuid().ToString("N").Substring(0, 8);
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmDatacollection_Centre_Waste frm = h.Open<frmDatacollection_Centre_Waste>("数据采集", "垃圾处理厂");
                    // The form must open without any message containing 初始化失败.
                    Assert.DoesNotContain("初始化失败", h.Messages);
                    fillWaste(frm, strMC);
                    // 选“填埋”后填埋的输入项可用
                    Assert.True(F<Control>(frm, "mtbBNSJTML").Enabled);
                    // h.Call runs the form's private save handler directly, with a null sender and
                    // empty event arguments.
                    h.Call(frm, "btnSave_Click", null, EventArgs.Empty);
                    Assert.Equal("记录保存成功", F<Label>(frm, "lblMessage").Text);

                    // 增加: asks, then clears the form for a new plant
                    F<TabControl>(frm, "tabControl").SelectedIndex = 1;
                    // The tab was moved to page 1 beforehand, so the check that 增加 returns to page
                    // 0 shows the form was really reset.
                    F<Button>(frm, "btnZJ").PerformClick();
                    // Pumping lets the confirmation and the clearing run; the message list then
                    // shows that the question was asked.
                    h.Pump(200);
                    Assert.Contains(h.Messages, m => m.Contains("确认增加"));
                    // Name, figure and status line all come back empty before the second plant is
                    // typed in.
                    Assert.Equal(string.Empty, F<TextBox>(frm, "txtTBDWXXMC").Text);
                    Assert.Equal(string.Empty, F<TextBox>(frm, "mtbZTZ").Text);
                    Assert.Equal(string.Empty, F<Label>(frm, "lblMessage").Text);
                    Assert.Equal(0, F<TabControl>(frm, "tabControl").SelectedIndex);
                    fillWaste(frm, strMCB);
                    // The second plant gets codes of its own, so the two records differ in name
                    // and in both codes.
                    F<MaskedTextBox>(frm, "txtTYSHXYDM").Text = "91370102W2TEST002X";
                    F<MaskedTextBox>(frm, "txtQYFRDM").Text = "W2TEST00-2";
                    h.Call(frm, "btnSave_Click", null, EventArgs.Empty);
                    Assert.Equal("记录保存成功", F<Label>(frm, "lblMessage").Text);
                }
                // Exactly one row per name shows that the second save added a record instead of
                // overwriting the first.
                DataTable dt = select("SELECT XZQDM, LJCLFS, ZTZ, LRZT FROM T_Bas_SHLJ WHERE TBDWXXMC = @V", strMC);
                Assert.Single(dt.Rows);
                Assert.Equal("370102", dt.Rows[0]["XZQDM"].ToString());
                // LJCLFS "1" matches the ticked box whose Tag is "1".
                Assert.Equal("1", dt.Rows[0]["LJCLFS"].ToString());
                DataTable dtB = select("SELECT ID, QYFRDM, ZTZ FROM T_Bas_SHLJ WHERE TBDWXXMC = @V", strMCB);
                Assert.Single(dtB.Rows);
                // Only the start of QYFRDM is compared with the typed code.
                Assert.StartsWith("W2TEST00-2", dtB.Rows[0]["QYFRDM"].ToString());

                using (FormHarness h = new FormHarness())
                {
                    // A new harness and a new form mean the record can only come back from the
                    // database, not from values left on screen.
                    frmDatacollection_Centre_Waste frm = h.Open<frmDatacollection_Centre_Waste>("数据采集", "垃圾处理厂");
                    F<TextBox>(frm, "txtTBDWXXMC_CXTJ").Text = strMC;
                    // 查询 by the first plant's name must list exactly one row.
                    h.Call(frm, "btnCX_Click", null, EventArgs.Empty);
                    DataGridView dgv = F<DataGridView>(frm, "dgvQYMCLB");
                    Assert.Equal(1, dgv.Rows.Count);
                    // Clicking column 1 of row 0 loads that plant into the edit fields.
                    h.Call(frm, "dgvQYMCLB_CellClick", dgv, new DataGridViewCellEventArgs(1, 0));
                    Assert.Equal(strMC, F<TextBox>(frm, "txtTBDWXXMC").Text);
                    Assert.Equal(1000m, Convert.ToDecimal(F<TextBox>(frm, "mtbZTZ").Text));
                    F<TextBox>(frm, "mtbZTZ").Text = "1500";
                    h.Call(frm, "btnSave_Click", null, EventArgs.Empty);
                    Assert.Equal("记录保存成功", F<Label>(frm, "lblMessage").Text);
                    // The changed total of 1500 is read back from the first plant's row, so the
                    // save updated the record that was loaded.
                    Assert.Equal(1500m, Convert.ToDecimal(select("SELECT ZTZ FROM T_Bas_SHLJ WHERE TBDWXXMC = @V", strMC).Rows[0]["ZTZ"]));
                    DataTable dtB2 = select("SELECT ID, QYFRDM, ZTZ FROM T_Bas_SHLJ WHERE TBDWXXMC = @V", strMCB);
                    // The second plant keeps its ID and its total of 1000, so the update touched
                    // only the loaded record.
                    Assert.Equal(dtB.Rows[0]["ID"].ToString(), dtB2.Rows[0]["ID"].ToString());
                    Assert.Equal(1000m, Convert.ToDecimal(dtB2.Rows[0]["ZTZ"]));

                    // Ticking dvCheckBox marks the row that 删除 then removes.
                    dgv.Rows[0].Cells["dvCheckBox"].Value = true;
                    h.Call(frm, "btnSC_Click", null, EventArgs.Empty);
                    Assert.Equal("记录删除成功", F<Label>(frm, "lblMessage").Text);
                    Assert.Empty(h.Errors);
                }
                Assert.Empty(select("SELECT ID FROM T_Bas_SHLJ WHERE TBDWXXMC = @V", strMC).Rows);
                // The first plant is gone and the second still there, so the delete removed only
                // the ticked row.
                Assert.Single(select("SELECT ID FROM T_Bas_SHLJ WHERE TBDWXXMC = @V", strMCB).Rows);
            }
            finally
            {
                // Cleanup runs whether or not the test got that far; deleting rows that are
                // already gone does no harm.
                execute("DELETE FROM T_Bas_SHLJ WHERE TBDWXXMC = @V", strMC);
                execute("DELETE FROM T_Bas_SHLJ WHERE TBDWXXMC = @V", strMCB);
            }
        }

        /// <summary>
        /// M07 rule: 本年实际处理量 may not exceed 填埋+堆肥+焚烧+处置; such a record is not saved.
        /// </summary>
        [Fact]
        public void WastePlantTreatedAmountAboveItsPartsIsNotSaved()
        {
            string strMC = "垃圾处理厂" + Guid.NewGuid().ToString("N").Substring(0, 8);
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmDatacollection_Centre_Waste frm = h.Open<frmDatacollection_Centre_Waste>("数据采集", "垃圾处理厂");
                    fillWaste(frm, strMC);
                    // The treated amount of 100 now exceeds the 80 of 填埋, the only part filled, so
                    // the rule is broken.
                    F<TextBox>(frm, "mtbSJCLL").Text = "100";
                    h.Call(frm, "btnSave_Click", null, EventArgs.Empty);
                    // The message must carry both the rule text and the refusal to save.
                    Assert.Contains(h.Messages, m => m.Contains("【本年实际处理量】应该 <=") && m.Contains("不能保存！"));
                }
                // No row with that name shows that the refusal also stopped the insert.
                Assert.Empty(select("SELECT ID FROM T_Bas_SHLJ WHERE TBDWXXMC = @V", strMC).Rows);
            }
            finally
            {
                execute("DELETE FROM T_Bas_SHLJ WHERE TBDWXXMC = @V", strMC);
            }
        }


        private static System.Collections.Generic.IEnumerable<Control> controls(Control c)
        {
            // Flattens the tree depth first: each control is followed by all its descendants, so
            // fields inside panels and tab pages are reached.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(controls(x)));
        }
        /// <summary>The tree node of a region (Tag = region code), searched through all levels.</summary>
        private static TreeNode node(TreeView trv, string strXZQDM)
        {
            // First throws if no node at any level has that code as its Tag, which fails the test
            // at the lookup.
            return trv.Nodes.Cast<TreeNode>().SelectMany(all).First(n => (string)n.Tag == strXZQDM);
        }

        private static System.Collections.Generic.IEnumerable<TreeNode> all(TreeNode n)
        {
            // Yields the node itself, then the subtrees of its children in order.
            return new[] { n }.Concat(n.Nodes.Cast<TreeNode>().SelectMany(all));
        }

        /// <summary>
        /// M06: 农村污水处理 for 历下区: a plant entered in row 1 and saved lands in T_Mid_NCWSCLC,
        /// shows again when the region is chosen anew, and 删除 removes it.
        /// </summary>
        [Fact]
        public void RuralSewagePlantIsSavedShownAgainAndDeleted()
        {
            // The region is a fixed key here, so its 2016 rows are cleared before the test as well
            // as after it.
            execute("DELETE FROM T_Mid_NCWSCLC WHERE NF = 2016 AND XZQDM = @V", "370102");
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmDatacollection_Center_CountrySewage frm = h.Open<frmDatacollection_Center_CountrySewage>("数据采集", "农村污水处理");
                    TreeView trv = F<TreeView>(frm, "trvXZQDM");
                    // Setting SelectedNode raises the TreeView's selection events; the pump gives
                    // the form time to load the region before the fields are filled.
                    trv.SelectedNode = node(trv, "370102");
                    h.Pump(200);
                    F<TextBox>(frm, "txtNCWSCLCMC_1").Text = "测试污水站";
                    // Index 1 picks the second entry of the method list.
                    F<ComboBox>(frm, "cmbWSCLFFDM_1").SelectedIndex = 1;
                    F<TextBox>(frm, "mtbWSSJCLNL_1").Text = "50";
                    F<TextBox>(frm, "mtbWSSJCLL_1").Text = "30";
                    // Row 1 now has a name, a method, a capacity of 50 and an amount of 30.
                    h.Call(frm, "neuButtonExSave_Click", null, EventArgs.Empty);
                    Assert.Equal("记录保存成功", F<Label>(frm, "lblMessage").Text);

                    DataTable dt = select("SELECT NCWSCLCMC, WSSJCLL FROM T_Mid_NCWSCLC WHERE NF = 2016 AND XZQDM = @V", "370102");
                    // Other rows of the region may be stored with an empty name; exactly one must
                    // carry the typed name.
                    Assert.Equal("测试污水站", dt.Rows.Cast<DataRow>().Single(r => r["NCWSCLCMC"].ToString() != string.Empty)["NCWSCLCMC"].ToString());

                    // Moving to 370103 and back makes the form load 370102 again, so the name and
                    // the amount of 30 must come from the saved rows.
                    trv.SelectedNode = node(trv, "370103");
                    h.Pump(200);
                    trv.SelectedNode = node(trv, "370102");
                    h.Pump(200);
                    Assert.Equal("测试污水站", F<TextBox>(frm, "txtNCWSCLCMC_1").Text);
                    Assert.Equal(30m, Convert.ToDecimal(F<TextBox>(frm, "mtbWSSJCLL_1").Text));

                    // No row is ticked here; the delete is checked by its status text and by the
                    // region's rows being gone.
                    h.Call(frm, "btnSC_Click", null, EventArgs.Empty);
                    Assert.Equal("记录删除成功", F<Label>(frm, "lblMessage").Text);
                    Assert.Empty(h.Errors);
                }
                // After the harness is gone no 2016 row for 370102 may remain.
                Assert.Empty(select("SELECT ID FROM T_Mid_NCWSCLC WHERE NF = 2016 AND XZQDM = @V", "370102").Rows);
            }
            finally
            {
                execute("DELETE FROM T_Mid_NCWSCLC WHERE NF = 2016 AND XZQDM = @V", "370102");
            }
        }

        /// <summary>
        /// M03: 城市生活 for 济南市: the figures and contacts entered and saved land in T_Bas_CZJMSH
        /// and show again when the region is chosen in the form opened anew; 删除 removes the record.
        /// </summary>
        [Fact]
        public void UrbanLivingRecordIsSavedShownAgainAndDeleted()
        {
            // 济南市 is a fixed key, so its 2016 record is cleared before the test as well as after.
            execute("DELETE FROM T_Bas_CZJMSH WHERE NF = 2016 AND XZQDM = @V", "370100");
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmDatacollectionLiveCity frm = h.Open<frmDatacollectionLiveCity>("数据采集", "城市生活");
                    TreeView trv = F<TreeView>(frm, "trvXZQDM");
                    // 370100 is the city node of the tree, found at whatever level it sits.
                    trv.SelectedNode = node(trv, "370100");
                    h.Pump(200);
                    F<TextBox>(frm, "numCZRK").Text = "80";
                    F<TextBox>(frm, "numSHWS_PFL_ZL").Text = "0.1";
                    F<TextBox>(frm, "txtLXFS_QH").Text = "0531";
                    F<TextBox>(frm, "txtLXR").Text = "李四";
                    h.Call(frm, "neuButtonExSave_Click", null, EventArgs.Empty);
                    // On failure the message joins the message boxes and errors, which shows why
                    // the save did not report 记录插入成功.
                    Assert.True(F<Label>(frm, "lblCw").Text == "记录插入成功", string.Join("|", h.Messages) + string.Join("|", h.Errors));
                    DataTable dt = select("SELECT CZRK FROM T_Bas_CZJMSH WHERE NF = 2016 AND XZQDM = @V", "370100");
                    // CZRK of 80 in the table shows the typed figure was written.
                    Assert.Equal(80m, Convert.ToDecimal(dt.Rows[0]["CZRK"]));

                    // 重新打开画面，再选该行政区
                    frm.Close();
                    // Closing and reopening the form means the figures and contacts shown after
                    // the region is chosen come from the saved record rather than from the earlier
                    // input.
                    frm = h.Open<frmDatacollectionLiveCity>("数据采集", "城市生活");
                    trv = F<TreeView>(frm, "trvXZQDM");
                    trv.SelectedNode = node(trv, "370100");
                    h.Pump(200);
                    Assert.Equal(80m, Convert.ToDecimal(F<TextBox>(frm, "numCZRK").Text));
                    Assert.Equal("0531", F<TextBox>(frm, "txtLXFS_QH").Text);
                    Assert.Equal("李四", F<TextBox>(frm, "txtLXR").Text);
                    // 删除 on the reloaded form must report success and remove the record.
                    h.Call(frm, "btnSC_Click", null, EventArgs.Empty);
                    Assert.Equal("记录删除成功", F<Label>(frm, "lblCw").Text);
                    Assert.Empty(h.Errors);
                }
                Assert.Empty(select("SELECT ID FROM T_Bas_CZJMSH WHERE NF = 2016 AND XZQDM = @V", "370100").Rows);
            }
            finally
            {
                execute("DELETE FROM T_Bas_CZJMSH WHERE NF = 2016 AND XZQDM = @V", "370100");
            }
        }

        /// <summary>
        /// L01: BizCodeSearch (the code-table maintenance query) reads a code table by its
        /// parameters and shows SFQY as 启用/禁用; BizVariableSet reads this office's settings row.
        /// </summary>
        [Fact]
        public void CodeSearchAndVariableSetReadTheirTables()
        {
            DataTable dt = new DataTable();
            // With "1" and "%" as the values searched for, T_Cod_LJCLFS yields exactly one row,
            // 填埋, the code the waste plant stores when that box is ticked.
            Assert.Equal("1", new BizCodeSearch().getDMB("1", "%", "T_Cod_LJCLFS", "DM, MC, SFQY",
                "DM = @DM AND MC LIKE @MC", "DM", "MC", ref dt));
            Assert.Single(dt.Rows);
            Assert.Equal("填埋", dt.Rows[0]["MC"].ToString());
            // SFQY comes back as the text 启用, not as a raw value.
            Assert.Equal("启用", dt.Rows[0]["SFQY"].ToString());

            DataTable dtXTSZB = new DataTable();
            // getXTSZB fills dtXTSZB with the settings row, whose JWDXY is expected to be "1".
            Assert.Equal("1", new BizVariableSet().getXTSZB(ref dtXTSZB));
            Assert.Equal("1", dtXTSZB.Rows[0]["JWDXY"].ToString());
        }

        /// <summary>
        /// M09: a check opens 垃圾处理厂 with the record's ID (Context) and read-only flag: the form
        /// shows that record and offers no saving.
        /// </summary>
        [Fact]
        public void WastePlantOpenedFromACheckShowsItsRecordReadOnly()
        {
            string strID = Guid.NewGuid().ToString();
            // LJCLFS '3' is stored, so the form must tick the box whose Tag is "3".
            execute("INSERT INTO T_Bas_SHLJ (ID, NF, XZQDM, TBDWXXMC, LJCLFS, LRZT, SFQY) VALUES (@V, 2016, '370102', '审核打开的处理厂', '3', '1', '1')", strID);
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    // The form is built directly, not through the menu, because a check hands it
                    // the record's ID in Context and "1" in Transferflg before Show.
                    frmDatacollection_Centre_Waste frm = new frmDatacollection_Centre_Waste();
                    frm.Context = strID;
                    frm.Transferflg = "1";
                    // As an MDI child of the harness's main form, the form is placed where a check
                    // would open it.
                    frm.MdiParent = h.Main;
                    frm.Show();
                    // A longer pump lets the form load the record before its fields are read.
                    h.Pump(300);
                    Assert.Equal("审核打开的处理厂", F<TextBox>(frm, "txtTBDWXXMC").Text);
                    Assert.Equal("370102", F<ComboBox>(frm, "cmbXZQDM").SelectedValue);
                    // Save and 增加 are disabled, so no change can be saved and no new record
                    // started from here.
                    Assert.False(F<Button>(frm, "btnSave").Enabled);
                    Assert.False(F<Button>(frm, "btnZJ").Enabled);
                    // 焚烧 chosen and shown ticked; the record's pages are read-only
                    Assert.True(F<GroupBox>(frm, "groupBox5").Controls.OfType<CheckBox>().Single(c => (string)c.Tag == "3").Checked);
                    Assert.False(F<Control>(frm, "tableLayoutPanel1").Enabled);
                    // No message box may appear while a record is opened this way.
                    Assert.Empty(h.Messages);
                }
            }
            finally
            {
                execute("DELETE FROM T_Bas_SHLJ WHERE ID = @V", strID);
            }
        }

        /// <summary>
        /// M05: 机动车 for 济南市: the figures entered and saved land in T_BAS_JDCWR and show again
        /// when the region is chosen anew; 删除 removes the record.
        /// </summary>
        [Fact]
        public void MotorVehicleRecordIsSavedShownAgainAndDeleted()
        {
            // Clearing 济南市's 2016 vehicle record first means the row read later is the one this
            // test saved.
            execute("DELETE FROM T_BAS_JDCWR WHERE NF = 2016 AND XZQDM = @V", "370100");
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmDatacollectionLiveMotor2016 frm = h.Open<frmDatacollectionLiveMotor2016>("数据采集", "机动车");
                    TreeView trv = F<TreeView>(frm, "trvXZQDM");
                    trv.SelectedNode = node(trv, "370100");
                    h.Pump(200);
                    // Every TextBox whose name starts with mtb gets 1, filling each figure before
                    // the save; one is then set to 12.5 to check that a decimal survives the round
                    // trip.
                    foreach (TextBox txt in controls(frm).OfType<TextBox>().Where(t => t.Name.StartsWith("mtb")))
                    {
                        txt.Text = "1";
                    }
                    F<TextBox>(frm, "mtbZKQC_BYL").Text = "12.5";
                    h.Call(frm, "neuButtonExSave_Click", null, EventArgs.Empty);
                    // On failure the message shows the message boxes and the status line.
                    Assert.True(F<Label>(frm, "lblMessage").Text == "记录保存成功", string.Join("|", h.Messages) + F<Label>(frm, "lblMessage").Text);
                    DataTable dt = select("SELECT ZKQC_BYL FROM T_BAS_JDCWR WHERE NF = 2016 AND XZQDM = @V", "370100");
                    Assert.Equal(12.5m, Convert.ToDecimal(dt.Rows[0]["ZKQC_BYL"]));

                    // Clearing the selection and choosing the region again reloads the record from
                    // the table.
                    trv.SelectedNode = null;
                    h.Pump(200);
                    trv.SelectedNode = node(trv, "370100");
                    h.Pump(200);
                    Assert.Equal(12.5m, Convert.ToDecimal(F<TextBox>(frm, "mtbZKQC_BYL").Text));
                    // The delete here is checked only by the table being empty afterwards and by
                    // no error being recorded.
                    h.Call(frm, "btnSC_Click", null, EventArgs.Empty);
                    Assert.Empty(h.Errors);
                }
                Assert.Empty(select("SELECT ID FROM T_BAS_JDCWR WHERE NF = 2016 AND XZQDM = @V", "370100").Rows);
            }
            finally
            {
                execute("DELETE FROM T_BAS_JDCWR WHERE NF = 2016 AND XZQDM = @V", "370100");
            }
        }

        /// <summary>
        /// M08: 畜禽养殖 for 历下区: a farm entered and saved lands in T_BAS_DXCQYZY, is found again
        /// by 查询 and loads on click; 删除 removes it.
        /// </summary>
        [Fact]
        public void LivestockFarmIsSavedFoundAgainAndDeleted()
        {
            // A unique farm name identifies this test's rows for the checks and the cleanup.
            string strMC = "养殖场" + Guid.NewGuid().ToString("N").Substring(0, 8);
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    // The farm form is reached through the 农业 menu item and must open without
                    // 初始化失败.
                    frmDatacollectionAgricultureNorreVio2016 frm = h.Open<frmDatacollectionAgricultureNorreVio2016>("数据采集", "农业");
                    Assert.DoesNotContain("初始化失败", h.Messages);
                    F<MaskedTextBox>(frm, "txtTYSHXYDM").Text = "91370102MA3C08W219";
                    F<TextBox>(frm, "txtYZCMC").Text = strMC;
                    F<ComboBox>(frm, "cmbXZQDM").SelectedValue = "370102";
                    F<ComboBox>(frm, "cmbXQLXBM").SelectedValue = "1";
                    // 800 head under the type code "1" give the COD figure checked after the save.
                    F<TextBox>(frm, "mtbSYL").Text = "800";
                    F<TextBox>(frm, "txtLYDM").Text = "0600000000";
                    F<TextBox>(frm, "txtLYMC").Text = "淮河";
                    F<TextBox>(frm, "txtSNSTDM").Text = "0601000000";
                    F<TextBox>(frm, "txtSNSTMC").Text = "小清河";
                    F<TextBox>(frm, "mtbGFCSL").Text = "100";
                    h.Call(frm, "btnSave_Click", null, EventArgs.Empty);
                    Assert.True(F<Label>(frm, "lblMessage").Text == "记录保存成功", string.Join("|", h.Messages) + F<Label>(frm, "lblMessage").Text + string.Join("|", h.Errors));
                }
                // Read after the harness is closed; a single row shows the save inserted the farm
                // once.
                DataTable dt = select("SELECT XZQDM, XQLXBM, SYL, COD_CSL FROM T_BAS_DXCQYZY WHERE YZCMC = @V", strMC);
                Assert.Single(dt.Rows);
                Assert.Equal("370102", dt.Rows[0]["XZQDM"].ToString());
                Assert.Equal(800m, Convert.ToDecimal(dt.Rows[0]["SYL"]));
                // 生猪800头的化学需氧量产生量 = 800 × 36484.01 / 1000（保存时计算）
                Assert.Equal(29187.208m, Convert.ToDecimal(dt.Rows[0]["COD_CSL"]));

                using (FormHarness h = new FormHarness())
                {
                    frmDatacollectionAgricultureNorreVio2016 frm = h.Open<frmDatacollectionAgricultureNorreVio2016>("数据采集", "农业");
                    F<TextBox>(frm, "txtYZCMC_CXTJ").Text = strMC;
                    // 查询 by the farm name must list exactly one farm.
                    h.Call(frm, "btnCX_Click", null, EventArgs.Empty);
                    DataGridView dgv = F<DataGridView>(frm, "dgvQXMCLB");
                    Assert.Equal(1, dgv.Rows.Count);
                    // The current cell is set to the clicked cell as well as passed in the event
                    // arguments, so the grid's state matches the click.
                    dgv.CurrentCell = dgv.Rows[0].Cells[1];
                    // Clicking loads the farm; its name and head count come back from the table.
                    h.Call(frm, "dgvQYMCLB_CellClick", dgv, new DataGridViewCellEventArgs(1, 0));
                    Assert.Equal(strMC, F<TextBox>(frm, "txtYZCMC").Text);
                    Assert.Equal(800m, Convert.ToDecimal(F<TextBox>(frm, "mtbSYL").Text));
                    // 修改后保存：改的是这条记录
                    F<TextBox>(frm, "mtbSYL").Text = "900";
                    h.Call(frm, "btnSave_Click", null, EventArgs.Empty);
                    Assert.Equal("记录保存成功", F<Label>(frm, "lblMessage").Text);
                    // Assert.Single shows the second save changed the farm's row instead of adding
                    // another, and SYL is now 900.
                    Assert.Equal(900m, Convert.ToDecimal(Assert.Single(select("SELECT SYL FROM T_BAS_DXCQYZY WHERE YZCMC = @V", strMC).Rows.Cast<DataRow>())["SYL"]));

                    // Ticking the row's dvCheckBox selects the farm for 删除.
                    dgv.Rows[0].Cells["dvCheckBox"].Value = true;
                    h.Call(frm, "btnSC_Click", null, EventArgs.Empty);
                    // 删除后重新查询：列表已空
                    Assert.Equal("养殖场或养殖小区信息不存在", F<Label>(frm, "lblQYMCLBMessage").Text);
                    Assert.Empty(h.Errors);
                }
                // After the harness closes no row with the farm's name is left.
                Assert.Empty(select("SELECT ID FROM T_BAS_DXCQYZY WHERE YZCMC = @V", strMC).Rows);
            }
            finally
            {
                execute("DELETE FROM T_BAS_DXCQYZY WHERE YZCMC = @V", strMC);
            }
        }

        /// <summary>
        /// M04: 城镇生活 for 济南市 (its 综301 city record present): the figures typed in the rows of
        /// its districts and its 备注 are saved into T_BAS_CZSH, shown again when the region is
        /// chosen anew, and 删除 removes them.
        /// </summary>
        [Fact]
        public void TownLivingRowsAreSavedShownAgainAndDeleted()
        {
            // LIKE '3701%' clears every 2016 district row under 济南市, since this test saves rows
            // for all of them.
            execute("DELETE FROM T_BAS_CZSH WHERE NF = 2016 AND XZQDM LIKE @V", "3701%");
            execute("DELETE FROM T_Bas_CZJMSH WHERE NF = 2016 AND XZQDM = @V", "370100");
            // The city record with CZRK 300 is the 综301 figure the districts' populations must add
            // up to.
            execute("INSERT INTO T_Bas_CZJMSH (ID, NF, XZQDM, DQMC, CZRK) VALUES (@V, 2016, '370100', '济南市', 300)", Guid.NewGuid().ToString());
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmDatacollectionLiveTown frm = h.Open<frmDatacollectionLiveTown>("数据采集", "城镇生活");
                    TreeView trv = F<TreeView>(frm, "trvXZQDM");
                    trv.SelectedNode = node(trv, "370100");
                    h.Pump(200);
                    Panel pnl1 = F<Panel>(frm, "panel1");
                    Panel pnl2 = F<Panel>(frm, "panel2");
                    // Row 0 of panel1 belongs to 370102, which the saved rows ordered by code also
                    // start with.
                    Assert.Equal("370102", pnl1.Controls["txtXZQDM_0"].Text);
                    pnl1.Controls["numCZRK_0"].Text = "100";
                    // Rows 0 and 1 hold 100 and 200; every other row is left as it is.
                    pnl1.Controls["numCZRK_1"].Text = "200";
                    pnl2.Controls["numWS_CSL_HXXYL0"].Text = "1.5";
                    F<TextBox>(frm, "txtBZ").Text = "城镇备注";
                    // numHJ_CZRK shows the running total 100 + 200 = 300, equal to the city's
                    // figure.
                    Assert.Equal("300", F<TextBox>(frm, "numHJ_CZRK").Text);
                    // 合计与综301表城镇人口相等时才能转到污染物页
                    F<TabControl>(frm, "tabControl").SelectedIndex = 1;
                    // The page switch holds only because the total of 300 matches the city record.
                    Assert.Equal(1, F<TabControl>(frm, "tabControl").SelectedIndex);
                    h.Call(frm, "neuButtonExSave_Click", null, EventArgs.Empty);
                    Assert.True(F<Label>(frm, "lblCw").Text == "记录保存成功", string.Join("|", h.Messages) + F<Label>(frm, "lblCw").Text);
                    DataTable dt = select("SELECT XZQDM, XZQHDM, CZRK, WS_CSL_HXXYL FROM T_BAS_CZSH WHERE NF = 2016 AND XZQDM LIKE @V ORDER BY XZQDM", "3701%");
                    // The save writes five rows under 3701, and ordering by code puts 370102 first
                    // with its population of 100 and COD figure of 1.5.
                    Assert.Equal(5, dt.Rows.Count);
                    Assert.Equal("370102", dt.Rows[0]["XZQDM"].ToString());
                    Assert.Equal(100m, Convert.ToDecimal(dt.Rows[0]["CZRK"]));
                    Assert.Equal(1.5m, Convert.ToDecimal(dt.Rows[0]["WS_CSL_HXXYL"]));

                    // 备注 is cleared before the reload, so its return proves it came from the
                    // table.
                    F<TextBox>(frm, "txtBZ").Text = string.Empty;
                    trv.SelectedNode = null;
                    h.Pump(200);
                    trv.SelectedNode = node(trv, "370100");
                    h.Pump(200);
                    // Row 1 shows 200 again, read back from the saved rows.
                    Assert.Equal(200m, Convert.ToDecimal(pnl1.Controls["numCZRK_1"].Text));
                    Assert.Equal("城镇备注", F<TextBox>(frm, "txtBZ").Text);
                    Assert.Equal(1.5m, Convert.ToDecimal(pnl2.Controls["numWS_CSL_HXXYL0"].Text));
                    // txtXZDQ_0 shows the district name of row 0.
                    Assert.Equal("历下区", pnl2.Controls["txtXZDQ_0"].Text);
                    // 再次保存：已有的记录被修改
                    pnl1.Controls["numCZRK_1"].Text = "250";
                    // Row 1 now holds 250 and is saved over the existing rows.
                    h.Call(frm, "neuButtonExSave_Click", null, EventArgs.Empty);
                    dt = select("SELECT XZQMC, CZRK FROM T_BAS_CZSH WHERE NF = 2016 AND XZQDM = @V", "370103");
                    // One row for 370103 holding 250 shows the second save updated it rather than
                    // adding another; its XZQMC is 市中区.
                    Assert.Single(dt.Rows);
                    Assert.Equal("市中区", dt.Rows[0]["XZQMC"].ToString());
                    Assert.Equal(250m, Convert.ToDecimal(dt.Rows[0]["CZRK"]));
                    h.Call(frm, "btnSC_Click", null, EventArgs.Empty);
                    Assert.Equal("记录删除成功", F<Label>(frm, "lblCw").Text);
                    Assert.Empty(h.Errors);
                }
                // All of the city's 2016 district rows are gone after 删除.
                Assert.Empty(select("SELECT ID FROM T_BAS_CZSH WHERE NF = 2016 AND XZQDM LIKE @V", "3701%").Rows);
            }
            finally
            {
                // The seeded city record is removed too, so the next test that uses 370100 starts
                // without it.
                execute("DELETE FROM T_BAS_CZSH WHERE NF = 2016 AND XZQDM LIKE @V", "3701%");
                execute("DELETE FROM T_Bas_CZJMSH WHERE NF = 2016 AND XZQDM = @V", "370100");
            }
        }

        /// <summary>The record editor a check opened (an MDI child) and the Biz record it shows.</summary>
        private static T editedRecord<T>(FormHarness h, out Form frmEdit)
        {
            // The pump gives the check's 修改 action time to open the editor.
            h.Pump(300);
            // The editor is found among the main form's MDI children as the one whose PropertyGrid
            // shows an object of type T; Single fails if there is none or more than one.
            frmEdit = h.Main.MdiChildren.Single(f => f.Controls.OfType<PropertyGrid>().Any(p => p.SelectedObject is T));
            // The object in the grid is the Biz record the test then edits through its properties.
            return (T)frmEdit.Controls.OfType<PropertyGrid>().Single().SelectedObject;
        }

        private static void saveRecord(FormHarness h, Form frmEdit)
        {
            // Clicks the editor's 保存 button; the save must report 保存成功！ and log no error.
            frmEdit.Controls.OfType<Button>().Single(b => b.Text == "保存").PerformClick();
            Assert.Contains("保存成功！", h.Messages);
            Assert.Empty(h.Errors);
        }

        /// <summary>
        /// M09: 指标完整性 on 污水处理厂 lists a 2016 plant that left its indicators blank; 修改 on its
        /// row opens the 污水处理厂 record editor on that plant, and a figure changed and saved there
        /// lands in T_Bas_WSCLC.
        /// </summary>
        [Fact]
        public void SewagePlantOpenedFromZhiBiaoFindingIsEditedAndSaved()
        {
            string strID = Guid.NewGuid().ToString();
            // The plant is inserted with only its keys, name and flags, leaving its indicators
            // blank so 指标完整性 lists it.
            execute("INSERT INTO T_Bas_WSCLC (ID, NF, XZQDM, TBDWXXMC, LRZT, SFQY) VALUES (@V, 2016, '370102', '审核打开的污水处理厂', '1', '1')", strID);
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmZhiBiao frm = h.Open<frmZhiBiao>("数据审核", "指标完整性");
                    // T_BAS_WSCLC is chosen in cmbtable before the check runs.
                    F<ComboBox>(frm, "cmbtable").SelectedValue = "T_BAS_WSCLC";
                    h.Call(frm, "btncheck_Click", null, EventArgs.Empty);
                    DataGridView gw = F<DataGridView>(frm, "gwdata");
                    // The inserted plant is found by its ID column; Single fails if it is missing
                    // or listed twice.
                    DataGridViewRow row = gw.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["ID"].Value) == strID);
                    // DataGridView refuses an invisible cell as the current cell, so the first
                    // visible cell of the row is taken.
                    gw.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    // btnerror_Click is the 修改 action; it is called once the plant's row is
                    // current.
                    h.Call(frm, "btnerror_Click", null, EventArgs.Empty);
                    Form frmEdit;
                    BizDatacollectionCenterSewage biz = editedRecord<BizDatacollectionCenterSewage>(h, out frmEdit);
                    Assert.IsType<frmDatacollection_Centre_Sewage>(frmEdit);
                    Assert.Equal("审核打开的污水处理厂", biz.strTBDWXXMC);
                    // The figure is changed through the Biz object's property, as an edit in the
                    // PropertyGrid would change it.
                    biz.strWSSJCLL = "120";
                    saveRecord(h, frmEdit);
                }
                // The unchanged name and a WSSJCLL of 120 show the save wrote the edited record.
                DataTable dt = select("SELECT TBDWXXMC, WSSJCLL FROM T_Bas_WSCLC WHERE ID = @V", strID);
                Assert.Equal("审核打开的污水处理厂", dt.Rows[0]["TBDWXXMC"].ToString());
                Assert.Equal(120m, Convert.ToDecimal(dt.Rows[0]["WSSJCLL"]));
            }
            finally
            {
                execute("DELETE FROM T_Bas_WSCLC WHERE ID = @V", strID);
            }
        }

        /// <summary>
        /// M09: 一键审核 with the shipped 非重点 rule (废水排放量 above 工业用水总量, T_OTH_LJGXJY FZD16001)
        /// lists 历下区's 2016 record; 修改 opens the 非重点 record editor with all its figures, those its
        /// update does not write read-only, and a figure changed and saved there lands in T_Bas_FZDGY
        /// while the others stay as they were.
        /// </summary>
        [Fact]
        public void NonkeyRecordOpenedFromOneClickFindingKeepsItsOtherFigures()
        {
            string strID = Guid.NewGuid().ToString();
            // 废水排放量 5 exceeds 工业用水总量 3, which breaks the rule, while GF_CSL 7 is a figure the edit
            // leaves alone.
            execute("INSERT INTO T_Bas_FZDGY (ID, NF, XZQDM, TBDWXXMC, GYYSZL, FS_PFL, GF_CSL) VALUES (@V, 2016, '370102', '历下区', 3, 5, 7)", strID);
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmYJSH frm = h.Open<frmYJSH>("数据审核", "一键审核");
                    ListBox lib = F<ListBox>(frm, "libZhiBiao");
                    // Only the rule whose text names 废水排放量 and 工业用水总量 is selected; First throws if
                    // the list lacks it.
                    lib.ClearSelected();
                    lib.SetSelected(Enumerable.Range(0, lib.Items.Count).First(i => lib.GetItemText(lib.Items[i]).Contains("废水排放量不应大于工业用水总量")), true);
                    h.Call(frm, "btnjc_Click", null, EventArgs.Empty);
                    // A longer pump gives the check time to fill dgvData.
                    h.Pump(3000);
                    DataGridView dgv = F<DataGridView>(frm, "dgvData");
                    // Column 1 of dgvData holds the record ID.
                    DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells[1].Value) == strID);
                    dgv.CurrentCell = row.Cells[0];
                    // Clicking cell 0 of the row is what opens the record editor here.
                    h.Call(frm, "dgvData_CellClick", dgv, new DataGridViewCellEventArgs(0, row.Index));
                    Form frmEdit;
                    BizDatacollectionIndustryNonkey biz = editedRecord<BizDatacollectionIndustryNonkey>(h, out frmEdit);
                    Assert.Equal(strID, biz.ID);
                    // FS_PFL arrives as 5, the value inserted.
                    Assert.Equal(5m, Convert.ToDecimal(biz.FS_PFL));
                    // 更新不写的列（工业用水总量 GYYSZL）只读，所写的列可改
                    Assert.True(System.ComponentModel.TypeDescriptor.GetProperties(biz)["GYYSZL"].IsReadOnly);
                    Assert.False(System.ComponentModel.TypeDescriptor.GetProperties(biz)["FS_PFL"].IsReadOnly);
                    // FS_PFL is lowered from 5 to 2 before saving.
                    biz.FS_PFL = "2";
                    saveRecord(h, frmEdit);
                }
                DataTable dt = select("SELECT FS_PFL, GF_CSL FROM T_Bas_FZDGY WHERE ID = @V", strID);
                Assert.Equal(2m, Convert.ToDecimal(dt.Rows[0]["FS_PFL"]));
                // GF_CSL is still 7 after the save, so the update left the other figures as they
                // were.
                Assert.Equal(7m, Convert.ToDecimal(dt.Rows[0]["GF_CSL"]));
            }
            finally
            {
                execute("DELETE FROM T_Bas_FZDGY WHERE ID = @V", strID);
            }
        }

        /// <summary>
        /// M08: a farm code typed in its three boxes is saved joined by '-', comes back box by box
        /// when the farm is opened again from the list, and saving again keeps it as it was.
        /// </summary>
        [Fact]
        public void LivestockFarmCodeComesBackInItsBoxesAndIsKeptOnSave()
        {
            string strMC = "养殖场" + Guid.NewGuid().ToString("N").Substring(0, 8);
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmDatacollectionAgricultureNorreVio2016 frm = h.Open<frmDatacollectionAgricultureNorreVio2016>("数据采集", "农业");
                    F<MaskedTextBox>(frm, "txtTYSHXYDM").Text = "91370102MA3C08W219";
                    F<TextBox>(frm, "txtYZCMC").Text = strMC;
                    F<ComboBox>(frm, "cmbXZQDM").SelectedValue = "370102";
                    F<ComboBox>(frm, "cmbXQLXBM").SelectedValue = "1";
                    // The farm code is typed in its three boxes as 370102, 000001 and 01.
                    F<MaskedTextBox>(frm, "txtYZCBM").Text = "370102";
                    F<MaskedTextBox>(frm, "txtYZCBM1").Text = "000001";
                    F<MaskedTextBox>(frm, "txtYZCBM2").Text = "01";
                    F<TextBox>(frm, "mtbSYL").Text = "800";
                    F<TextBox>(frm, "txtLYDM").Text = "0600000000";
                    F<TextBox>(frm, "txtLYMC").Text = "淮河";
                    F<TextBox>(frm, "txtSNSTDM").Text = "0601000000";
                    F<TextBox>(frm, "txtSNSTMC").Text = "小清河";
                    F<TextBox>(frm, "mtbGFCSL").Text = "100";
                    h.Call(frm, "btnSave_Click", null, EventArgs.Empty);
                    Assert.Equal("记录保存成功", F<Label>(frm, "lblMessage").Text);
                }
                // It is stored as the three parts joined by hyphens, 370102-000001-01.
                Assert.Equal("370102-000001-01", select("SELECT YZCBM FROM T_BAS_DXCQYZY WHERE YZCMC = @V", strMC).Rows[0]["YZCBM"].ToString());

                using (FormHarness h = new FormHarness())
                {
                    frmDatacollectionAgricultureNorreVio2016 frm = h.Open<frmDatacollectionAgricultureNorreVio2016>("数据采集", "农业");
                    F<TextBox>(frm, "txtYZCMC_CXTJ").Text = strMC;
                    h.Call(frm, "btnCX_Click", null, EventArgs.Empty);
                    DataGridView dgv = F<DataGridView>(frm, "dgvQXMCLB");
                    dgv.CurrentCell = dgv.Rows[0].Cells[1];
                    h.Call(frm, "dgvQYMCLB_CellClick", dgv, new DataGridViewCellEventArgs(1, 0));
                    // The code comes back split into the same three boxes.
                    Assert.Equal(new[] { "370102", "000001", "01" }, new[] { "txtYZCBM", "txtYZCBM1", "txtYZCBM2" }.Select(s => F<MaskedTextBox>(frm, s).Text));
                    // Saving again without changes must keep the code as it was.
                    h.Call(frm, "btnSave_Click", null, EventArgs.Empty);
                    Assert.Equal("记录保存成功", F<Label>(frm, "lblMessage").Text);
                    Assert.Empty(h.Errors);
                }
                // After the second save the code is unchanged and still held in a single row.
                Assert.Equal("370102-000001-01", select("SELECT YZCBM FROM T_BAS_DXCQYZY WHERE YZCMC = @V", strMC).Rows.Cast<DataRow>().Single()["YZCBM"].ToString());
            }
            finally
            {
                execute("DELETE FROM T_BAS_DXCQYZY WHERE YZCMC = @V", strMC);
            }
        }

        /// <summary>
        /// M05: 删除 answered 否 keeps the record loaded, so a figure changed afterwards is saved onto it.
        /// </summary>
        [Fact]
        public void MotorVehicleEditIsSavedAfterDeleteIsDeclined()
        {
            // The fixed 济南市 record is cleared first, so the single row checked at the end is this
            // test's.
            execute("DELETE FROM T_BAS_JDCWR WHERE NF = 2016 AND XZQDM = @V", "370100");
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmDatacollectionLiveMotor2016 frm = h.Open<frmDatacollectionLiveMotor2016>("数据采集", "机动车");
                    TreeView trv = F<TreeView>(frm, "trvXZQDM");
                    trv.SelectedNode = node(trv, "370100");
                    h.Pump(200);
                    foreach (TextBox txt in controls(frm).OfType<TextBox>().Where(t => t.Name.StartsWith("mtb")))
                    {
                        txt.Text = "1";
                    }
                    h.Call(frm, "neuButtonExSave_Click", null, EventArgs.Empty);
                    Assert.Equal("记录保存成功", F<Label>(frm, "lblMessage").Text);
                    // 删除的确认答“否”（Mono 的消息框按钮不带 DialogResult，按文字找“No”）
                    Timer tmrBoxes = F<Timer>(h, "tmrBoxes");
                    // tmrNo looks every 50 ms for an open message box and presses its No button,
                    // answering the delete confirmation.
                    Timer tmrNo = new Timer { Interval = 50 };
                    tmrNo.Tick += delegate
                    {
                        // ToArray takes the list before any button is pressed, since pressing
                        // closes forms and changes Application.OpenForms.
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToArray())
                            f.Controls.OfType<Button>().First(b => b.Text == "No").PerformClick();
                    };
                    // The harness's own tmrBoxes is stopped while tmrNo answers and restarted
                    // afterwards, so only tmrNo acts on the confirmation.
                    tmrBoxes.Stop();
                    tmrNo.Start();
                    h.Call(frm, "btnSC_Click", null, EventArgs.Empty);
                    // tmrNo is stopped once the handler returns, before the harness timer resumes.
                    tmrNo.Stop();
                    tmrBoxes.Start();
                    // The status line must not report a deletion, since the answer was 否.
                    Assert.NotEqual("记录删除成功", F<Label>(frm, "lblMessage").Text);
                    // A new value of 20 goes into the record that stayed loaded.
                    F<TextBox>(frm, "mtbZKQC_BYL").Text = "20";
                    h.Call(frm, "neuButtonExSave_Click", null, EventArgs.Empty);
                    Assert.True(F<Label>(frm, "lblMessage").Text == "记录保存成功", string.Join("|", h.Messages));
                }
                DataTable dt = select("SELECT ZKQC_BYL FROM T_BAS_JDCWR WHERE NF = 2016 AND XZQDM = @V", "370100");
                // One row holding 20 shows the save after the declined delete updated the kept
                // record.
                Assert.Equal(20m, Convert.ToDecimal(Assert.Single(dt.Rows.Cast<DataRow>())["ZKQC_BYL"]));
            }
            finally
            {
                execute("DELETE FROM T_BAS_JDCWR WHERE NF = 2016 AND XZQDM = @V", "370100");
            }
        }

        /// <summary>
        /// M04: district populations with decimals (a total of 300.0) equal 综301's 300, so the
        /// switch to the pollutant page is allowed.
        /// </summary>
        [Fact]
        public void TownLivingDecimalPopulationsMatchingTheCityAllowThePollutantPage()
        {
            execute("DELETE FROM T_Bas_CZJMSH WHERE NF = 2016 AND XZQDM = @V", "370100");
            // The city record again holds 300 for the districts to match.
            execute("INSERT INTO T_Bas_CZJMSH (ID, NF, XZQDM, DQMC, CZRK) VALUES (@V, 2016, '370100', '济南市', 300)", Guid.NewGuid().ToString());
            try
            {
                using (FormHarness h = new FormHarness())
                {
                    frmDatacollectionLiveTown frm = h.Open<frmDatacollectionLiveTown>("数据采集", "城镇生活");
                    TreeView trv = F<TreeView>(frm, "trvXZQDM");
                    trv.SelectedNode = node(trv, "370100");
                    h.Pump(200);
                    Panel pnl1 = F<Panel>(frm, "panel1");
                    // 各区县都填：其余 0.5，第一个补足到 300（合计显示为 300.0）
                    Control[] czrk = pnl1.Controls.Cast<Control>().Where(c => c.Name.StartsWith("numCZRK_")).ToArray();
                    // Every district row gets 0.5 first.
                    foreach (Control c in czrk)
                    {
                        c.Text = "0.5";
                    }
                    // Row 0 takes the remainder: with five rows, 300 − 4 / 2 = 298, written as
                    // "298", and 298 + 4 × 0.5 = 300; with six rows it would be 297.5. The "0.#"
                    // format keeps at most one decimal.
                    pnl1.Controls["numCZRK_0"].Text = (300 - (czrk.Length - 1) / 2m).ToString("0.#");
                    // 点击污染物页：选中后由 tabControl 的 Click 检查
                    F<TabControl>(frm, "tabControl").SelectedIndex = 1;
                    // The index is set and then the handler is called directly, so the check on
                    // the total runs as it would on a click.
                    h.Call(frm, "tabControl_SelectedIndexChanged", F<TabControl>(frm, "tabControl"), EventArgs.Empty);
                    // On failure the message shows the total the form computed and any message
                    // boxes.
                    Assert.True(F<TabControl>(frm, "tabControl").SelectedIndex == 1, F<TextBox>(frm, "numHJ_CZRK").Text + string.Join("|", h.Messages));
                }
            }
            finally
            {
                // Removes the seeded city record.
                execute("DELETE FROM T_Bas_CZJMSH WHERE NF = 2016 AND XZQDM = @V", "370100");
            }
        }
    }
}
