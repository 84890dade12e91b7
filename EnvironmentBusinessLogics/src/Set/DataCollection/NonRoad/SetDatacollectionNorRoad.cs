/*
 * Reads and writes rows of T_BAS_FDLYDY, and reads rows of T_Cod_BDXZQDM for a given year. Each
 * method builds one SqlCommand, hands it to a new DB.DBAccess and returns what that call returns.
 * No connection or state is kept between calls, so they can be made in any order. Reads fill a
 * DataTable through SelectParam; inserts, updates and deletes all go through InsertParam. Most
 * values are sent as named parameters, but the two code-table reads put the year straight into the
 * SQL text.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.NonRoad;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using DB = com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.NonRoad
{

    /// <summary>
    ///
    /// 非道路移动源_添加非道路移动源所需基础数据（类）
    ///
    /// </summary>
    public class SetDatacollectionNorRoad
    {

        /// <summary>
        /// 构造函数
        /// </summary>
        public SetDatacollectionNorRoad()
        {

        }

        //读取树数据
        public DataTable GetTreeData(decimal strYear)
        {

            // Returns only the row whose XZQDM is '100000' for the given year, or an empty table
            // if there is none; the string that SelectParam returns is not passed on to the
            // caller.
            DataTable dt = new DataTable();
            SqlCommand sqlcommand = new SqlCommand();

            // The year is appended using decimal's ToString, so 2020m gives "NF=2020" while
            // 2020.0m gives "NF=2020.0".
            sqlcommand.CommandText =

            " SELECT "
            + " XZQDM,XZDQ "
            + " FROM T_Cod_BDXZQDM  "
            + " WHERE  (XZQDM='100000' ) "
                + "AND  NF=" + strYear;

            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess edba = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();
            edba.SelectParam(sqlcommand, ref dt);

            return dt;
        }


        public DataTable GetDataZj(decimal strYear)
        {
            DataTable dt = new DataTable();
            SqlCommand sqlcommand = new SqlCommand();

            // Lists the four fixed XZQDM codes for the year, sorted by code. xzqdmsh holds the
            // first two characters of each code, because SQL substring counts from 1: '110000'
            // gives '11'.
            sqlcommand.CommandText =
                " SELECT   XZQDM,Xzdq,substring(XZQDM,1,2)as xzqdmsh from T_Cod_BDXZQDM "
                + "where XZQDM in('110000','120000','310000','500000')  And NF= " + strYear + " order by XZQDM ";

            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess edba = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();

            edba.SelectParam(sqlcommand, ref dt);
            return dt;
        }

        /// <summary>
        /// 查询配置表,显示为表格
        /// </summary>
        public string selNR(string strxzqdm, ref DataTable dt, string dYear)
        {
            // Fills the caller's table with the T_BAS_FDLYDY rows for one XZQDM and year, and
            // returns SelectParam's result string so the caller can check the outcome.
            StringBuilder sbQ = new StringBuilder();
            SqlCommand sqlcommand = new SqlCommand();

            sbQ.Append(" SELECT ");
            sbQ.Append(" ID,");
            sbQ.Append(" NF,");
            sbQ.Append(" XZQDM,");
            sbQ.Append(" XZDQMC,");
            sbQ.Append(" FQ_PFL_EYHL,");
            sbQ.Append(" FQ_PFL_DYHW,");
            sbQ.Append(" BZ");
            sbQ.Append(" FROM T_BAS_FDLYDY");
            sbQ.Append(" WHERE ");
            sbQ.Append(" XZQDM= @XZQDM");
            sbQ.Append(" AND NF=@NF");

            sqlcommand.CommandText = sbQ.ToString();
            // Null arguments are sent as DBNull.Value because SqlClient treats a parameter whose
            // Value is null as not supplied and fails the command. A DBNull compared with =
            // matches no rows under the default ANSI_NULLS setting.
            sqlcommand.Parameters.AddWithValue("@XZQDM", (object)strxzqdm ?? DBNull.Value);
            sqlcommand.Parameters.AddWithValue("@NF", (object)dYear ?? DBNull.Value);
            DB.DBAccess ewvar = new DB.DBAccess();
            return ewvar.SelectParam(sqlcommand, ref dt);
        }
        #region 修改数据
        /// <summary>
        /// 修改数据
        /// </summary>
        public String updateNR(BizDatacollectionNorRoad collection)
        {
            // Overwrites every column, including NF and XZQDM, of the row matched by ID alone, so
            // a changed year or code moves that row rather than adding a new one.
            StringBuilder strSql = new StringBuilder();
            SqlCommand falseCommand = new SqlCommand();

            strSql.Append(" UPDATE T_BAS_FDLYDY SET "
                + " NF=@NF,"
                + " XZQDM=@XZQDM,"
                + " XZDQMC=@XZDQMC,"
                + " FQ_PFL_EYHL=@FQ_PFL_EYHL,"
                + " FQ_PFL_DYHW=@FQ_PFL_DYHW,"
                + " BZ=@BZ "
                + "  WHERE "
                + "  ID =@ID");
            falseCommand.CommandText = strSql.ToString();
            // NF is passed as the raw value, while every other field, including the ID used in the
            // WHERE clause, first goes through CommonComponent.getlxzh.
            falseCommand.Parameters.AddWithValue("@NF", collection.NF);
            falseCommand.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collection.XZQDM));
            falseCommand.Parameters.AddWithValue("@XZDQMC", CommonComponent.getlxzh(collection.XZDQMC));
            falseCommand.Parameters.AddWithValue("@FQ_PFL_EYHL", CommonComponent.getlxzh(collection.FQ_PFL_EYHL));
            falseCommand.Parameters.AddWithValue("@FQ_PFL_DYHW", CommonComponent.getlxzh(collection.FQ_PFL_DYHW));
            falseCommand.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collection.BZ));
            falseCommand.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collection.ID));

            DB.DBAccess ewend = new DB.DBAccess();
            // The update runs through InsertParam, the same path the insert and both deletes use,
            // and its result string is returned unchanged.
            return ewend.InsertParam(falseCommand);
        }


        #endregion

        #region 添加数据
        /// <summary>
        /// 添加数据
        /// </summary>
        public String insertNR(BizDatacollectionNorRoad collection)
        {
            // Adds one row whose ID is supplied by the caller; nothing here checks it against
            // existing rows.
            StringBuilder strSql = new StringBuilder();
            SqlCommand falseCommand = new SqlCommand();

            strSql.Append(" INSERT INTO T_BAS_FDLYDY "
                + " (ID,"
                + " NF,"
                + " XZQDM,"
                + " XZDQMC,"
                + " FQ_PFL_EYHL,"
                + " FQ_PFL_DYHW,"
                + " BZ)"
                + "  VALUES"
                + " (@ID,"
                + " @NF,"
                + " @XZQDM,"
                + " @XZDQMC,"
                + " @FQ_PFL_EYHL,"
                + " @FQ_PFL_DYHW,"
                + " @BZ)");
            falseCommand.CommandText = strSql.ToString();
            falseCommand.Parameters.AddWithValue("@NF", collection.NF);
            falseCommand.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collection.XZQDM));
            falseCommand.Parameters.AddWithValue("@XZDQMC", CommonComponent.getlxzh(collection.XZDQMC));
            falseCommand.Parameters.AddWithValue("@FQ_PFL_EYHL", CommonComponent.getlxzh(collection.FQ_PFL_EYHL));
            falseCommand.Parameters.AddWithValue("@FQ_PFL_DYHW", CommonComponent.getlxzh(collection.FQ_PFL_DYHW));
            falseCommand.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collection.BZ));
            // @ID is added last although it comes first in the column list. SqlClient binds
            // parameters by name, so the order of the Add calls does not matter.
            falseCommand.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collection.ID));

            DB.DBAccess ewend = new DB.DBAccess();
            return ewend.InsertParam(falseCommand);
        }


        #endregion

        #region 根据年份和行政区划代码 删除非道路移动源数据
        /// <summary>
        /// 根据年份和行政区划代码 删除非道路移动源数据
        /// </summary>
        /// <param name="strYear">年份</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <returns></returns>
        public string delNR(string strYear, string strXZQDM)
        {
            // Removes every row for the given year and XZQDM pair, which may be zero, one or many
            // rows. Both arguments are passed as given, without the DBNull conversion that selNR
            // applies.
            StringBuilder sbQ = new StringBuilder();
            SqlCommand falseCommand = new SqlCommand();
            sbQ.Append(" DELETE FROM T_BAS_FDLYDY");
            sbQ.Append(" WHERE NF = @NF ");
            sbQ.Append(" AND XZQDM = @XZQDM ");

            falseCommand.CommandText = sbQ.ToString();

            falseCommand.Parameters.AddWithValue("@NF", strYear);
            falseCommand.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DB.DBAccess ewend = new DB.DBAccess();
            return ewend.InsertParam(falseCommand);
        }
        #endregion
        #region 根据ID 删除非道路移动源数据
        /// <summary>
        /// 根据ID 删除非道路移动源数据
        /// </summary>
        /// <param name="id">ID</param>
        /// <returns></returns>
        public string delNRbyID(string id)
        {
            // Deletes the rows whose ID equals id and returns InsertParam's result string; a
            // missing id simply removes nothing.
            StringBuilder sbQ = new StringBuilder();
            SqlCommand falseCommand = new SqlCommand();
            sbQ.Append(" DELETE FROM T_BAS_FDLYDY");
            sbQ.Append(" WHERE ID = @ID ");
            falseCommand.CommandText = sbQ.ToString();
            falseCommand.Parameters.AddWithValue("@ID", id);

            DB.DBAccess ewend = new DB.DBAccess();
            return ewend.InsertParam(falseCommand);
        }
        #endregion
        #region 根据ID 查询非道路移动源数据
        /// <summary>
        /// 根据ID 查询非道路移动源数据
        /// </summary>
        /// <param name="id">ID</param>
        /// <returns></returns>
        public string selNRbyID(string id, ref DataTable dt)
        {
            // Uses the same column list as selNR but filters on id, so the caller's table receives
            // the rows with that ID or stays empty; a null id is sent as DBNull, as in selNR.
            StringBuilder sbQ = new StringBuilder();
            SqlCommand sqlcommand = new SqlCommand();

            sbQ.Append(" SELECT ");
            sbQ.Append(" ID,");
            sbQ.Append(" NF,");
            sbQ.Append(" XZQDM,");
            sbQ.Append(" XZDQMC,");
            sbQ.Append(" FQ_PFL_EYHL,");
            sbQ.Append(" FQ_PFL_DYHW,");
            sbQ.Append(" BZ");
            sbQ.Append(" FROM T_BAS_FDLYDY");
            sbQ.Append(" WHERE ");
            sbQ.Append(" id= @ID");
            sqlcommand.CommandText = sbQ.ToString();
            sqlcommand.Parameters.AddWithValue("@ID", (object)id ?? DBNull.Value);

            DB.DBAccess ewvar = new DB.DBAccess();
            return ewvar.SelectParam(sqlcommand, ref dt);
        }
        #endregion
    }
}
