// Tests of the business logic (002) through the utility library's DBAccess (005), one per kind of
// DBAccess call, each on a real Biz method against ESDB; then one per group of Biz classes that no
// form calls (L01: agriculture, environment, sewage plant, qggycpcl, DataAnalysis_gross). They need the SQL Server stand-in running
// (stubs/SqlServer/start.sh) and the connection string
// com.mitezo.xt.EnvironmentStatistics.Properties.Settings.sConn in the tests' config.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataAnalysis;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Agriculture;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Entironment;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.SystemSet;
using com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each test makes its own rows in a region code that no other test writes to the same table,
    /// or under a fresh GUID. It clears those rows first, or afterwards in a finally block, so a
    /// rerun against the same database starts from a known state. Biz methods report success as the
    /// string "1" and failure as other text rather than throwing, so almost every call is wrapped
    /// in Assert.Equal("1", …). xUnit builds a new instance of this class for each test, so the
    /// fields below are fresh each time.
    /// </summary>
    public class BusinessLogicTests
    {
        /// <summary>
        /// The year goes to Biz query and delete methods as this string, but models take it as the
        /// decimal 2016m. The two must name the same year, or the reads will miss the rows just
        /// written.
        /// </summary>
        private const string strNF = "2016";
        /// <summary>
        /// Used only as the service object for the motor-vehicle methods. The records themselves
        /// are carried in separate instances of the same class, built in insertMotor.
        /// </summary>
        private readonly BizDatacollectionLiveMotor2016 bizMotor = new BizDatacollectionLiveMotor2016();
        /// <summary>
        /// Runs hand-written SQL directly, to check from outside the Biz layer what the Biz methods
        /// wrote, and to write or remove rows the Biz classes have no method for.
        /// </summary>
        private readonly DBAccess db = new DBAccess();

        // 机动车污染（T_BAS_JDCWR）一条：先删除该年该区的记录再添加
        private string insertMotor(string strXZQDM, string strID, string strZKQC_BYL)
        {
            // Clears the year and region before adding, so the region then holds exactly one row.
            // The duplicate-key test relies on that when it asserts a single row after a failed
            // second insert.
            Assert.Equal("1", bizMotor.setDeleteCZ1(strNF, strXZQDM));
            BizDatacollectionLiveMotor2016 model = new BizDatacollectionLiveMotor2016();
            // The caller supplies the ID, so a test can read the row back by ID or reuse the ID to
            // provoke a key clash.
            model.strID = strID;
            model.strNF = 2016m;
            model.strXZQDM = strXZQDM;
            model.strXZDQMC = "测试区";
            model.strZKQC_BYL = strZKQC_BYL;
            // The Biz result is returned rather than asserted, so callers decide what counts as
            // success.
            return bizMotor.setInsertCZ1(model);
        }

        /// <summary>
        /// Every call gets a new GUID, so two models with the same strXH are still distinct rows.
        /// The processing capacity stays a string, so a test can pass a non-numeric value and make
        /// the database write fail.
        /// </summary>
        private static BizDatacollectionCenterCountrySewage sewage(string strXZQDM, string strXH, string strWSSJCLNL)
        {
            BizDatacollectionCenterCountrySewage model = new BizDatacollectionCenterCountrySewage();
            model.strID = Guid.NewGuid().ToString();
            model.strNF = 2016m;
            model.strXZQDM = strXZQDM;
            model.strHZFS = "1";
            model.strJHFS = "1";
            model.strJHFSMC = "原表";
            // The station name is derived from the sequence number, e.g. strXH "2" gives "污水站2",
            // so rows can be told apart.
            model.strNCWSCLCMC = "污水站" + strXH;
            model.strWSSJCLNL = strWSSJCLNL;
            model.strXH = strXH;
            return model;
        }

        [Fact]
        public void SelectParamReadsSavedMotorRecord()
        {
            string strID = Guid.NewGuid().ToString();
            Assert.Equal("1", insertMotor("379901", strID, "12.5"));

            DataTable dt = new DataTable();
            // The ID is a fresh GUID, so reading by ID and year can only match the row just
            // inserted.
            Assert.Equal("1", bizMotor.getJDC1(strID, strNF, ref dt));
            Assert.Single(dt.Rows);
            // The string "12.5" set on the model is expected back as the number 12.5.
            // Convert.ToDecimal keeps the check independent of the column's exact numeric type.
            Assert.Equal(12.5m, Convert.ToDecimal(dt.Rows[0]["ZKQC_BYL"]));
            // The boxed cell is compared with the decimal 2016m via Equals. This only passes if NF
            // comes back as a decimal, not as an int or a string.
            Assert.Equal(2016m, dt.Rows[0]["NF"]);
            // 空值存为NULL
            Assert.Equal(DBNull.Value, dt.Rows[0]["ZKQC_ZKLW"]);
        }

        [Fact]
        public void InsertParamReturnsErrorMessageOnDuplicateKey()
        {
            string strID = Guid.NewGuid().ToString();
            // The first insert with this ID succeeds; the insert below reuses the same ID on
            // purpose.
            Assert.Equal("1", insertMotor("379902", strID, "1"));

            BizDatacollectionLiveMotor2016 model = new BizDatacollectionLiveMotor2016();
            model.strID = strID;
            model.strNF = 2016m;
            model.strXZQDM = "379902";
            // Same ID again, so the database rejects the row. setInsertCZ1 hands back the error
            // text instead of "1", and the test checks that this text is non-empty.
            string strResult = bizMotor.setInsertCZ1(model);
            Assert.NotEqual("1", strResult);
            Assert.False(string.IsNullOrEmpty(strResult));

            DataTable dt = new DataTable();
            // Reading by year and region confirms the failed insert added nothing beside the first
            // row.
            Assert.Equal("1", bizMotor.getJDCJY(strNF, "379902", ref dt));
            Assert.Single(dt.Rows);
        }

        [Fact]
        public void InsertParamMultiCommitsAndRollsBackSewageBatch()
        {
            BizDatacollectionCenterCountrySewage biz = new BizDatacollectionCenterCountrySewage();
            // Starts the region from empty, so the counts below are exact.
            Assert.Equal("1", biz.setDeletedate(strNF, "379903"));
            // Both models are written by one call; each has its own GUID, so there is no key
            // clash.
            Assert.Equal("1", biz.setInsertdate(new List<BizDatacollectionCenterCountrySewage> { sewage("379903", "1", "10"), sewage("379903", "2", "20.5") }));

            // 第二条处理能力不是数值：删除和添加一起回滚，原来的两条仍在
            string strResult = biz.setUpdatedate(new List<BizDatacollectionCenterCountrySewage> { sewage("379903", "1", "30"), sewage("379903", "2", "abc") }, strNF, "379903");
            // The result must not be "1". The reads below then prove the existing rows were
            // untouched.
            Assert.NotEqual("1", strResult);
            DataTable dt = new DataTable();
            Assert.Equal("1", biz.selMID_NCWSCLC("379903", ref dt, strNF));
            // The positional checks assume selMID_NCWSCLC returns the rows in sequence order, with
            // "1" before "2". Comparing with 10m directly also requires the column to come back as
            // decimal.
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal(10m, dt.Rows[0]["WSSJCLNL"]);
            Assert.Equal(20.5m, dt.Rows[1]["WSSJCLNL"]);

            // A one-item list replaces the region's rows for the year. The count drops from 2 to 1
            // and the remaining row carries the new capacity of 30.
            Assert.Equal("1", biz.setUpdatedate(new List<BizDatacollectionCenterCountrySewage> { sewage("379903", "1", "30") }, strNF, "379903"));
            dt = new DataTable();
            Assert.Equal("1", biz.selMID_NCWSCLC("379903", ref dt, strNF));
            Assert.Single(dt.Rows);
            Assert.Equal(30m, dt.Rows[0]["WSSJCLNL"]);
        }

        [Fact]
        public void GetdbReadsWhatBizSaved()
        {
            string strID = Guid.NewGuid().ToString();
            Assert.Equal("1", insertMotor("379904", strID, "7"));

            DataTable dt = new DataTable();
            // Getdb fills the table from raw SQL. The ID is a GUID, so splicing it between quotes
            // yields a valid literal.
            Assert.Equal("1", db.Getdb("SELECT ID, XZDQMC, ZKQC_BYL FROM T_BAS_JDCWR WHERE ID = '" + strID + "'", ref dt));
            Assert.Single(dt.Rows);
            Assert.Equal("测试区", dt.Rows[0]["XZDQMC"]);

            dt = new DataTable();
            // A query on a table that does not exist is reported through the return value, not an
            // exception. The test only requires that value not to be "1".
            Assert.NotEqual("1", db.Getdb("SELECT * FROM T_NO_SUCH_TABLE", ref dt));
        }

        [Fact]
        public void DbQueryDeletesWhatBizSaved()
        {
            string strID = Guid.NewGuid().ToString();
            Assert.Equal("1", insertMotor("379905", strID, "3"));

            // dbQuery runs a statement that returns no rows, here the same "where 1=1 and" delete
            // form the Biz code builds. The check goes back through the Biz reader, by the region
            // only this test uses.
            Assert.Equal("1", db.dbQuery(" delete from T_BAS_JDCWR where 1=1 and ID = '" + strID + "'"));
            DataTable dt = new DataTable();
            Assert.Equal("1", bizMotor.getJDCJY(strNF, "379905", ref dt));
            Assert.Empty(dt.Rows);
        }

        private void execute(string strSql, string strValue)
        {
            SqlCommand cmd = new SqlCommand(strSql);
            cmd.Parameters.AddWithValue("@V", strValue);
            Assert.Equal("1", db.InsertParam(cmd));
        }

        /// <summary>
        /// L01 农业: 农业污染（2012）一条记录添加、按年份区县和ID读取、修改、删除；老的畜禽养殖场记录
        /// 添加后由审核打开的编辑窗体（frmDatacollectionAgricultureNorreVio）读出并保存修改。
        /// </summary>
        [Fact]
        public void AgricultureRecordsAreSavedReadUpdatedAndDeleted()
        {
            BizDatacollectionAgricultureAgriculture2012 biz = new BizDatacollectionAgricultureAgriculture2012();
            // Deletes by year and region first, so getNYYWR below sees exactly one row even after
            // an aborted earlier run.
            Assert.Equal("1", biz.setDeleteCZ(strNF, "379911"));
            BizDatacollectionAgricultureAgriculture2012 model = new BizDatacollectionAgricultureAgriculture2012();
            model.strID = Guid.NewGuid().ToString();
            model.strNF = 2016m;
            model.strXZQDM = "379911";
            model.strQXMC = "测试县";
            model.strYZC_Z_NCHLL = "10";
            Assert.Equal("1", biz.setInsertCZ(model));
            DataTable dt = new DataTable();
            Assert.Equal("1", biz.getNYYWR(strNF, "379911", ref dt));
            // Assert.Single both checks that there is one row and returns it, so the column is
            // read from that row; "10" is expected back as 10.
            Assert.Equal(10m, Convert.ToDecimal(Assert.Single(dt.Rows.Cast<DataRow>())["YZC_Z_NCHLL"]));
            model.strYZC_Z_NCHLL = "20";
            Assert.Equal("1", biz.setUpdateCZ(model));
            dt = new DataTable();
            // getNYYWR1 reads by ID alone, confirming that setUpdateCZ changed the row with this
            // model's ID from 10 to 20.
            Assert.Equal("1", biz.getNYYWR1(model.strID, ref dt));
            Assert.Equal(20m, Convert.ToDecimal(dt.Rows[0]["YZC_Z_NCHLL"]));
            // setDeleteCZ removes by year and region, not by ID; getNYYWRJY then confirms nothing
            // is left.
            Assert.Equal("1", biz.setDeleteCZ(strNF, "379911"));
            dt = new DataTable();
            Assert.Equal("1", biz.getNYYWRJY(strNF, "379911", ref dt));
            Assert.Empty(dt.Rows);

            BizDatacollectionAgricultureLivestockAndPoultry bizCQ = new BizDatacollectionAgricultureLivestockAndPoultry();
            BizDatacollectionAgricultureLivestockAndPoultry cq = new BizDatacollectionAgricultureLivestockAndPoultry();
            cq.strID = Guid.NewGuid().ToString();
            cq.strNF = 2016m;
            cq.strXZQDM = "379912";
            cq.strYZCMC = "审核打开的养殖场";
            // LRZT "1" is the code that the gross-analysis test expects T_Cod_LRZT to name 已录入.
            cq.strLRZT = "1";
            // There is no delete-first here: the row has a fresh ID and is removed by that ID in
            // the finally block.
            Assert.Equal("1", bizCQ.setInsertCZ(cq));
            try
            {
                // The harness supplies the MDI parent (Main), Pump to let queued window events
                // run, and Messages, which the test searches for the save confirmation.
                using (FormHarness h = new FormHarness())
                {
                    frmDatacollectionAgricultureNorreVio frm = new frmDatacollectionAgricultureNorreVio();
                    // Context is set before Show, so the form can load this record when it is
                    // displayed.
                    frm.Context = cq.strID;
                    frm.MdiParent = h.Main;
                    frm.Show();
                    h.Pump(300);
                    // The form must hold exactly one PropertyGrid. Its SelectedObject is the
                    // loaded model, so changing a property on it changes what the save button
                    // writes.
                    BizDatacollectionAgricultureLivestockAndPoultry shown = (BizDatacollectionAgricultureLivestockAndPoultry)frm.Controls.OfType<PropertyGrid>().Single().SelectedObject;
                    Assert.Equal("379912", shown.strXZQDM);
                    shown.strYZCMC = "改名的养殖场";
                    // The button is found by its caption; Single fails if there is no such button
                    // or more than one.
                    frm.Controls.OfType<Button>().Single(b => b.Text == "保存").PerformClick();
                    h.Pump(300);
                    Assert.Contains("保存成功！", h.Messages);
                }
                dt = new DataTable();
                // The region condition is passed as an SQL fragment that begins with " AND"; the
                // three empty strings add nothing further to the query.
                Assert.Equal("1", bizCQ.getCQYZYCZ(strNF, " AND XZQDM = '379912'", string.Empty, string.Empty, string.Empty, ref dt));
                Assert.Equal("改名的养殖场", Assert.Single(dt.Rows.Cast<DataRow>())["YZCMC"].ToString());
            }
            finally
            {
                // Runs even when the form checks fail, so the row never outlives the test. If this
                // assert also fails, its exception replaces the original one.
                Assert.Equal("1", bizCQ.setDeleteCZ(cq.strID));
            }
        }

        /// <summary>
        /// L01 环境管理: 一条记录添加、按年份区县读取、按读出的ID修改、删除（2016与旧表各一）。
        /// </summary>
        [Fact]
        public void EnvironmentRecordsAreSavedReadUpdatedAndDeleted()
        {
            BizDatacollectionEntironment biz = new BizDatacollectionEntironment();
            // Clears the region first; the model below sets no ID before insert.
            Assert.Equal("1", biz.setDelHJGL(strNF, "379921"));
            BizDatacollectionEntironment model = new BizDatacollectionEntironment();
            model.NF = strNF;
            model.XZQDM = "379921";
            model.XZDQMC = "测试县";
            model.HBJG_JCZJG_RS = "3";
            Assert.Equal("1", biz.setInsHJGL(model));
            DataTable dt = new DataTable();
            Assert.Equal("1", biz.getHJGL(strNF, "379921", string.Empty, ref dt));
            Assert.Equal(3m, Convert.ToDecimal(Assert.Single(dt.Rows.Cast<DataRow>())["HBJG_JCZJG_RS"]));
            // The ID is taken from the row read back, since the insert was given none, and is then
            // used to target the update.
            model.ID = dt.Rows[0]["ID"].ToString();
            model.HBJG_JCZJG_RS = "5";
            Assert.Equal("1", biz.setUpdHJGL(model));
            dt = new DataTable();
            // Empty year and region with an ID reads the single record by ID, showing the value
            // moved from 3 to 5.
            Assert.Equal("1", biz.getHJGL(string.Empty, string.Empty, model.ID, ref dt));
            Assert.Equal(5m, Convert.ToDecimal(dt.Rows[0]["HBJG_JCZJG_RS"]));
            // Deletion is by year and region, matched by the read that follows returning no rows.
            Assert.Equal("1", biz.setDelHJGL(strNF, "379921"));
            dt = new DataTable();
            Assert.Equal("1", biz.getHJGL(strNF, "379921", string.Empty, ref dt));
            Assert.Empty(dt.Rows);

            BizDatacollectionEntironment2016 biz2016 = new BizDatacollectionEntironment2016();
            BizDatacollectionEntironment2016 model2016 = new BizDatacollectionEntironment2016();
            model2016.NF = strNF;
            model2016.XZQDM = "379922";
            model2016.DNWCSTSHBYSXMZTZ = "12";
            // The 2016 class writes to its own table, separate from the one used above, so the two
            // reads do not see each other's rows.
            Assert.Equal("1", biz2016.setInsHJGL(model2016));
            dt = new DataTable();
            Assert.Equal("1", biz2016.getHJGL(strNF, "379922", string.Empty, ref dt));
            Assert.Equal(12m, Convert.ToDecimal(Assert.Single(dt.Rows.Cast<DataRow>())["DNWCSTSHBYSXMZTZ"]));
            Assert.Equal("1", biz2016.setDelHJGL(strNF, "379922"));
            dt = new DataTable();
            Assert.Equal("1", biz2016.getHJGL(strNF, "379922", string.Empty, ref dt));
            Assert.Empty(dt.Rows);
        }

        /// <summary>
        /// L01 污水处理厂: 一条记录添加、查重（按统一社会信用代码）、按ID读取、修改、删除。
        /// </summary>
        [Fact]
        public void SewagePlantRecordIsSavedCheckedUpdatedAndDeleted()
        {
            BizDatacollectionCenterSewage biz = new BizDatacollectionCenterSewage();
            BizDatacollectionCenterSewage model = new BizDatacollectionCenterSewage();
            model.strID = Guid.NewGuid().ToString();
            model.strNF = 2016m;
            model.strXZQDM = "370102";
            model.strTBDWXXMC = "测试污水处理厂";
            model.strTYSHXYDM = "91370102MA3C08W219";
            model.strLRZT = "1";
            // Inserted before the try, so the finally block only deletes a row that was actually
            // written.
            Assert.Equal("1", biz.setCenterInsert(model));
            try
            {
                DataTable dt = new DataTable();
                // The lookup by year, region and credit code must find exactly this record,
                // identified by its ID; the second argument is left empty.
                Assert.Equal("1", biz.getWSCLCJBQKCZ(strNF, string.Empty, "370102", ref dt, "91370102MA3C08W219"));
                Assert.Equal(model.strID, Assert.Single(dt.Rows.Cast<DataRow>())["ID"].ToString());
                model.strTBDWXXMC = "改名的污水处理厂";
                Assert.Equal("1", biz.setCenterUpdate(model));
                dt = new DataTable();
                // Reads one record by ID together with the status text 已录入, which fits the LRZT
                // "1" set on the model.
                Assert.Equal("1", biz.getWSCLCJBQKXXXX(model.strID, "已录入", ref dt));
                Assert.Equal("改名的污水处理厂", dt.Rows[0]["TBDWXXMC"].ToString());
            }
            finally
            {
                Assert.Equal("1", biz.setCenterDelete(model.strID));
            }
            DataTable dtAfter = new DataTable();
            // After the delete in finally, the same read by ID returns nothing.
            Assert.Equal("1", biz.getWSCLCJBQKXXXX(model.strID, "已录入", ref dtAfter));
            Assert.Empty(dtAfter.Rows);
        }

        /// <summary>
        /// L01 Bizqggycpcl: 全国工业产品产量表（含 ESDB 所带的行）按地区码排序读出。
        /// </summary>
        [Fact]
        public void NationalProductOutputIsReadInRegionOrder()
        {
            // 999902 is inserted before 999901, so the ascending order checked below can only come
            // from sorting, not from insertion order.
            execute("INSERT INTO T_COD_QGGYCPCL (XZDQM, XZDQ, CPMC, CPDW, CL) VALUES (@V, '测试省', '水泥', '万吨', 2)", "999902");
            execute("INSERT INTO T_COD_QGGYCPCL (XZDQM, XZDQ, CPMC, CPDW, CL) VALUES (@V, '测试省', '水泥', '万吨', 1)", "999901");
            try
            {
                DataTable dt = new DataTable();
                Assert.Equal("1", new Bizqggycpcl().getsqlqggycpcl(ref dt));
                // Besides the test rows, the result must contain a 水泥 row with XZDQM 370000 that
                // the database already holds.
                Assert.Contains(dt.Rows.Cast<DataRow>(), r => r["XZDQM"].ToString() == "370000" && r["CPMC"].ToString() == "水泥");
                DataRow[] drs = dt.Rows.Cast<DataRow>().Where(r => r["XZDQM"].ToString().StartsWith("99990")).ToArray();
                // Only rows whose code starts with 99990 are kept, i.e. the two test rows, and
                // they must appear in ascending code order.
                Assert.Equal(new[] { "999901", "999902" }, drs.Select(r => r["XZDQM"].ToString()));
                // After sorting, the first row is 999901, inserted with CL 1.
                Assert.Equal(1m, Convert.ToDecimal(drs[0]["CL"]));
            }
            finally
            {
                // The LIKE pattern "99990%" removes both test rows in one statement.
                execute("DELETE FROM T_COD_QGGYCPCL WHERE XZDQM LIKE @V", "99990%");
            }
        }

        /// <summary>
        /// L01 BizDataAnalysis_Gross: 代码表读成“代码|名称”，总量分析配置（T_Oth_SJPZ）所列的区域总量视图按条件读出中文列名的数据。
        /// </summary>
        [Fact]
        public void GrossAnalysisReadsCodesAndRegionTotals()
        {
            BizDataAnalysis_Gross biz = new BizDataAnalysis_Gross();
            DataTable dt = new DataTable();
            // Reads the code table through the generic code reader.
            Assert.Equal("1", biz.getCode("T_Cod_LRZT", ref dt));
            DataRow dr = dt.Rows.Cast<DataRow>().Single(r => r["DM"].ToString() == "1");
            // MC is rebuilt as code, bar, name: DM 1 with name 已录入 gives "1|已录入", while VALUE
            // keeps the bare name.
            Assert.Equal("1|已录入", dr["MC"].ToString());
            Assert.Equal("已录入", dr["VALUE"].ToString());

            string strID = Guid.NewGuid().ToString();
            // A raw industrial row with FS_PFL 12.5 for a region code used by no other row in
            // T_MID_GYQY, so the view filter below matches it alone.
            execute("INSERT INTO T_MID_GYQY (ID, NF, XZQDM, XZDQMC, HZFS, JHFS, FS_PFL) VALUES (@V, 2016, '379931', '测试县', '1', '1', 12.5)", strID);
            try
            {
                dt = new DataTable();
                Assert.Equal("1", biz.getSJPZ(ref dt));
                // The configuration must list the view V_0TH_FX_ZLFX_2015 exactly once; that name
                // is then passed to getView.
                string strView = dt.Rows.Cast<DataRow>().Select(r => r["SJLX"].ToString()).Single(v => v == "V_0TH_FX_ZLFX_2015");
                dt = new DataTable();
                // The condition is handed over as a WHERE fragment on the view's own NF and XZQDM
                // columns.
                Assert.Equal("1", biz.getView(strView, "NF = 2016 AND XZQDM = '379931'", ref dt));
                // The view exposes Chinese column headings: the 12.5 written as FS_PFL is expected
                // under the waste-water heading, and XZDQMC under the region-name heading.
                Assert.Equal(12.5m, Convert.ToDecimal(Assert.Single(dt.Rows.Cast<DataRow>())["工业源废水排放量(万吨)"]));
                Assert.Equal("测试县", dt.Rows[0]["行政区划名称"].ToString());
            }
            finally
            {
                execute("DELETE FROM T_MID_GYQY WHERE ID = @V", strID);
            }
        }
        /// <summary>
        /// L01 综表平衡 (BizZhongBiaoPingHeng, which no form calls): setInsertZDQY writes a key-enterprise
        /// row to T_Mid_ZDQY_TEMP (its ID: year, region, 汇总方式 and 加合方式), and setInsertGYWR of the
        /// same entry replaces that row, not adds one.
        /// </summary>
        [Fact]
        public void ZhongBiaoPingHengTempRowIsWrittenOnce()
        {
            // The ID is the concatenation of year, region and "11": "2016" + "379931" + "11" gives
            // "201637993111".
            var entry = new com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.rationality.BizZhongBiaoPingHeng_General { ID = strNF + "379931" + "11", NF = strNF, XZQDM = "379931" };
            var lst = new List<com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.rationality.BizZhongBiaoPingHeng_General> { entry };
            // The same one-element list is passed in all three list positions of both calls.
            var arr = new System.Collections.ArrayList { "1" };
            var biz = new com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.rationality.ZhongBiaoPingHeng.BizZhongBiaoPingHeng();
            try
            {
                // setInsertZDQY must write the row, and setInsertGYWR must then succeed for the
                // same entry.
                Assert.Equal("1", biz.setInsertZDQY("1", "原表", lst, arr, arr, arr));
                Assert.Equal("1", biz.setInsertGYWR("1", "原表", lst, arr, arr, arr));
                SqlCommand cmd = new SqlCommand("SELECT ID FROM T_Mid_ZDQY_TEMP WHERE ID = @V");
                cmd.Parameters.AddWithValue("@V", entry.ID);
                DataTable dt = new DataTable();
                Assert.Equal("1", db.SelectParam(cmd, ref dt));
                // Exactly one row with this ID after both calls shows the second call replaced the
                // row rather than adding another.
                Assert.Single(dt.Rows.Cast<DataRow>());
            }
            finally
            {
                execute("DELETE FROM T_Mid_ZDQY_TEMP WHERE ID = @V", entry.ID);
                // The cleanup also clears the T_Mid_GYQYJBQK_TEMP rows for the region.
                execute("DELETE FROM T_Mid_GYQYJBQK_TEMP WHERE XZQDM = @V", "379931");
            }
        }

        /// <summary>
        /// L01 环境管理: 年份、区县和ID同时给出时读出该条记录（2016与旧表各一）。
        /// </summary>
        [Fact]
        public void EnvironmentRecordIsReadByYearRegionAndIdTogether()
        {
            BizDatacollectionEntironment biz = new BizDatacollectionEntironment();
            BizDatacollectionEntironment2016 biz2016 = new BizDatacollectionEntironment2016();
            // Both tables are cleared first, so each read by year and region returns exactly one
            // row, whose ID the later reads use.
            Assert.Equal("1", biz.setDelHJGL(strNF, "379923"));
            Assert.Equal("1", biz2016.setDelHJGL(strNF, "379923"));
            try
            {
                BizDatacollectionEntironment model = new BizDatacollectionEntironment();
                model.NF = strNF;
                model.XZQDM = "379923";
                model.HBJG_JCZJG_RS = "3";
                Assert.Equal("1", biz.setInsHJGL(model));
                BizDatacollectionEntironment2016 model2016 = new BizDatacollectionEntironment2016();
                model2016.NF = strNF;
                model2016.XZQDM = "379923";
                model2016.DNWCSTSHBYSXMZTZ = "12";
                Assert.Equal("1", biz2016.setInsHJGL(model2016));

                DataTable dt = new DataTable(), dt2016 = new DataTable();
                Assert.Equal("1", biz.getHJGL(strNF, "379923", string.Empty, ref dt));
                Assert.Equal("1", biz2016.getHJGL(strNF, "379923", string.Empty, ref dt2016));
                // IDs are read back per table, since neither insert was given one.
                string strID = dt.Rows[0]["ID"].ToString(), strID2016 = dt2016.Rows[0]["ID"].ToString();
                dt = new DataTable();
                dt2016 = new DataTable();
                // With year, region and ID all given, each call must still return exactly the one
                // record.
                Assert.Equal("1", biz.getHJGL(strNF, "379923", strID, ref dt));
                Assert.Equal("1", biz2016.getHJGL(strNF, "379923", strID2016, ref dt2016));
                Assert.Equal(3m, Convert.ToDecimal(Assert.Single(dt.Rows.Cast<DataRow>())["HBJG_JCZJG_RS"]));
                Assert.Equal(12m, Convert.ToDecimal(Assert.Single(dt2016.Rows.Cast<DataRow>())["DNWCSTSHBYSXMZTZ"]));
            }
            finally
            {
                // Cleanup results are not asserted, so a failed delete cannot hide an earlier
                // assertion failure.
                biz.setDelHJGL(strNF, "379923");
                biz2016.setDelHJGL(strNF, "379923");
            }
        }

        /// <summary>
        /// M07 垃圾处理厂查重（保存新记录时）：组织机构代码为空时按统一社会信用代码查，同区的另一厂不算重复。
        /// </summary>
        [Fact]
        public void WastePlantDuplicateCheckByCreditCodeIgnoresOtherPlants()
        {
            string strID = Guid.NewGuid().ToString();
            // An existing plant in region 370102 with credit code …009X, the code the duplicate
            // check will look for.
            execute("INSERT INTO T_Bas_SHLJ (ID, NF, XZQDM, TBDWXXMC, TYSHXYDM, LRZT, SFQY) VALUES (@V, 2016, '370102', '已有的处理厂', '91370102W2TEST009X', '1', '1')", strID);
            try
            {
                BizDatacollectionCenterWaste biz = new BizDatacollectionCenterWaste();
                DataTable dt = new DataTable();
                // A different credit code in the same region finds nothing: the other plant does
                // not count as a duplicate.
                Assert.Equal("1", biz.getQYFRDMCZ(strNF, string.Empty, "370102", ref dt, "91370102W2TEST008X"));
                Assert.Empty(dt.Rows);
                dt = new DataTable();
                // The same credit code finds exactly the inserted plant, identified by its ID.
                Assert.Equal("1", biz.getQYFRDMCZ(strNF, string.Empty, "370102", ref dt, "91370102W2TEST009X"));
                Assert.Equal(strID, Assert.Single(dt.Rows.Cast<DataRow>())["ID"].ToString());
            }
            finally
            {
                execute("DELETE FROM T_Bas_SHLJ WHERE ID = @V", strID);
            }
        }
    }
}
