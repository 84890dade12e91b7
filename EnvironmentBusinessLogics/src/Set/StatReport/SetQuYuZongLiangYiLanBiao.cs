/*
 * Builds read queries for the regional total-volume overview report and runs them through
 * DBAccess.SelectParam, which returns a status string and fills the ref DataTable.
 * selV_0th_FX_ZLFX assembles one long SELECT over a fixed column list from the table named by
 * strTable. It filters by year and summary method, narrows by a caller-written region clause and
 * an optional JHFS filter, and orders the rows. getBTData reads one fixed row of the report cell
 * design table, and selT_Oth_Flag reads code and name from the flag table for a year and code.
 * Each call builds its own SqlCommand and DBAccess.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.StatReport
{
    /// <summary>
    /// [表-区域总量一览表Set逻辑类]
    /// </summary>
    public class SetQuYuZongLiangYiLanBiao
    {

        // [查看V_0th_FX_ZLFX表数据]
        public string selV_0th_FX_ZLFX(string strNF, string strXZDQ, string strHZFS, string strJHFS, string strTable, ref DataTable dt)
        {
            // Every fragment begins with a space so the appended pieces never run together.
            StringBuilder stb = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            // 年份
            stb.Append(" SELECT ");
            stb.Append(" NF ,");
            // 行政区代码
            stb.Append(" XZQDM ,");
            stb.Append(" XZDQMC ,");
            // 汇总方式
            stb.Append(" HZFS ,");
            stb.Append(" JHFS ,");
            //  废水——工业_废水排放量
            stb.Append(" GYYFSPFL ,");
            //  废水——农用_废水排放量
            stb.Append(" NYYFSPFL ,");
            //  废水——城镇/生活_废水排放量
            stb.Append(" CZSHWSPFL ,");
            stb.Append(" LJCFWCLCSLYFSPFL ,");
            //  废水——区域总量_废水排放量
            stb.Append(" FSPFQYZL ,");
            stb.Append(" GYYCODPFL ,");
            stb.Append(" NYYCODPFL ,");
            stb.Append(" CZSHYCODPFL ,");
            stb.Append(" LJCFWCLCSLYCODPFL ,");
            stb.Append(" CODQYZL ,");
            stb.Append(" GYYADPFL ,");
            stb.Append(" NYYADPFL ,");
            stb.Append(" CZSHYADPFL ,");
            stb.Append(" LJCFWCLCSLYADPFL ,");
            stb.Append(" ADQYZL ,");
            stb.Append(" GYYZDPFL ,");
            stb.Append(" NYYZDPFL ,");
            stb.Append(" CZSHYZDPFL ,");
            stb.Append(" LJCFWCLCSLYZDPFL ,");
            stb.Append(" ZDQYZL ,");
            stb.Append(" GYYZLPFL ,");
            stb.Append(" NYYZLPFL ,");
            stb.Append(" CZSHZLPFL ,");
            stb.Append(" LJCFWCLCSLYZLPFL ,");
            stb.Append(" ZLQYZL ,");
            stb.Append(" GYYSYLPFL ,");
            stb.Append(" NYYSYLPFL ,");
            stb.Append(" CZSHYSYLPFL ,");
            stb.Append(" LJCFWCLCSLYSYLPFL ,");
            stb.Append(" SYLQYZL ,");
            stb.Append(" GYYHFFPFL,");
            stb.Append(" NYYHFFPFL ,");
            stb.Append(" CZSHHHFPFL ,");
            stb.Append(" LJCLCFWCLCSLYHFFPFL ,");
            stb.Append(" HFFQYZL ,");
            stb.Append(" GYYQHWPFL,");
            stb.Append(" NYYQHWPFL,");
            stb.Append(" CZSHQHWPFL,");
            stb.Append(" LJCFWCLCSLYQHWPFL,");
            stb.Append(" QHWQYZL,");
            stb.Append(" GYYSPFL ,");
            stb.Append(" NYYSPFL ,");
            stb.Append(" CZSHSPFL ,");
            stb.Append(" LJCFWCLCSLYSPFL ,");
            stb.Append(" SQYZL ,");
            stb.Append(" GYYZGPFL ,");
            stb.Append(" NYYZLUOPFL ,");
            stb.Append(" CZSHZLUOPFL ,");
            stb.Append(" LJCFWCLCSLYZLUOPFL ,");
            stb.Append(" ZGQYZL ,");
            stb.Append(" GYYLJGPFL ,");

            stb.Append(" NYYLJGPFL ,");
            stb.Append(" CZSHLJGPFL ,");
            stb.Append(" LJCFWCLCSLYLJGPFL ,");
            stb.Append(" LJGQYZL ,");
            stb.Append(" GYYQPFL ,");

            stb.Append(" NYYQPFL ,");

            stb.Append(" CZSHYQPFL ,");
            stb.Append(" LJCFWCLCSLYQPFL ,");
            stb.Append(" QQYZL ,");
            stb.Append(" GYYGEPFL ,");

            stb.Append(" NYYGEPFL ,");

            stb.Append(" CZSHGEPFL ,");
            stb.Append(" LJCFWCLCSLYGEPFL ,");
            stb.Append(" GEQYZL ,");
            stb.Append(" GYYGONGPFL ,");

            stb.Append(" NYYGONGPFL ,");
            stb.Append(" CZSHYGONGPFL ,");
            stb.Append(" LJCFWCLCSLYGONGPFL ,");
            stb.Append(" GONGQYZL ,");
            stb.Append(" GYYEYHLPFL ,");
            stb.Append(" JDCEYHLPFL ,");
            stb.Append(" CZSHYEYHLPFL ,");
            stb.Append(" LJCFWCLCSLYEYHLPFL ,");
            stb.Append(" EYHLQYZL ,");
            stb.Append(" GYYDYHWPFL ,");
            stb.Append(" JDCDYHWPFL ,");
            stb.Append(" CZSHYDYHWPFL ,");
            stb.Append(" LJCFWCLCSLYDYHWPFL ,");
            stb.Append(" DYHWQYZL ,");
            stb.Append(" GYYYCPFL ,");
            stb.Append(" JDCYCPFL ,");
            stb.Append(" CZSHYYCPFL ,");
            stb.Append(" LJCFWCLCSLYYCPFL ,");
            stb.Append(" YCQYZL ,");
            stb.Append(" GYYGPFL ,");


            stb.Append(" LJCFWCLCSLYGPFL ,");
            stb.Append(" GQYZL ,");
            stb.Append(" GYYFQLJGPFL ,");
            stb.Append(" NYYFQLJGPFL ,");
            stb.Append(" CZSHYFQLJGPFL ,");
            stb.Append(" LJCFWCLCSLYFQLJGPFL ,");
            stb.Append(" FQLJGQYZL ,");
            stb.Append(" GYYZJPFL ,");
            stb.Append(" NYYFQZJPFL ,");
            stb.Append(" CZSHYFQZJPFL ,");
            stb.Append(" LJCFWCLCSLYZJPFL ,");
            stb.Append(" ZJQYZL ,");
            stb.Append(" GYYQEPFL ,");

            stb.Append(" LJCFWCLCSLYQEPFL ,");
            stb.Append(" QEQYZL ,");
            stb.Append(" GYYQAPFL ,");

            stb.Append(" LJCFWCLCSLYQAPFL ,");
            stb.Append(" QAQYZL ,");
            stb.Append(" GYYSNPFL ,");

            stb.Append(" LJCFWCLCSLYSNPFL ,");
            // Five extra columns are selected only when strTable is exactly "V_0th_FX_ZLFX", and
            // the match is case-sensitive. Any other table name gets the list without them, so the
            // result's set of columns depends on the table.
            if ("V_0th_FX_ZLFX".Equals(strTable))
            {
                stb.Append(" HFXYJW,");
                stb.Append(" GYYHFXYJW,");
                stb.Append(" CZSHHFXYJW,");
                stb.Append(" YDCHFXYJW,");
                stb.Append(" LJCFWCLCSLYHFXYJW,");
            }
            // These entries keep their trailing commas because SNQYZL, appended last, closes the
            // column list without one; a new column belongs before it.
            stb.Append(" FDLYDYEYHLPFL ,");
            stb.Append(" FDLYDYDYHWPFL ,");
            stb.Append(" SNQYZL ");

            // strTable is written into the SQL text as given rather than bound, since a table name
            // cannot be a parameter.
            stb.Append(" FROM " + strTable + " ");
            stb.Append(" WHERE NF = @NF ");
            stb.Append(" AND HZFS = @HZFS ");
            // strXZDQ is appended raw after the fixed filters, so it must be empty or begin with
            // AND. For example, " AND XZQDM = '110000'" makes the clause read "WHERE NF = @NF AND
            // HZFS = @HZFS AND XZQDM = '110000'".
            stb.Append(" " + strXZDQ + "");

            // Only an empty strJHFS drops the JHFS filter, which leaves rows of every JHFS value.
            if (strJHFS != string.Empty)
            {
                stb.Append(" AND JHFS =@JHFS ");
            }
            // Ordering by XZQDM first keeps each region's rows together, sorted by HZFS and then
            // JHFS within the region.
            stb.Append(" ORDER BY XZQDM,HZFS,JHFS ");

            sqlCmd.CommandText = stb.ToString();
            // Year and summary method are bound with AddWithValue, so they are sent as
            // string-typed parameters.
            sqlCmd.Parameters.AddWithValue("@NF", strNF);
            sqlCmd.Parameters.AddWithValue("@HZFS", strHZFS);
            // @JHFS is added even when the JHFS clause was left out, and the query then never
            // refers to it.
            sqlCmd.Parameters.AddWithValue("@JHFS", strJHFS);

            DBAccess db = new DBAccess();
            return db.SelectParam(sqlCmd, ref dt);
        }

        #region 2011/11/25 获取报表单元表设计数据
        /// <summary>
        /// Selects every column of the row with ID '1'. The command has no parameters.
        /// </summary>
        public string getBTData(string strNF, ref DataTable dt)
        {
            StringBuilder stb = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            stb.Append(" SELECT *");
            stb.Append(" FROM T_Oth_BBDYBTSJ ");
            stb.Append(" WHERE  ID='1'");

            sqlCmd.CommandText = stb.ToString();

            DBAccess db = new DBAccess();
            return db.SelectParam(sqlCmd, ref dt);
        }
        #endregion



        /// <summary>
        /// 查询标志表中指定年份和行政区代码的记录
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="dt">返回表</param>
        /// <returns>返回值</returns>
        public string selT_Oth_Flag(string strNF, string strXZQDM, ref DataTable dt)
        {
            StringBuilder stb = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            stb.Append(" SELECT DM,MC");
            stb.Append(" FROM T_Oth_Flag ");
            // EXT1 is matched against the fixed literal '1', while year and code come in as
            // parameters; EXT2 is the column compared with the year.
            stb.Append(" WHERE EXT1 = " + "'" + "1" + "'");
            stb.Append(" AND EXT2 = @NF");
            stb.Append(" AND DM = @DM");
            sqlCmd.CommandText = stb.ToString();
            // Null arguments become empty strings so each parameter has a value. A null code then
            // matches only rows whose DM is empty.
            sqlCmd.Parameters.AddWithValue("@NF", strNF ?? string.Empty);
            sqlCmd.Parameters.AddWithValue("@DM", strXZQDM ?? string.Empty);

            DBAccess db = new DBAccess();
            // The status string and the filled dt come straight from SelectParam.
            return db.SelectParam(sqlCmd, ref dt);
        }
       

        
    }
}
