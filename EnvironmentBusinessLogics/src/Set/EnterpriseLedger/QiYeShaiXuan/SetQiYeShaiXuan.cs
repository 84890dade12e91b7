/*
 * Builds parameterized SQL Server commands and runs them through DBAccess, over region codes in
 * T_Cod_BDXZQDM, screening-condition constants in T_Cod_ZDDCQYSXTJCS, rows of T_BAS_GYQY and saved
 * results in T_Oth_QYSXTZ. Every method creates its own SqlCommand and DBAccess, so no state is
 * shared between calls. Reads fill a DataTable through SelectParam, and single deletes go through
 * InsertParam. The two batch saves put a delete command for the year and region first and pass the
 * whole list to InsertParamMulti. In T_Oth_QYSXTZ, a year and region are matched through SXTJ,
 * which is the year string followed directly by the region code.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.EnterpriseLedger.QiYeShaiXuan;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.EnterpriseLedger.QiYeShaiXuan
{
    public class SetQiYeShaiXuan
    {
        /// <summary>
        /// Maps null to DBNull.Value. SqlClient treats a parameter whose Value is null as not
        /// supplied, while DBNull.Value sends SQL NULL.
        /// </summary>
        public object SqlNull(object obj)
        {
            if (obj == null)
                return System.DBNull.Value;
            return obj;
        }

        /// <summary>
        /// 获取城市列表
        /// </summary>
        /// <returns>城市列表</returns>
        public DataTable GetTreeData()
        {
            DataTable CS = new DataTable();
            SqlCommand commandCS = new SqlCommand();
            // Returns only the row whose code is exactly '100000'. The province and prefecture
            // lists below exclude that code.
            commandCS.CommandText = "SELECT  XZQDM,XZDQ FROM T_Cod_BDXZQDM  WHERE  (XZQDM='100000' ) ";
            DBAccess dbAccess = new DBAccess();
            dbAccess.SelectParam(commandCS, ref CS);
            return CS;
        }
        /// <summary>
        /// 获取省级列表
        /// </summary>
        /// <returns>省级列表</returns>
        public DataTable GetDataZj()
        {
            DataTable ZJ = new DataTable();
            SqlCommand commandZJ = new SqlCommand();
            // Keeps codes ending in '0000' other than '100000', and adds their first two
            // characters as XZQDMSH. For example, '120000' yields XZQDMSH '12'.
            commandZJ.CommandText = "SELECT  XZQDM,XZDQ,substring(XZQDM,1,2)AS XZQDMSH FROM T_Cod_BDXZQDM  WHERE  XZQDM LIKE '%0000'and XZQDM <> '100000' order by XZQDM ";
            DBAccess dbAccess = new DBAccess();
            dbAccess.SelectParam(commandZJ, ref ZJ);
            return ZJ;
        }
        /// <summary>
        /// 获取地级列表
        /// </summary>
        /// <returns>地级列表</returns>
        public DataTable GetDataZjq()
        {
            DataTable ZJ = new DataTable();
            SqlCommand commandZJ = new SqlCommand();
            // For a six-character code, characters 5-6 must be '00' and characters 3-6 must not be
            // '0000'. So '123400' is kept, with XZQDMES '12' and XZQDMESS '1234', while '120000'
            // is dropped.
            commandZJ.CommandText = "SELECT  XZQDM,XZDQ,substring(XZQDM,1,2)AS XZQDMES,substring(XZQDM,1,4)AS XZQDMESS FROM T_Cod_BDXZQDM  WHERE  substring(XZQDM,5,2)='00'and XZQDM <> '100000' AND substring(XZQDM,3,5)<>'0000'order by XZQDM ";
            DBAccess dbAccess = new DBAccess();
            dbAccess.SelectParam(commandZJ, ref ZJ);
            return ZJ;
        }
        /// <summary>
        /// 获取县级列表
        /// </summary>
        /// <returns>县级列表</returns>
        public DataTable GetDataZjZj()
        {
            DataTable ZJ = new DataTable();
            SqlCommand commandZJ = new SqlCommand();
            commandZJ.CommandText = " SELECT XZQDM, XZDQ,substring(XZQDM,1,4)AS XZQDMS FROM T_Cod_BDXZQDM ";
            // Together these conditions drop codes ending in '0000', '00000' or '00'. For example,
            // '123456' is kept with XZQDMS '1234', and '123400' is dropped.
            commandZJ.CommandText += " WHERE substring(XZQDM,3,5)<>'0000' AND substring(XZQDM,2,5)<>'00000'";
            commandZJ.CommandText += "  AND substring(XZQDM,5,7)<>'00' order by XZQDM";
            DBAccess dbAccess = new DBAccess();
            dbAccess.SelectParam(commandZJ, ref ZJ);
            return ZJ;
        }
        /// <summary>
        /// Loads the enabled (QYBZ = '1') condition constants for one year and region, sorted by
        /// DMLB and then SX. A null strDMLB returns every DMLB.
        /// </summary>
        internal DataTable getDataSXTJ(string stryear, string strxzqdm, string strDMLB)
        {
            DataTable dt = new DataTable();
            SqlCommand cmd = new SqlCommand();
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT *");
            sql.Append(" FROM T_Cod_ZDDCQYSXTJCS ");
            sql.Append(" WHERE ");
            sql.Append("   QYBZ = '1' ");
            sql.Append("   AND NF = @YEAR ");
            sql.Append("   AND XZQDM = @XZQDM ");
            // The SQL text and the @DMLB parameter depend on the same null test, so they are
            // always added together. An empty string still filters, and it matches only an empty
            // DMLB.
            if (strDMLB != null)
            {
                sql.Append("   AND DMLB = @DMLB ");
            }
            sql.Append(" ORDER BY DMLB,SX ");
            cmd.CommandText = sql.ToString();
            cmd.Parameters.AddWithValue("@YEAR", stryear);
            cmd.Parameters.AddWithValue("@XZQDM", strxzqdm);
            if (strDMLB != null)
            {
                cmd.Parameters.AddWithValue("@DMLB", strDMLB);
            }
            DBAccess Dac = new DBAccess();
            Dac.SelectParam(cmd, ref dt);
            return dt;
        }
        internal DataTable getDataZB()
        {
            DataTable dt = new DataTable();
            SqlCommand cmd = new SqlCommand();
            StringBuilder sql = new StringBuilder();
           // The module key and the WNJH value are fixed in the SQL text. Rows come back in XSSX
           // order with only the ZBX, ZBMC and ZBDW columns.
           sql.Append(" SELECT ZBX,ZBMC,ZBDW FROM T_OTH_JBCXGXZBXXB WHERE mkh = 'qytz_qysx'  AND WNJH='十三五' ORDER BY XSSX");
            cmd.CommandText = sql.ToString();
            DBAccess Dac = new DBAccess();
            Dac.SelectParam(cmd, ref dt);
            return dt;
        }
        internal DataTable getNF(string xzqdm,string year)
        {
            DataTable dt = new DataTable();
            SqlCommand cmd = new SqlCommand();
            StringBuilder sql = new StringBuilder();
            // Returns each distinct year below the given one that has constants either for this
            // region or under the code '0'. Each year appears once however many rows it has.
            sql.Append(" SELECT DISTINCT NF FROM T_Cod_ZDDCQYSXTJCS WHERE (XZQDM=@XZQDM  or XZQDM=@xzq) and NF <@NF");
            cmd.CommandText = sql.ToString();
            cmd.Parameters.AddWithValue("@XZQDM", xzqdm);
            // The second region parameter is always the literal "0". Rows stored under that code
            // are listed alongside the caller's region.
            cmd.Parameters.AddWithValue("@xzq", "0");
            cmd.Parameters.AddWithValue("@NF", year);
            DBAccess Dac = new DBAccess();
            Dac.SelectParam(cmd, ref dt);
            return dt;
        }

        /// <summary>
        /// Reads the saved results for a year and region: ID, legal-person code, name and SXJG from
        /// T_Oth_QYSXTZ.
        /// </summary>
        internal DataTable selectQYSXTZ(string stryear, string strxzqdm)
        {
            DataTable dt = new DataTable();
            SqlCommand cmd = new SqlCommand();
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT ");
            sql.Append("ID,");
            sql.Append("QYFRDM,");
            sql.Append("QYXXMC,");
            sql.Append("SXJG");
            sql.Append(" FROM T_Oth_QYSXTZ ");
            sql.Append(" WHERE ");
            sql.Append("   NF = @YEAR ");
            sql.Append("   AND SXTJ = @SXTJ ");
            cmd.CommandText = sql.ToString();
            cmd.Parameters.AddWithValue("@YEAR", stryear);
            // SXTJ is the year string followed directly by the region code, with no separator. A
            // four-character year and a six-character code give a ten-character key, matching what
            // delSXTZCmd deletes.
            cmd.Parameters.AddWithValue("@SXTJ", stryear+strxzqdm);
                DBAccess Dac = new DBAccess();
            Dac.SelectParam(cmd, ref dt);
            return dt;
        }
        /// <summary>
        /// strOrder is inserted as raw SQL text. It is both an extra selected column and the
        /// descending sort key, so it must name a single T_BAS_GYQY column or expression.
        /// </summary>
        internal DataTable selectQY(string stryear, string strxzqdm,string strOrder)
        {
            DataTable dt = new DataTable();
            SqlCommand cmd = new SqlCommand();
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT ID,QYFRDM,NF,TBDWXXMC,XZQDM, ");
            sql.Append(strOrder);
            sql.Append(" FROM T_BAS_GYQY ");
            sql.Append(" WHERE ");
            sql.Append("   NF = @YEAR ");
            // strxzqdm is also raw SQL text, placed right after the year condition. It must be
            // empty or a complete condition that starts with AND.
            sql.Append(strxzqdm);
            sql.Append(" order by ");
            sql.Append(strOrder);
            sql.Append(" desc");
            cmd.CommandText = sql.ToString();
            cmd.Parameters.AddWithValue("@YEAR", stryear);
            
            DBAccess Dac = new DBAccess();
            Dac.SelectParam(cmd, ref dt);
            return dt;
        }

        internal DataTable getTotalDATA(string stryear, string strxzqdm, string strOrder)
        {
            DataTable dt = new DataTable();
            SqlCommand cmd = new SqlCommand();
            StringBuilder sql = new StringBuilder();
            // Sums the strOrder column under the same year and region conditions as selectQY,
            // giving one row with a column named total. If no row matches, SQL SUM returns NULL
            // there.
            sql.Append(" SELECT sum(" + strOrder + ") as total");
            sql.Append(" FROM T_BAS_GYQY ");
            sql.Append(" WHERE ");
            sql.Append("   NF = @YEAR ");
            sql.Append(strxzqdm);
            cmd.CommandText = sql.ToString();
            cmd.Parameters.AddWithValue("@YEAR", stryear);

            DBAccess Dac = new DBAccess();
            Dac.SelectParam(cmd, ref dt);
            return dt;
        }

        /// <summary>
        /// Returns every column of T_BAS_GYQY for the year, narrowed by the raw region fragment and
        /// by strSQL.
        /// </summary>
        internal DataTable selPersistentQY(string stryear, string strxzqdm,string strSQL)
        {
            DataTable dt = new DataTable();
            SqlCommand cmd = new SqlCommand();
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT  * FROM T_BAS_GYQY ");
            sql.Append(" WHERE ");
            sql.Append("   NF = @YEAR ");
            sql.Append(strxzqdm);
            // strSQL is wrapped in parentheses before it is ANDed. An OR inside the fragment
            // therefore cannot widen the match past the year and region conditions.
            sql.Append("  AND ( "+strSQL);
            sql.Append(" )");
            cmd.CommandText = sql.ToString();
            cmd.Parameters.AddWithValue("@YEAR", stryear);
            cmd.Parameters.AddWithValue("@XZQDM", strxzqdm);

            DBAccess Dac = new DBAccess();
            Dac.SelectParam(cmd, ref dt);
            return dt;
        }
        /// <summary>
        /// Loads a single saved result by its ID, with every pollutant and statistic column, where
        /// the overload above returns only the summary columns.
        /// </summary>
        internal DataTable selectQYSXTZ(String strLHZJ)
        {
            DataTable dt = new DataTable();
            SqlCommand cmd = new SqlCommand();
            StringBuilder sql = new StringBuilder();
            sql.Append(" SELECT ");
            sql.Append("ID,");
            sql.Append("SXTJ,");
            sql.Append("NF,");
            sql.Append("QYFRDM,");
            sql.Append("QYXXMC,");
            sql.Append("FS_PFL_HXXYL,");
            sql.Append("FS_PFL_AD,");
            sql.Append("FQ_PFL_EYHL,");
            sql.Append("FS_PFL,");
            sql.Append("FQ_PFL_DYHW,");
            sql.Append("FQ_PFL_YC,");
            sql.Append("FS_CSL_HXXYL,");
            sql.Append("FS_CSL_AD,");
            sql.Append("FQ_CSL_EYHL,");
            sql.Append("FS_CSL,");
            sql.Append("FQ_CSL_DYHW,");
            sql.Append("FQ_CSL_YC,");
            sql.Append("QZJS,");
            sql.Append("GF_CSL,");
            sql.Append("GF_CSL_WF,");
            sql.Append("BNRQYZLSSC,");
            sql.Append("BNRQYSLFD,");
            sql.Append("BNRQYTSKCY,");
            sql.Append("NRQYLY,");
            sql.Append("NRQYR");
            sql.Append(" FROM T_Oth_QYSXTZ ");
            sql.Append(" WHERE ");
                        sql.Append("   ID = @ID ");
            cmd.CommandText = sql.ToString();
            cmd.Parameters.AddWithValue("@ID", strLHZJ);
            DBAccess Dac = new DBAccess();
            Dac.SelectParam(cmd, ref dt);
            return dt;
        }

        #region 添加
        internal string insertQYSXTZ(BizQiYeShaiXuan collectionBiz)
        {
            return "";
        }
        #endregion

        #region 删除
        /// <summary>
        /// Deletes saved results whose IDs appear in a comma-separated list, binding each ID as its
        /// own parameter.
        /// </summary>
        internal string delQYSXTZ( string columnid)
        {
                SqlCommand cmd = new SqlCommand();
                StringBuilder sql = new StringBuilder();
                sql.Append("DELETE FROM T_Oth_QYSXTZ WHERE");
                // A null input becomes an empty string, and RemoveEmptyEntries drops empty pieces.
                // So "a,,b" yields two IDs, and a trailing comma adds nothing.
                string[] ids = (columnid ?? string.Empty).Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                List<string> idNames = new List<string>();
                for (int i = 0; i < ids.Length; i++)
                {
                    // Parameters are named by position: @ID0, @ID1 and so on. This keeps the names
                    // unique however many IDs are given.
                    string idName = "@ID" + i;
                    idNames.Add(idName);
                    // Surrounding whitespace is trimmed first and then single quotes. So " 'x' "
                    // binds as x, letting quoted or unquoted lists match the same rows.
                    cmd.Parameters.AddWithValue(idName, ids[i].Trim().Trim('\''));
                }
                // For the input "a,b" this yields ID IN ( @ID0,@ID1 ), with @ID0 = a and @ID1 = b.
                sql.Append("  ID IN ( " + string.Join(",", idNames) + " ) ");
                cmd.CommandText = sql.ToString();
                DBAccess Dac = new DBAccess();
                // The delete goes through InsertParam, and its string result is returned
                // unchanged.
                return Dac.InsertParam(cmd);
               
        }
        #endregion

        #region 设置筛选条件常数
        /// <summary>
        /// 根据年份行政区查询是否有设定（分年份，行政区，字典代码列表，数值排序）
        /// </summary>
        /// <param name="strYEAR"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dtTBa"></param>
        /// <returns></returns>
        internal string selectSXCS(string strYEAR, string strXZQDM, ref DataTable dtTBa)
        {
            // Only the year and region of enabled (QYBZ = '1') rows are selected, so callers can
            // test whether constants exist by the row count of dtTBa. The using block disposes the
            // command once SelectParam returns.
            using (SqlCommand cmd = new SqlCommand())
            {
                StringBuilder sql = new StringBuilder();
                sql.Append("SELECT NF, XZQDM ");
                sql.Append(" FROM T_Cod_ZDDCQYSXTJCS ");
                sql.Append(" WHERE QYBZ='1' and ");
                sql.Append("  NF = @YEAR ");
                sql.Append("  AND XZQDM = @XZQDM");
                cmd.CommandText = sql.ToString();
                cmd.Parameters.AddWithValue("@YEAR", strYEAR);
                cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
                DBAccess dac = new DBAccess();
                string str = dac.SelectParam(cmd, ref dtTBa);

                return str;
            }
        }
        #endregion

        #region 添加筛选条件常数
        /// <summary>
        /// 批量添加筛选条件常数
        /// </summary>
        /// <param name="arr">筛选条件常数</param>
        /// <param name="strYEAR">年份</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <returns></returns>
        internal string insertSXCS(ArrayList arr, string strYEAR, string strXZQDM)
        {
            // Replaces the enabled constants for a year and region. The delete command goes first
            // in the list, and then one insert follows for each element of arr.
            List<SqlCommand> cmdList = new List<SqlCommand>();
            DBAccess Dac = new DBAccess();

            //先删除当前年份，行政区已存在的数据
            cmdList.Add(delSXCSCmd(strYEAR, strXZQDM));
            BizQiYeShaiXuan bizCSSX = null;
            for (int i = 0; i < arr.Count; i++)
            {
                // Every element of arr must be a BizQiYeShaiXuan, or the cast throws
                // InvalidCastException before anything is executed. An empty arr leaves only the
                // delete in the list.
                bizCSSX = (BizQiYeShaiXuan)arr[i];
                cmdList.Add(insertSXCSCmd(bizCSSX));
            }

            //批量添加指定年份行政区所有的信息
            string str = Dac.InsertParamMulti(cmdList);

            // This is the string from InsertParamMulti, which runs the delete and all inserts as
            // one list.
            return str;
        }
        /// <summary>
        /// Builds the delete without running it, so insertSXCS can place it ahead of the inserts.
        /// Only rows with QYBZ = '1' are removed, and rows with other QYBZ values stay.
        /// </summary>
        internal SqlCommand delSXCSCmd(string strYEAR, string strXZQDM)
        {
            StringBuilder sql = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            sql.Append("DELETE FROM T_Cod_ZDDCQYSXTJCS ");
            sql.Append(" WHERE ");
            sql.Append("  NF = @YEAR ");
            sql.Append("  AND XZQDM = @XZQDM ");
            sql.Append("  AND QYBZ = '1'");
            cmd.CommandText = sql.ToString();
            cmd.Parameters.AddWithValue("@YEAR", strYEAR);
            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            return cmd;
        }
        internal SqlCommand delSXTZCmd(string strYEAR, string strXZQDM)
        {
            StringBuilder sql = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            sql.Append("DELETE FROM T_Oth_QYSXTZ ");
            sql.Append(" WHERE ");
            sql.Append("  NF = @YEAR ");
            sql.Append("  AND SXTJ = @SXTJ ");
            cmd.CommandText = sql.ToString();
            cmd.Parameters.AddWithValue("@YEAR", strYEAR);
            // Builds the same year-plus-region key as selectQYSXTZ, so this removes exactly the
            // rows that overload reads for the pair.
            cmd.Parameters.AddWithValue("@SXTJ", strYEAR + strXZQDM);
            return cmd;
        }
        /// <summary>
        /// Builds one insert for T_Oth_QYSXTZ from the _TZ properties, filling only the six summary
        /// columns. The other columns read by selectQYSXTZ(String) are not set here.
        /// </summary>
        internal SqlCommand insertSXTZCmd(BizQiYeShaiXuan bizQiYeShaiXuan)
        {
           
            StringBuilder sql = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            sql.Append("INSERT INTO T_Oth_QYSXTZ ( ");


            sql.Append(" ID,");
            sql.Append(" SXTJ,");
            sql.Append(" NF,");
            sql.Append(" QYFRDM,");
            sql.Append(" QYXXMC,");
            sql.Append(" SXJG)");

            sql.Append(" VALUES ( ");
            sql.Append(" @ID, ");
            sql.Append(" @SXTJ, ");
            sql.Append(" @NF, ");
            sql.Append(" @QYFRDM, ");
            sql.Append(" @QYXXMC, ");
            sql.Append(" @SXJG");
            sql.Append(" ) ");

            cmd.CommandText = sql.ToString();
            cmd.Parameters.AddWithValue("@ID", bizQiYeShaiXuan.ID_TZ);
            cmd.Parameters.AddWithValue("@SXTJ", bizQiYeShaiXuan.SXTJ_TZ);
            cmd.Parameters.AddWithValue("@NF", bizQiYeShaiXuan.NF_TZ);
            cmd.Parameters.AddWithValue("@QYFRDM", bizQiYeShaiXuan.QYFRDM_TZ);
            cmd.Parameters.AddWithValue("@QYXXMC", bizQiYeShaiXuan.QYXXMC_TZ);
            cmd.Parameters.AddWithValue("@SXJG", bizQiYeShaiXuan.SXJG_TZ);
            return cmd;
        }
        internal string insertSXTZ(ArrayList arr,string strYEAR,string strXZQDM)
        {
            // Mirrors insertSXCS for saved results: the delete by year and SXTJ key comes first,
            // then one insert for each element of arr, which must all be BizQiYeShaiXuan.
            List<SqlCommand> cmdList = new List<SqlCommand>();
            DBAccess Dac = new DBAccess();
            
            //先删除当前年份，行政区已存在的数据
            cmdList.Add(delSXTZCmd(strYEAR, strXZQDM));
            BizQiYeShaiXuan bizCSSX = null;
            for (int i = 0; i < arr.Count; i++)
            {
                bizCSSX = (BizQiYeShaiXuan)arr[i];
               
                cmdList.Add(insertSXTZCmd(bizCSSX));
            }

            //批量添加指定年份行政区所有的信息
            string str = Dac.InsertParamMulti(cmdList);

            return str;

        }
        /// <summary>
        /// Builds one insert for T_Cod_ZDDCQYSXTJCS. Optional columns are left out entirely when
        /// they have no value, so the database applies what it does for an omitted column.
        /// </summary>
        internal SqlCommand insertSXCSCmd(BizQiYeShaiXuan bizQiYeShaiXuan)
        {
            StringBuilder sql = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            sql.Append("INSERT INTO T_Cod_ZDDCQYSXTJCS ( ");
            sql.Append(" ID,");
            sql.Append(" NF,");
            sql.Append(" XZQDM,");
            sql.Append(" DMLB,");
            sql.Append(" LBMC,");
            sql.Append(" DMMC,");
            sql.Append(" DMHY,");
            sql.Append(" SZ,");
            sql.Append(" QYBZ,");

            // BZ and SXGX are left out only when they are null. An empty string is still inserted.
            if (bizQiYeShaiXuan.BZ != null)
            {
                sql.Append(" BZ,");
            }
            sql.Append(" SX,");
            sql.Append(" SXTJ,");
            if (bizQiYeShaiXuan.SXGX != null)
            {
                sql.Append(" SXGX,");
            }
            // SXDJ1 and SXDJ2 are left out when they are null or empty, unlike BZ and SXGX.
            if (bizQiYeShaiXuan.SXDJ1 != null && bizQiYeShaiXuan.SXDJ1 != "")
            {
                sql.Append(" SXDJ1,");
            }
            if (bizQiYeShaiXuan.SXDJ2 != null && bizQiYeShaiXuan.SXDJ2 != "")
            {
                sql.Append(" SXDJ2,");
            }
            // SXGXFH is always last and has no trailing comma. Each optional column therefore ends
            // with its own comma, and the list closes correctly whichever ones are present.
            sql.Append(" SXGXFH )");

            sql.Append(" VALUES ( ");
            sql.Append(" @ID, ");
            sql.Append(" @NF, ");
            sql.Append(" @XZQDM, ");
            sql.Append(" @DMLB, ");
            sql.Append(" @LBMC, ");
            sql.Append(" @DMMC, ");
            sql.Append(" @DMHY, ");
            sql.Append(" @SZ, ");
            sql.Append(" @QYBZ, ");
            if (bizQiYeShaiXuan.BZ != null)
            {
                sql.Append(" @BZ, ");
            }
            sql.Append(" @SX, ");
            sql.Append(" @SXTJ, ");
            if (bizQiYeShaiXuan.SXGX != null)
            {
                sql.Append(" @SXGX, ");
            }
            if (bizQiYeShaiXuan.SXDJ1 != null && bizQiYeShaiXuan.SXDJ1 != "")
            {
                sql.Append(" @SXDJ1, ");
            }
            if (bizQiYeShaiXuan.SXDJ2 != null && bizQiYeShaiXuan.SXDJ2 != "")
            {
                sql.Append(" @SXDJ2, ");
            }
            sql.Append(" @SXGXFH");
            sql.Append(" ) ");

            // The parameters repeat the exact conditions used for the column and VALUES lists. If
            // one of the three checks is changed and the others are not, the counts no longer
            // match.
            cmd.CommandText = sql.ToString();
            cmd.Parameters.AddWithValue("@ID", bizQiYeShaiXuan.ID);
            cmd.Parameters.AddWithValue("@NF", bizQiYeShaiXuan.NF);
            cmd.Parameters.AddWithValue("@XZQDM", bizQiYeShaiXuan.XZQDM);
            cmd.Parameters.AddWithValue("@DMLB", bizQiYeShaiXuan.DMLB);
            cmd.Parameters.AddWithValue("@LBMC", bizQiYeShaiXuan.LBMC);
            cmd.Parameters.AddWithValue("@DMMC", bizQiYeShaiXuan.DMMC);
            cmd.Parameters.AddWithValue("@DMHY", bizQiYeShaiXuan.DMHY);
            cmd.Parameters.AddWithValue("@SZ", bizQiYeShaiXuan.SZ);
            cmd.Parameters.AddWithValue("@QYBZ", bizQiYeShaiXuan.QYBZ);
            if (bizQiYeShaiXuan.BZ != null)
            {
                cmd.Parameters.AddWithValue("@BZ", bizQiYeShaiXuan.BZ);
            }
            cmd.Parameters.AddWithValue("@SX", bizQiYeShaiXuan.SX);
            cmd.Parameters.AddWithValue("@SXTJ", bizQiYeShaiXuan.SXTJ);
            if (bizQiYeShaiXuan.SXGX != null)
            {
                cmd.Parameters.AddWithValue("@SXGX", bizQiYeShaiXuan.SXGX);
            }
            if (bizQiYeShaiXuan.SXDJ1 != null && bizQiYeShaiXuan.SXDJ1 != "")
            {
                cmd.Parameters.AddWithValue("@SXDJ1", bizQiYeShaiXuan.SXDJ1);
            }
            if (bizQiYeShaiXuan.SXDJ2 != null && bizQiYeShaiXuan.SXDJ2 != "")
            {
                cmd.Parameters.AddWithValue("@SXDJ2", bizQiYeShaiXuan.SXDJ2);
            }
            // The remaining fields, including SXGXFH, are bound every time, whatever their value.
            cmd.Parameters.AddWithValue("@SXGXFH", bizQiYeShaiXuan.SXGXFH);
            return cmd;
        }
        #endregion
        /// <summary>
        /// Runs the same delete as delSXCSCmd immediately and on its own, returning InsertParam's
        /// string result.
        /// </summary>
        internal string deleteSXCS(string stryear, string strxzqdm)
        {
            // The using block disposes the command once InsertParam returns.
            using (SqlCommand cmd = new SqlCommand())
            {
                StringBuilder sql = new StringBuilder();
                sql.Append("DELETE FROM T_Cod_ZDDCQYSXTJCS ");
                sql.Append(" WHERE ");
                sql.Append("  NF = @YEAR ");
                sql.Append("  AND XZQDM = @XZQDM ");
                sql.Append("  AND QYBZ = '1'");
                cmd.CommandText = sql.ToString();
                cmd.Parameters.AddWithValue("@YEAR", stryear);
                cmd.Parameters.AddWithValue("@XZQDM", strxzqdm);
                DBAccess Dac = new DBAccess();
                return Dac.InsertParam(cmd);
            }
        }
    }
}
