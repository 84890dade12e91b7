// Tests of the SQL Server stand-in (stubs/SqlServer: T-SQL over TDS, run on PostgreSQL) through the
// project's own DBAccess. They need the stand-in started (stubs/SqlServer/start.sh) and the
// connection string com.mitezo.xt.EnvironmentStatistics.Properties.Settings.sConn in the tests' config.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Fullness;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Logic;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.EnterpriseLedger.QiYeDaoRu;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit builds a new instance for every test, so the constructor runs before each one and
    /// every test starts with an empty T_TEST_SQLSERVER.
    /// </summary>
    public class SqlServerTests
    {
        /// <summary>
        /// Each DBAccess call returns "1" on success; on failure it returns other text that carries
        /// the server's error message, as the duplicate-key and missing-column tests check.
        /// </summary>
        private readonly DBAccess db = new DBAccess();

        /// <summary>
        /// The drop and the create go in one batch. Asserting "1" makes a failed setup fail the
        /// test before its own steps run.
        /// </summary>
        public SqlServerTests()
        {
            // a scratch table, dropped and made as the project makes its temporary tables
            string strRet = db.dbQuery(" if exists (select 1 from sysobjects where id = object_id('T_TEST_SQLSERVER') and type = 'U') " +
                " drop table T_TEST_SQLSERVER " +
                " create table T_TEST_SQLSERVER ( ID varchar(36) not null primary key, NF numeric(4) null, XZQDM varchar(12) null, " +
                " QYMC nvarchar(100) null, GYZCZ decimal(18,4) null, TBRQ datetime null, LSH varchar(30) null )");
            Assert.Equal("1", strRet);
        }

        /// <summary>
        /// Builds the command with no connection attached. NF is always 2016, TBRQ is always
        /// 2016-12-31 08:30, and LSH is left null. GYZCZ is typed object so a caller can pass
        /// DBNull.Value for a null amount.
        /// </summary>
        private static SqlCommand Insert(string strID, string strXZQDM, string strQYMC, object objGYZCZ)
        {
            SqlCommand cmd = new SqlCommand("INSERT INTO T_TEST_SQLSERVER (ID, NF, XZQDM, QYMC, GYZCZ, TBRQ) VALUES (@ID, @NF, @XZQDM, @QYMC, @GYZCZ, @TBRQ)");
            cmd.Parameters.AddWithValue("@ID", strID);
            cmd.Parameters.AddWithValue("@NF", 2016);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            cmd.Parameters.AddWithValue("@QYMC", strQYMC);
            cmd.Parameters.AddWithValue("@GYZCZ", objGYZCZ);
            cmd.Parameters.AddWithValue("@TBRQ", new DateTime(2016, 12, 31, 8, 30, 0));
            return cmd;
        }

        /// <summary>
        /// Asserts success at the call site, so a failing query stops the test here instead of
        /// yielding an empty table.
        /// </summary>
        private DataTable Select(string strSql)
        {
            DataTable dt = new DataTable();
            Assert.Equal("1", db.Getdb(strSql, ref dt));
            return dt;
        }

        [Fact]
        public void ComparisonIgnoresTrailingSpacesButStoredValuesKeepThem()
        {
            // the basic-table tree builds XZQDM = '370102 ' for a county, as SQL Server takes it
            Assert.Equal("1", db.InsertParamMulti(new List<SqlCommand> { Insert("A", "370102", "企业一", 1m) }));
            // The row was stored as '370102', yet the WHERE with a trailing space still matches
            // it, because = pads the shorter side. The value 'X ' is written with its space kept.
            Assert.Equal("1", db.dbQuery("UPDATE T_TEST_SQLSERVER SET LSH = 'X ' WHERE XZQDM = '370102 '"));

            // 'X ' <> 'Y ' is true, so exactly the updated row comes back. The assertion below
            // shows the trailing space survives the round trip.
            DataTable dt = Select("SELECT LSH FROM T_TEST_SQLSERVER WHERE XZQDM = '370102 ' AND LSH <> 'Y '");
            Assert.Single(dt.Rows);
            Assert.Equal("X ", dt.Rows[0]["LSH"]);
        }

        [Fact]
        public void SelectParamFillsTypedColumns()
        {
            // Row B has both QYMC and GYZCZ null, which drives the ISNULL branches in the query
            // below.
            Assert.Equal("1", db.InsertParamMulti(new List<SqlCommand> { Insert("A", "110101", "企业一", 1234.5m), Insert("B", "110102", null, DBNull.Value) }));

            // Trace: LIKE '1101%' matches both rows. XZQDM > 110101 compares varchar with int, so
            // the column converts to a number: 110101 > 110101 is false and 110102 is true,
            // leaving only B. MC becomes '110102' + '-' + N'无'.
            SqlCommand cmd = new SqlCommand("SELECT TOP 1 [ID], ISNULL(GYZCZ, 0) AS GYZCZ, CONVERT(DECIMAL(30,4), NF) AS NF, XZQDM + '-' + ISNULL(QYMC, N'无') AS MC, " +
                " TBRQ, LEN(XZQDM) AS CD FROM T_TEST_SQLSERVER WHERE XZQDM LIKE @XZQDM + '%' AND XZQDM > 110101 ORDER BY ID");
            cmd.Parameters.AddWithValue("@XZQDM", "1101");
            DataTable dt = new DataTable();
            Assert.Equal("1", db.SelectParam(cmd, ref dt));

            Assert.Single(dt.Rows);
            // ID is varchar and maps to string. ISNULL keeps decimal, the CONVERT turns NF into
            // decimal, TBRQ is datetime, and LEN yields int.
            Assert.Equal(typeof(string), dt.Columns["ID"].DataType);
            Assert.Equal(typeof(decimal), dt.Columns["GYZCZ"].DataType);
            Assert.Equal(typeof(decimal), dt.Columns["NF"].DataType);
            Assert.Equal(typeof(DateTime), dt.Columns["TBRQ"].DataType);
            Assert.Equal(typeof(int), dt.Columns["CD"].DataType);
            Assert.Equal("B", dt.Rows[0]["ID"]);
            Assert.Equal(0m, dt.Rows[0]["GYZCZ"]);
            Assert.Equal(2016m, dt.Rows[0]["NF"]);
            Assert.Equal("110102-无", dt.Rows[0]["MC"]);
            Assert.Equal(new DateTime(2016, 12, 31, 8, 30, 0), dt.Rows[0]["TBRQ"]);
        }

        [Fact]
        public void InsertParamMultiCommitsOrRollsBack()
        {
            // The update and delete run after both inserts in the same list, so order matters. A's
            // GYZCZ goes from 10.25 to 20.5, and B is removed, leaving one row.
            SqlCommand cmdUpdate = new SqlCommand("UPDATE T_TEST_SQLSERVER SET GYZCZ = GYZCZ * 2, QYMC = QYMC + @HZ WHERE ID = @ID");
            cmdUpdate.Parameters.AddWithValue("@HZ", "（改）");
            cmdUpdate.Parameters.AddWithValue("@ID", "A");
            SqlCommand cmdDelete = new SqlCommand("DELETE FROM T_TEST_SQLSERVER WHERE ID = @ID");
            cmdDelete.Parameters.AddWithValue("@ID", "B");
            Assert.Equal("1", db.InsertParamMulti(new List<SqlCommand> { Insert("A", "110101", "企业一", 10.25m), Insert("B", "110102", "企业二", 1m), cmdUpdate, cmdDelete }));

            DataTable dt = Select("SELECT ID, GYZCZ, QYMC FROM T_TEST_SQLSERVER");
            Assert.Single(dt.Rows);
            Assert.Equal(20.5m, dt.Rows[0]["GYZCZ"]);
            Assert.Equal("企业一（改）", dt.Rows[0]["QYMC"]);

            // the second insert repeats the key: nothing of the list stays
            string strRet = db.InsertParamMulti(new List<SqlCommand> { Insert("C", "110103", "企业三", 1m), Insert("A", "110101", "重复", 1m) });
            Assert.NotEqual("1", strRet);
            Assert.Contains("duplicate key", strRet);
            Assert.Single(Select("SELECT ID FROM T_TEST_SQLSERVER").Rows);
        }

        [Fact]
        public void FailingStatementRaisesSqlException()
        {
            DataTable dt = new DataTable();
            // Getdb reports the failure as returned text instead of throwing. Contains is
            // case-sensitive, so the message must name the column in lower case.
            Assert.Contains("nosuchcolumn", db.Getdb("SELECT NOSUCHCOLUMN FROM T_TEST_SQLSERVER", ref dt));

            // The commands below run without Open, so connect() must hand back a connection that
            // is already open.
            using (SqlConnection conn = db.connect())
            {
                SqlException ex = Assert.Throws<SqlException>(() => new SqlCommand("SELECT 1 FROM T_NO_SUCH_TABLE", conn).ExecuteScalar());
                // 208 is SQL Server's error number for an invalid object name. Here it is raised
                // as a SqlException through plain SqlClient.
                Assert.Equal(208, ex.Number);
                // the connection stays usable after the error
                Assert.Equal(0, (int)new SqlCommand("SELECT COUNT(*) FROM T_TEST_SQLSERVER", conn).ExecuteScalar());
            }
        }

        [Fact]
        public void DeclaredVariableNumbersRows()
        {
            // the serial-number pattern of the check results (DECLARE @LSH ... SET @LSH = (SELECT MAX(...)+1) INSERT ...)
            string strSql = " DECLARE @LSH VARCHAR(30) " +
                " SET @LSH = ( SELECT ((CASE WHEN MAX(CAST((CASE WHEN LSH IS NULL THEN '0' ELSE LSH END) AS int)) IS NULL THEN 0 " +
                "   ELSE MAX(CAST((CASE WHEN LSH IS NULL THEN '0' ELSE LSH END) AS int)) END ) +1 ) AS LSH FROM T_TEST_SQLSERVER ) " +
                " INSERT INTO T_TEST_SQLSERVER (ID, LSH, TBRQ) VALUES (NEWID(), @LSH, GETDATE())";
            // First run: the table is empty, MAX is NULL, the CASE gives 0, and @LSH = 1. Second
            // run: MAX is 1, so @LSH = 2. The int result is stored into a varchar(30) variable and
            // column.
            Assert.Equal("1", db.dbQuery(strSql));
            Assert.Equal("1", db.dbQuery(strSql));
            // LSH is text, so ORDER BY sorts as strings. That puts '1' before '2' here.
            DataTable dt = Select("SELECT LSH, LEN(ID) AS IDLEN FROM T_TEST_SQLSERVER ORDER BY LSH");
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("1", dt.Rows[0]["LSH"]);
            Assert.Equal("2", dt.Rows[1]["LSH"]);
            // NEWID() converted to varchar(36) gives the 36-character GUID form, which fills ID
            // exactly.
            Assert.Equal(36, dt.Rows[1]["IDLEN"]);
        }

        [Fact]
        public void RegionCodeFollowsItsChangeAcrossYears()
        {
            // F_XZQBHGJ (ESDB.sql): 章丘市 370181 became 章丘区 370114 in 2016; an unchanged code maps to itself
            BizQuShiBianHua biz = new BizQuShiBianHua();
            DataTable dt = new DataTable();
            // Arguments are the source year, the code, and the target year. The result columns
            // come back in lower case as xzqdm and xzdq.
            Assert.Equal("1", biz.getBJXzqDt(2016m, "370114", 2015m, ref dt));
            Assert.Single(dt.Rows);
            Assert.Equal("370181", dt.Rows[0]["xzqdm"]);
            Assert.Equal("章丘市", dt.Rows[0]["xzdq"]);

            dt = new DataTable();
            // The same mapping in the opposite direction, from the 2015 code to the 2016 one.
            Assert.Equal("1", biz.getBJXzqDt(2015m, "370181", 2016m, ref dt));
            Assert.Equal("370114", Assert.Single(dt.Rows.Cast<DataRow>())["xzqdm"]);

            dt = new DataTable();
            Assert.Equal("1", biz.getBJXzqDt(2016m, "370102", 2015m, ref dt));
            Assert.Equal("370102", Assert.Single(dt.Rows.Cast<DataRow>())["xzqdm"]);
        }

        [Fact]
        public void UnionListsAndLikeOnYearRun()
        {
            // UNION ALL whose first branches hold only NULL in a column, UNION ordered by A.XZQDM, and LIKE on the year (a number)
            DataTable dt = new DataTable();
            // These calls only check that each business query succeeds and exposes the expected
            // column. The third checks success alone.
            Assert.Equal("1", new BizCodeFullness().getTALL("2016", "", ref dt));
            Assert.True(dt.Columns.Contains("WXFW_JCSJ"));
            dt = new DataTable();
            Assert.Equal("1", new BizDatacollectionCenterSewage().getWSCLCJBQK("2016", "", "", "", "", ref dt, ""));
            Assert.True(dt.Columns.Contains("NF_CX"));
            dt = new DataTable();
            Assert.Equal("1", new BizDataManage_BatchDataChange().getGYYQYXX("T_BAS_GYQY", "2016", "", "", "", "", ref dt));
        }

        [Fact]
        public void LedgerImportCopiesEnterpriseWithSelectNameEqualsValue()
        {
            // 企业台账导入: INSERT INTO T_BAS_GYQY_TEMP (...) SELECT ID = @ID, NF = @NF, ... FROM T_BAS_GYQY WHERE ID=@OLDID
            SqlCommand cmd = new SqlCommand("INSERT INTO T_BAS_GYQY (ID, NF, XZQDM, QYFRDM, TBDWXXMC, LRZT, SFQY) VALUES (@ID, 2015, '370102', @QYFRDM, N'台账测试企业', '1', '1')");
            cmd.Parameters.AddWithValue("@ID", "TEST-QYDR-1");
            cmd.Parameters.AddWithValue("@QYFRDM", "TESTQYDR1");
            try
            {
                Assert.Equal("1", db.InsertParam(cmd));
                // Copies the enterprise into T_BAS_GYQY_TEMP for 2016. The copy gets a new ID, NF
                // 2016 and LRZT '0', even though the source had LRZT '1', while the name carries
                // over unchanged.
                Assert.Equal("1", new BizQiYeDaoRu().setInsertCZ(new ArrayList { "TEST-QYDR-1" }, new ArrayList { "T_BAS_GYQY" }, "2016", null, null, new ArrayList { "370102" }, null));
                DataRow dr = Assert.Single(Select("SELECT ID, NF, XZQDM, LRZT, TBDWXXMC FROM T_BAS_GYQY_TEMP WHERE QYFRDM = 'TESTQYDR1'").Rows.Cast<DataRow>());
                Assert.NotEqual("TEST-QYDR-1", dr["ID"]);
                Assert.Equal(2016m, dr["NF"]);
                Assert.Equal("0", dr["LRZT"]);
                Assert.Equal("台账测试企业", dr["TBDWXXMC"]);
            }
            finally
            {
                // Two DELETEs in one batch. This runs even when an assertion fails, and its result
                // is not checked.
                db.dbQuery("DELETE FROM T_BAS_GYQY_TEMP WHERE QYFRDM = 'TESTQYDR1' DELETE FROM T_BAS_GYQY WHERE ID = 'TEST-QYDR-1'");
            }
        }

        [Fact]
        public void NamedInstanceIsFoundThroughBrowser()
        {
            // This test ignores the configured connection string. SqlClient finds a named
            // instance's port by asking the SQL Server Browser service, so this test needs that
            // service answering on localhost.
            using (SqlConnection conn = new SqlConnection(@"Data Source=localhost\SQLEXPRESS;Initial Catalog=ESDB;User ID=sa;Password=esdb"))
            {
                conn.Open();
                Assert.Equal("ESDB", conn.Database);
            }
        }
    }
}
