// Tests of the business logic (002) through the utility library's DBAccess (005), one per kind of
// DBAccess call, each on a real Biz method against ESDB. They need the SQL Server stand-in running
// (stubs/SqlServer/start.sh) and the connection string
// com.mitezo.xt.EnvironmentStatistics.Properties.Settings.sConn in the tests' config.
using System;
using System.Collections.Generic;
using System.Data;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using Xunit;

namespace Tests
{
    public class BusinessLogicTests
    {
        private const string strNF = "2016";
        private readonly BizDatacollectionLiveMotor2016 bizMotor = new BizDatacollectionLiveMotor2016();
        private readonly DBAccess db = new DBAccess();

        // 机动车污染（T_BAS_JDCWR）一条：先删除该年该区的记录再添加
        private string insertMotor(string strXZQDM, string strID, string strZKQC_BYL)
        {
            Assert.Equal("1", bizMotor.setDeleteCZ1(strNF, strXZQDM));
            BizDatacollectionLiveMotor2016 model = new BizDatacollectionLiveMotor2016();
            model.strID = strID;
            model.strNF = 2016m;
            model.strXZQDM = strXZQDM;
            model.strXZDQMC = "测试区";
            model.strZKQC_BYL = strZKQC_BYL;
            return bizMotor.setInsertCZ1(model);
        }

        private static BizDatacollectionCenterCountrySewage sewage(string strXZQDM, string strXH, string strWSSJCLNL)
        {
            BizDatacollectionCenterCountrySewage model = new BizDatacollectionCenterCountrySewage();
            model.strID = Guid.NewGuid().ToString();
            model.strNF = 2016m;
            model.strXZQDM = strXZQDM;
            model.strHZFS = "1";
            model.strJHFS = "1";
            model.strJHFSMC = "原表";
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
            Assert.Equal("1", bizMotor.getJDC1(strID, strNF, ref dt));
            Assert.Single(dt.Rows);
            Assert.Equal(12.5m, Convert.ToDecimal(dt.Rows[0]["ZKQC_BYL"]));
            Assert.Equal(2016m, dt.Rows[0]["NF"]);
            // 空值存为NULL
            Assert.Equal(DBNull.Value, dt.Rows[0]["ZKQC_ZKLW"]);
        }

        [Fact]
        public void InsertParamReturnsErrorMessageOnDuplicateKey()
        {
            string strID = Guid.NewGuid().ToString();
            Assert.Equal("1", insertMotor("379902", strID, "1"));

            BizDatacollectionLiveMotor2016 model = new BizDatacollectionLiveMotor2016();
            model.strID = strID;
            model.strNF = 2016m;
            model.strXZQDM = "379902";
            string strResult = bizMotor.setInsertCZ1(model);
            Assert.NotEqual("1", strResult);
            Assert.False(string.IsNullOrEmpty(strResult));

            DataTable dt = new DataTable();
            Assert.Equal("1", bizMotor.getJDCJY(strNF, "379902", ref dt));
            Assert.Single(dt.Rows);
        }

        [Fact]
        public void InsertParamMultiCommitsAndRollsBackSewageBatch()
        {
            BizDatacollectionCenterCountrySewage biz = new BizDatacollectionCenterCountrySewage();
            Assert.Equal("1", biz.setDeletedate(strNF, "379903"));
            Assert.Equal("1", biz.setInsertdate(new List<BizDatacollectionCenterCountrySewage> { sewage("379903", "1", "10"), sewage("379903", "2", "20.5") }));

            // 第二条处理能力不是数值：删除和添加一起回滚，原来的两条仍在
            string strResult = biz.setUpdatedate(new List<BizDatacollectionCenterCountrySewage> { sewage("379903", "1", "30"), sewage("379903", "2", "abc") }, strNF, "379903");
            Assert.NotEqual("1", strResult);
            DataTable dt = new DataTable();
            Assert.Equal("1", biz.selMID_NCWSCLC("379903", ref dt, strNF));
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal(10m, dt.Rows[0]["WSSJCLNL"]);
            Assert.Equal(20.5m, dt.Rows[1]["WSSJCLNL"]);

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
            Assert.Equal("1", db.Getdb("SELECT ID, XZDQMC, ZKQC_BYL FROM T_BAS_JDCWR WHERE ID = '" + strID + "'", ref dt));
            Assert.Single(dt.Rows);
            Assert.Equal("测试区", dt.Rows[0]["XZDQMC"]);

            dt = new DataTable();
            Assert.NotEqual("1", db.Getdb("SELECT * FROM T_NO_SUCH_TABLE", ref dt));
        }

        [Fact]
        public void DbQueryDeletesWhatBizSaved()
        {
            string strID = Guid.NewGuid().ToString();
            Assert.Equal("1", insertMotor("379905", strID, "3"));

            Assert.Equal("1", db.dbQuery(" delete from T_BAS_JDCWR where 1=1 and ID = '" + strID + "'"));
            DataTable dt = new DataTable();
            Assert.Equal("1", bizMotor.getJDCJY(strNF, "379905", ref dt));
            Assert.Empty(dt.Rows);
        }
    }
}
