/*
 * Runs SQL Server queries that read region-code rows by level for a year, read statistics rows
 * filtered by year, region and industry code, look up export file and column names in mapping
 * tables, check a region code against a flag table, and build an insert for the export log. Each
 * method builds its own SqlCommand, sets CommandText and parameters, and passes it to a new
 * DBAccess.SelectParam, which fills the ref DataTable. The string SelectParam returns is handed
 * back unchanged. No state is kept between calls. insertSJGLJL is the one method that does not
 * query: it only returns the prepared command.
 */
using System;
using System.Text;
using System.Data;

using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataManage
{
    /// <summary>
    /// 数据管理
    /// </summary>
    public class SetDataManage_Export
    {
        #region 取得省市树的Data, GetTreeData
        /// <summary>
        /// 按年取得省市数的Data
        /// </summary>
        /// <param name="stryear">年份</param>
        /// <returns></returns>
        public DataTable GetTreeData(string stryear)
        {
            // Selects only rows whose code is '100000' for the year. Provinces, cities and
            // districts below it come from GetDataZj, GetDataZjq and GetDataZjZj.
            DataTable DT = new DataTable();
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();

            cmd.CommandText = "SELECT  XZQDM,XZDQ FROM T_Cod_BDXZQDM  WHERE  (XZQDM='100000' ) "
                            + "and nf =@Year";
            // A null year is replaced by an empty string so the parameter always carries a value.
            // A null year then matches only rows whose nf is empty.
            cmd.Parameters.AddWithValue("@Year", stryear ?? string.Empty);

            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess oDBAccess = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();
            // The string result of SelectParam is ignored here. Only the table filled through ref
            // is returned.
            oDBAccess.SelectParam(cmd, ref DT);
            return DT;
        }
        #endregion

        #region 按年取得省的Data, GetDataZj
        /// <summary>
        /// 按年取得省的Data
        /// </summary>
        /// <param name="stryear"></param>
        /// <returns></returns>
        public DataTable GetDataZj(string stryear)
        {
            DataTable DT = new DataTable();
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
            // Province rows are codes ending in '0000' other than '100000'. For '320000', XZQDMSH
            // is '32', which equals the XZQDMES column of that province's city rows from
            // GetDataZjq.
            cmd.CommandText = "SELECT  XZQDM,XZDQ,substring(XZQDM,1,2)AS XZQDMSH FROM T_Cod_BDXZQDM  WHERE  XZQDM LIKE '%0000'"
                            +" and XZQDM <> '100000' and nf =@Year  order by XZQDM ";
            cmd.Parameters.AddWithValue("@Year", stryear ?? string.Empty);

            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess oDBAccess = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();
            oDBAccess.SelectParam(cmd, ref DT);
            return DT;
        }
        #endregion

        #region 按年取得市的Data, GetDataZjq
        /// <summary>
        /// 按年取得市的Data
        /// </summary>
        /// <param name="stryear"></param>
        /// <returns></returns>
        public DataTable GetDataZjq(string stryear)
        {
            DataTable DT = new DataTable();
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
            // City rows have '00' in characters 5–6 and something other than '0000' in characters
            // 3–6. For '320100' the checks give '00' and '0100', so the row passes; '320000' fails
            // the second check. XZQDMES '32' links the row to its province, and XZQDMESS '3201'
            // links it to its district rows.
            cmd.CommandText = "SELECT  XZQDM,XZDQ,substring(XZQDM,1,2)AS XZQDMES,substring(XZQDM,1,4)AS XZQDMESS FROM "
                           + "T_Cod_BDXZQDM  WHERE  substring(XZQDM,5,2)='00'"
                            +"and XZQDM <> '100000' AND substring(XZQDM,3,5)<>'0000' and nf =@Year order by XZQDM ";
            cmd.Parameters.AddWithValue("@Year", stryear ?? string.Empty);

            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess oDBAccess = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();
            oDBAccess.SelectParam(cmd, ref DT);
            return DT;
        }
        #endregion

        #region 按年取得区县的Data, GetDataZjZj
        /// <summary>
        /// 按年取得区县的Data
        /// </summary>
        /// <param name="stryear"></param>
        /// <returns></returns>
        public DataTable GetDataZjZj(string stryear)
        {
            DataTable DT = new DataTable();
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
            // District rows: SQL SUBSTRING past the end of the string just returns fewer
            // characters, so on six-character codes these checks compare characters 3–6, 2–6 and
            // 5–6. '320102' passes all three checks, while '320100' and '320000' fail. XZQDMS
            // '3201' equals the parent city's XZQDMESS.
            cmd.CommandText = " SELECT XZQDM, XZDQ,substring(XZQDM,1,4)AS XZQDMS FROM T_Cod_BDXZQDM ";
            cmd.CommandText += " WHERE substring(XZQDM,3,5)<>'0000' AND substring(XZQDM,2,5)<>'00000'";
            cmd.CommandText += "  AND substring(XZQDM,5,7)<>'00'  and nf =@Year order by XZQDM";
            cmd.Parameters.AddWithValue("@Year", stryear ?? string.Empty);

            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess oDBAccess = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();
            oDBAccess.SelectParam(cmd, ref DT);
            return DT;
        }
        #endregion

        #region 导出数据, exportData
        /// <summary>
        /// 导出数据
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strYear">年份</param>
        /// <param name="strHYLB">行业类别</param>
        /// <param name="dt"></param>
        /// <param name="Qyjbxxflag">企业基本信息标志位</param>
        /// <returns></returns>
        public string exportData(string tableName, string strXZQDM, string strYear, string strHYLB, ref DataTable dt, params int[] Qyjbxxflag)
        {
            StringBuilder sb = new StringBuilder();
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();

            // strXZQDM is a comma-separated list of codes; null makes Split throw. It is turned
            // into parameters only when non-empty, because Split("") still yields one empty
            // element.
            string[] arrXZQDM = strXZQDM.Split(',');

            string strTableName = tableName;
            string strLocation = string.Empty;
            // These detail tables are joined to T_BAS_GYQY through GLID. The match is exact and
            // case-sensitive, so a name spelled with different casing gets no join.
            if (tableName == "T_BAS_GYQY_HD" || tableName == "T_Bas_GYQY_SN"
                || tableName == "T_Bas_GYQY_SN_SNY" || tableName == "T_BAS_GYQY_GT"
                || tableName == "T_BAS_GYQY_GT_QT" || tableName == "T_Bas_GYQY_ZZ"
                || tableName == "T_Bas_GYQY_ZLXM" || tableName == "T_BAS_GYQY_GTFW")
            {
                strTableName += ",T_BAS_GYQY";
                // The join condition is kept separate and appended last, after the year, region
                // and industry conditions.
                strLocation = " AND T_BAS_GYQY.ID = " + tableName + ".GLID ";
            }
            else if (tableName == "T_Bas_JDC_QC")
            {
                strTableName += ",T_Bas_JDC";
                strLocation = " AND T_Bas_JDC.ID = " + tableName + ".GLID ";
            }
            else { }

            // For these tables the caller's strHYLB is discarded and replaced by a fixed
            // industry-code condition. For other tables strHYLB is appended verbatim, so it must
            // be empty or an SQL fragment starting with " AND ". HYLBDM is unqualified here.
            if (tableName == "T_Bas_GYQY_SN" || tableName == "T_Bas_GYQY_SN_SNY")
            {
                strHYLB = " AND HYLBDM = '3011' ";
            }
            else if (tableName == "T_BAS_GYQY_GT" || tableName == "T_BAS_GYQY_GT_QT")
            {
                strHYLB = " AND HYLBDM LIKE '31%' ";
            }
            else if (tableName == "T_Bas_GYQY_ZZ")
            {
                strHYLB = " AND HYLBDM LIKE '22%' ";
            }
            else { }

            // Only the first flag value counts: when it is 1, a fixed column list is selected.
            // That list matches the columns getColumnName returns when it is given the same flag.
            // No flag, or any other value, selects every column of tableName.
            if (Qyjbxxflag != null && Qyjbxxflag.Length > 0 && Qyjbxxflag[0] == 1)
            {
                sb.Append(" SELECT");
                sb.Append(" " + tableName + ".ID,");
                sb.Append(" " + tableName + ".CYM,");
                sb.Append(" " + tableName + ".NF,");
                sb.Append(" " + tableName + ".QYFRDM,");
                sb.Append(" " + tableName + ".TYSHXYDM,");
                sb.Append(" " + tableName + ".TBDWXXMC,");
                sb.Append(" " + tableName + ".FR_XM,");
                sb.Append(" " + tableName + ".XZQDM,");
                sb.Append(" " + tableName + ".XXDZ_S,");
                sb.Append(" " + tableName + ".XXDZ_DQ,");
                sb.Append(" " + tableName + ".XXDZ_XIA,");
                sb.Append(" " + tableName + ".XXDZ_XIG,");
                sb.Append(" " + tableName + ".XXDZ_JC,");
                sb.Append(" " + tableName + ".ZXJD_DU,");
                sb.Append(" " + tableName + ".ZXJD_FEN,");
                sb.Append(" " + tableName + ".ZXJD_MIAO,");
                sb.Append(" " + tableName + ".ZXWD_DU,");
                sb.Append(" " + tableName + ".ZXWD_FEN,");
                sb.Append(" " + tableName + ".ZXWD_MIAO,");
                sb.Append(" " + tableName + ".LXFS_QH,");
                sb.Append(" " + tableName + ".LXFS_DH,");
                sb.Append(" " + tableName + ".LXFS_CZ,");
                sb.Append(" " + tableName + ".LXFS_YB,");
                sb.Append(" " + tableName + ".LXFS_LXR,");
                sb.Append(" " + tableName + ".DJZCLXDM,");
                sb.Append(" " + tableName + ".QYGMDM,");
                sb.Append(" " + tableName + ".SSJTGS,");
                sb.Append(" " + tableName + ".HYLBDM,");
                sb.Append(" " + tableName + ".HYLBMC,");
                sb.Append(" " + tableName + ".KYSJ_Y,");
                sb.Append(" " + tableName + ".KYSJ_N,");
                sb.Append(" " + tableName + ".SZLYDM,");
                sb.Append(" " + tableName + ".SZLYMC,");
                sb.Append(" " + tableName + ".PSQXDM,");
                sb.Append(" " + tableName + ".PSQXLX,");
                sb.Append(" " + tableName + ".PRDWSCLCDM,");
                sb.Append(" " + tableName + ".PRDWSCLCMC,");
                sb.Append(" " + tableName + ".SNSTDM,");
                sb.Append(" " + tableName + ".SNSTMC,");
                sb.Append(" " + tableName + ".GYQYLX,");
                sb.Append(" " + tableName + ".SFQY,");
                sb.Append(" " + tableName + ".LRZT");
                sb.Append(" FROM " + strTableName);
            }
            else
            {
                // Qualifying with tableName.* keeps columns of the joined T_BAS_GYQY or T_Bas_JDC
                // out of the result. The join only narrows which rows are returned.
                sb.Append(" SELECT " + tableName + ".* FROM " + strTableName);
            }
            
            // The always-true condition lets every optional filter below start with AND, whichever
            // of them are present.
            sb.Append(" WHERE 1=1");

            // The year, the region list and the result columns are all taken from tableName, not
            // from the joined parent table.
            if (strYear != string.Empty)
            {
                sb.Append(" AND " + tableName + ".NF=@Year");
            }

            // Example: "320000, '320100'" becomes "IN (@XZQDM0,@XZQDM1)" with the values 320000
            // and 320100.
            if (strXZQDM != string.Empty)
                sb.Append(" AND " + tableName + ".XZQDM IN (" + AddXZQDMParameters(cmd, arrXZQDM) + ")");

            if (strHYLB != string.Empty)
            {
                sb.Append(strHYLB);
            }

            if (strLocation != string.Empty)
            {
                sb.Append(strLocation);
            }

            cmd.CommandText = sb.ToString();
            // @Year is added even when strYear is empty; in that case the text never references
            // it.
            cmd.Parameters.AddWithValue("@Year", strYear);

            DBAccess oDBAccess = new DBAccess();
            return oDBAccess.SelectParam(cmd, ref dt);
        }
        #endregion

        #region 导出 绿化类 数据, exportData_GTFW
        /// <summary>
        /// 导出绿化类数据
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="tableNameGLB">数据表名</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strYear">年份</param>
        /// <param name="strHYLB">行业类别</param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string exportData_GTFW(string tableName, string tableNameGLB, string strXZQDM, string strYear, string strHYLB, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();

            string[] arrXZQDM = strXZQDM.Split(',');

            // A is the parent table and B is the detail table linked by B.GLID = A.ID. Year,
            // region and strHYLB filters test A, but only B's columns are returned.
            sb.Append(" SELECT B.* FROM " + tableName + " A,"+tableNameGLB+ " B");
            sb.Append(" WHERE 1=1");
            sb.Append(" AND A.ID=B.GLID");

            if (strYear != string.Empty)
            {
                sb.Append(" AND A.NF=@Year");
            }

            if (strXZQDM != string.Empty)
            {
                // This builds the same parameterised IN list as exportData, applied to the
                // parent's XZQDM.
                sb.Append(" AND A.XZQDM IN (" + AddXZQDMParameters(cmd, arrXZQDM) + ")");
            }

            if (strHYLB != string.Empty)
            {
                sb.Append(strHYLB);
            }

            cmd.CommandText = sb.ToString();
            cmd.Parameters.AddWithValue("@Year", strYear);

            DBAccess oDBAccess = new DBAccess();
            return oDBAccess.SelectParam(cmd, ref dt);
        }
        #endregion

        /// <summary>
        /// 为行政区代码列表添加参数,返回参数名列表
        /// </summary>
        private static string AddXZQDMParameters(System.Data.SqlClient.SqlCommand cmd, string[] arrXZQDM)
        {
            // Parameter names are numbered by position in the array, so a command should get this
            // list only once. A second call would try to add @XZQDM0 again.
            StringBuilder names = new StringBuilder();
            for (int i = 0; i < arrXZQDM.Length; i++)
            {
                string name = "@XZQDM" + i;
                if (i > 0)
                {
                    names.Append(",");
                }
                names.Append(name);
                // Spaces are trimmed first, then single quotes. An input of " '320000' " therefore
                // binds as 320000.
                cmd.Parameters.AddWithValue(name, arrXZQDM[i].Trim().Trim('\''));
            }
            return names.ToString();
        }

        #region 导出历史版本数据, getDataXML
        /// <summary>
        /// 不同年的XML文件,导出的数据不同,只显示相同的数据项
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strYear">年份</param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getDataXML(string tableName, string strXZQDM, string strYear, ref DataTable dt)
        {
            StringBuilder sbSQL = new StringBuilder();
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();

            // No join and no industry filter. Every column of the single table is returned,
            // aliased as A.
            sbSQL.Append(" SELECT A.* FROM " + tableName +" A");
            sbSQL.Append(" WHERE 1=1");

            if (strYear != string.Empty)
            {
                sbSQL.Append(" AND A.NF=@Year");
            }

            if (strXZQDM != string.Empty)
            {
                // Unlike the other export methods, strXZQDM here is not a list of codes. It is
                // appended verbatim, so it must be empty or a complete condition starting with "
                // AND " that refers to alias A.
                sbSQL.Append(strXZQDM);
            }
            
            cmd.CommandText = sbSQL.ToString();
            cmd.Parameters.AddWithValue("@Year", strYear);

            DBAccess oDBAccess = new DBAccess();
            return oDBAccess.SelectParam(cmd, ref dt);
        }
        #endregion

        #region 导出代码表的数据, exportCodeData
        /// <summary>
        /// 导出代码表的数据
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="strYear">年份</param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string exportCodeData(string tableName, string strYear, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();

            // Code tables are read whole; the optional year filter uses an unqualified NF column.
            sb.Append(" SELECT * FROM " + tableName);
            sb.Append(" WHERE 1=1");

            if (strYear != string.Empty)
            {
                sb.Append(" AND NF=@Year");
            }

            cmd.CommandText = sb.ToString();
            cmd.Parameters.AddWithValue("@Year", strYear);

            DBAccess oDBAccess = new DBAccess();
            return oDBAccess.SelectParam(cmd, ref dt);
        }
        #endregion

        #region 取得TableName, getTableName
        /// <summary>
        /// 取得TableName
        /// </summary>
        /// <param name="sqlTableName"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getTableName(string sqlTableName, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();

            // Finds the file-name mapping for the table given as SEWSJBM. DISTINCT removes
            // repeated mappings, and rows with a null or blank WJM or WJM_ZW are skipped.
            sb.Append(" SELECT DISTINCT WJM,SEWSJBM,WJM_ZW");
            sb.Append(" FROM T_Oth_SJGLBJGDYB");
            sb.Append(" WHERE SEWSJBM=@SEWSJBM ");
            sb.Append(" AND WJM IS NOT NULL ");
            sb.Append(" AND WJM <> '' ");
            sb.Append(" AND WJM_ZW IS NOT NULL ");
            sb.Append(" AND WJM_ZW <> '' ");

            cmd.CommandText = sb.ToString();
            cmd.Parameters.AddWithValue("@SEWSJBM", sqlTableName);

            DBAccess oDBAccess = new DBAccess();
            return oDBAccess.SelectParam(cmd, ref dt);
        }
        #endregion

        #region 取得ColumnName, getColumnName
        /// <summary>
        /// 取得ColumnName
        /// </summary>
        /// <param name="sqlTableName"></param>
        /// <param name="dt"></param>
        /// <param name="Qyjbxxflag">企业基本信息标志位</param>
        /// <returns></returns>
        public string getColumnName(string sqlTableName, ref DataTable dt, params int[] Qyjbxxflag)//sqlTableName为数据表中的名称，如T_BAS_GYQY
        {
            StringBuilder sb = new StringBuilder();
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();

            // SQL Server treats start position 0 as one before the first character.
            // SUBSTRING(BH,0,10) therefore yields the first nine characters of BH. The same
            // expression in ORDER BY sorts the rows by that prefix.
            sb.Append(" SELECT DISTINCT WJZDM,WJM,SEWSJBM,SEWSJZDM,ZJPD,SUBSTRING(BH,0,10) ");
            sb.Append(" FROM T_Oth_SJGLBZDDYB ");
            sb.Append(" WHERE SEWSJBM=@SEWSJBM ");
            sb.Append(" AND SEWSJZDM IS NOT NULL ");
            sb.Append(" AND SEWSJZDM <> '' ");
            if (sqlTableName == "T_BAS_GYQY")
            {
                // In LIKE, [_] matches a literal underscore, so only columns beginning with "SYW_"
                // are dropped. A bare _ would match any single character.
                sb.Append(" AND SEWSJZDM NOT LIKE 'SYW[_]%' ");
            }
            sb.Append(" AND WJM IS NOT NULL ");
            sb.Append(" AND WJM <> '' ");
            sb.Append(" AND WJZDM IS NOT NULL ");
            sb.Append(" AND WJZDM <> '' ");

            // With flag 1, only columns marked with QYJBXXBZ '1' are returned. This pairs with
            // exportData's fixed column list for the same flag.
            if (Qyjbxxflag != null && Qyjbxxflag.Length > 0 && Qyjbxxflag[0] == 1)
            {
                sb.Append(" AND QYJBXXBZ = '1' ");
            }

            // Each table drops its own fixed list of columns, and at most one list applies.
            // String.Equals is ordinal and case-sensitive, so a name must match the spelling here
            // exactly. A null sqlTableName skips the first test but throws at this call.
            if(sqlTableName.Equals("T_BAS_GYQY"))
            {
                sb.Append(" AND SEWSJZDM not in ('RLMPJHTL','MGSXHL','MGSPJLF','MGSPJHF') ");
            }
            else if(sqlTableName.Equals("T_BAS_GYQY_HD"))
            {
                sb.Append(" AND SEWSJZDM not in ('TLSGCSL','JJRQ_XHL') ");
            }
            else if(sqlTableName.Equals("T_Bas_GYQY_SN_SNY"))
            {
                sb.Append(" AND SEWSJZDM not in ('TLSS_TCSJ','TL_GYMC','TLJ_XHL','TLSS_XL','TLSS_TYL') ");
            }
            else if(sqlTableName.Equals("T_BAS_GYQY_GT"))
            {
                sb.Append(" AND SEWSJZDM not in ('TLSGCSL','TLSGZHLYL') ");
            }
            else if(sqlTableName.Equals("T_BAS_GYQY_GT_QT"))
            {
                sb.Append(" AND SEWSJZDM not in ('MQXHL_ZLMQXHL','MQXHL_FSLMQXHL','FSLLHQND') ");
            }
            else if(sqlTableName.Equals("T_Bas_FZDGY"))
            {
                sb.Append(" AND SEWSJZDM not in ('LXFS_QH','LXFS_DH','LXFS_CZ','LXFS_YB','LXFS_LXR') ");
            }
            else if(sqlTableName.Equals("T_Bas_CZJMSH"))
            {
                sb.Append(" AND SEWSJZDM not in ('SHWS_PFL_DZWY','SHWS_PFL_ZL','SHWS_QQL_DZWY','SHWS_PFL_ZD','SHWS_QQL_ZL','SHWS_QQL_ZD') ");
            }
            else if(sqlTableName.Equals("T_Bas_JDC"))
            {
                sb.Append(" AND SEWSJZDM not in ('DWFZR') ");
            }
            else if(sqlTableName.Equals("T_Bas_WSCLC"))
            {
                sb.Append(" AND SEWSJZDM not in ('LXFS_QH','CYM','WSSJCLL_NY','SH_YXTS','ZXBZ','PTGWLJZTZ','PTGWBNTZ','FRDBDH','FRDBCZ','ZSSLYL_SZYSL','BZWRYDM') ");
            }
            else if(sqlTableName.Equals("T_Bas_SHLJ"))
            {
                sb.Append(" AND SEWSJZDM not in ('LXFS_QH','FRDBDH','FRDBCZ','SLYCLFFMCDM','BZWRYDM') ");
            }
            else if(sqlTableName.Equals("T_Bas_WXFW"))
            {
                sb.Append(" AND SEWSJZDM not in ('BZWRYDM','LXFS_QH') ");
            }
            else if(sqlTableName.Equals("T_Bas_CQYZY"))
            {
                sb.Append(" AND SEWSJZDM not in ('OUT_CLL','IN_CLL','CYM','SCF_BL_NY','SCF_QT') ");
            }
            else if(sqlTableName.Equals("T_Bas_NYYWR"))
            {
                sb.Append(" AND SEWSJZDM not in ('LXFS_QH','LXFS_DHHM','LXFS_CZ','LXFS_YZ','LXR') ");
            }
            else if(sqlTableName.Equals("T_Bas_HJGL"))
            {
                sb.Append(" AND SEWSJZDM not in ('HJXJ_ZKXWFBH','HJXJ_FBXWTG') ");
            }
            else if(sqlTableName.Equals("T_Mid_GYQY"))
            {
                sb.Append(" AND SEWSJZDM not in ('GF_NBZHLYCZFS') ");
            }
            else if(sqlTableName.Equals("T_Mid_GYQY_HD"))
            {
                sb.Append(" AND SEWSJZDM not in ('GY_GF_NBZHLYCZFS') ");
            }
            else if(sqlTableName.Equals("T_Mid_GYQY_SN"))
            {
                sb.Append(" AND SEWSJZDM not in ('GY_GF_NBZHLYCZFS') ");
            }
            else if(sqlTableName.Equals("T_Mid_GYQY_GT"))
            {
                sb.Append(" AND SEWSJZDM not in ('GY_GF_NBZHLYCZFS') ");
            }
            else { } 

            // Rows are ordered by the same nine-character BH prefix that the select list returns.
            sb.Append(" ORDER BY  SUBSTRING(BH,0,10) ");

            cmd.CommandText = sb.ToString();
            cmd.Parameters.AddWithValue("@SEWSJBM", sqlTableName);

            DBAccess oDBAccess = new DBAccess();
            return oDBAccess.SelectParam(cmd, ref dt);
        }
        #endregion

        #region 保存数据导出日志, insertSJGLJL
        /// <summary>
        /// 保存数据导出日志
        /// </summary>
        /// <param name="strGLLX"></param>
        /// <param name="strCZSJ"></param>
        /// <param name="strCZR"></param>
        /// <param name="strSJX"></param>
        /// <param name="strBBMC"></param>
        /// <param name="strCZSL"></param>
        /// <param name="strCGSL"></param>
        /// <param name="strDRJG"></param>
        /// <returns></returns>
        public System.Data.SqlClient.SqlCommand insertSJGLJL(string strGLLX,
            DateTime strCZSJ, string strCZR, string strSJX, string strBBMC, string strCZSL,
            string strCGSL, string strDRJG)
        {
            StringBuilder sb = new StringBuilder();
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();

            // Parameter names differ from column names: @SJ fills CZSJ, and strCZSL fills DRSL
            // through @DRSL. strCGSL fills JLSL through @JLSL.
            sb.Append(" INSERT INTO T_Oth_SJGLJL(GLLX,CZSJ,CZR,SJX,BBMC,DRSL,JLSL,DRJG) VALUES( ");
            sb.Append(" @GLLX, ");
            sb.Append(" @SJ, ");
            sb.Append(" @CZR, ");
            sb.Append(" @SJX, ");
            sb.Append(" @BBMC, ");
            sb.Append(" @DRSL, ");
            sb.Append(" @JLSL, ");
            sb.Append(" @DRJG) ");

            cmd.CommandText = sb.ToString();
            cmd.Parameters.AddWithValue("@GLLX", strGLLX);
            // The DateTime is passed as a typed parameter, so no date text format is involved.
            cmd.Parameters.AddWithValue("@SJ", strCZSJ);
            cmd.Parameters.AddWithValue("@CZR", strCZR);
            cmd.Parameters.AddWithValue("@SJX", strSJX);
            cmd.Parameters.AddWithValue("@BBMC", strBBMC);
            cmd.Parameters.AddWithValue("@DRSL", strCZSL);//操作数量
            cmd.Parameters.AddWithValue("@JLSL", strCGSL);
            cmd.Parameters.AddWithValue("@DRJG", strDRJG);

            // The command has no connection and is not executed here. The caller has to attach a
            // connection or hand it to a data-access layer to run it.
            return cmd;
        }
        #endregion

        #region 检查导出XML文件的行政区代码的使用权限, checkXZQDM
        /// <summary>
        /// 检查导出XML文件的行政区代码的使用权限
        /// </summary>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strNF">年份</param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string checkXZQDM(string strXZQDM, string strNF, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();

            // Looks up the code in T_OTH_FLAG with EXT2 matched against the year. Whether rows
            // come back is the only result the caller can test.
            sb.Append(" SELECT DM,MC ");
            sb.Append(" FROM T_OTH_FLAG ");
            sb.Append(" WHERE DM=@DM ");
            sb.Append(" AND EXT2=@EXT2 ");

            cmd.CommandText = sb.ToString();
            cmd.Parameters.AddWithValue("@DM", strXZQDM);
            cmd.Parameters.AddWithValue("@EXT2", strNF);

            DBAccess oDBAccess = new DBAccess();
            return oDBAccess.SelectParam(cmd, ref dt);
        }
        #endregion

        #region 导出数据 exportDataXML
        /// <summary>
        /// 导出数据
        /// </summary>
        /// <param name="tableName">表名</param>
        /// <param name="strXZQDM">行政区代码</param>
        /// <param name="strYear">年份</param>
        /// <param name="strHYLB">行业类别</param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string exportDataXML(string tableName, string strXZQDM, string strYear, string strHYLB, ref DataTable dt)
        {
            StringBuilder sb = new StringBuilder();
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();

            string[] arrXZQDM = strXZQDM.Split(',');

            string strTableName = tableName;
            string strLocation = string.Empty;
            // This join list covers the same tables as exportData plus T_BAS_GYQY_GL,
            // T_BAS_GYQY_ZLSS and T_Bas_GYQY_ZZ_ZLSS.
            if (tableName == "T_BAS_GYQY_HD" || tableName == "T_Bas_GYQY_SN" || tableName == "T_Bas_GYQY_SN_SNY"
                || tableName == "T_BAS_GYQY_GT" || tableName == "T_BAS_GYQY_GT_QT" || tableName == "T_Bas_GYQY_ZZ"
                || tableName == "T_Bas_GYQY_ZLXM" || tableName == "T_BAS_GYQY_GTFW" || tableName == "T_BAS_GYQY_GL" || tableName == "T_BAS_GYQY_ZLSS" || tableName == "T_Bas_GYQY_ZZ_ZLSS")
            {
                strTableName += ",T_BAS_GYQY";
                strLocation = " AND T_BAS_GYQY.ID = " + tableName + ".GLID ";
            }
            else if (tableName == "T_Bas_JDC_QC")
            {
                strTableName += ",T_Bas_JDC";
                strLocation = " AND T_Bas_JDC.ID = " + tableName + ".GLID ";
            }
            else { }

            if (tableName == "T_Bas_GYQY_SN" || tableName == "T_Bas_GYQY_SN_SNY")
            {
                strHYLB = " AND HYLBDM = '3011' ";
            }
            else if (tableName == "T_BAS_GYQY_GT" || tableName == "T_BAS_GYQY_GT_QT")
            {
                strHYLB = " AND HYLBDM LIKE '31%' ";
            }
            else if (tableName == "T_Bas_GYQY_ZZ")
            {
                strHYLB = " AND HYLBDM LIKE '22%' ";
            }
            else if (tableName == "T_BAS_GYQY_GL")
            {
                // T_BAS_GYQY_GL excludes one industry code rather than selecting one. As in the
                // branches above, this replaces whatever strHYLB the caller passed.
                strHYLB = " AND HYLBDM <> '4411' ";
            }
            else { } 

            // Always every column of tableName; there is no flag-driven column list in this
            // method.
            sb.Append(" SELECT " + tableName + ".* FROM " + strTableName);
            sb.Append(" WHERE 1=1");

            if (strYear != string.Empty)
            {
                sb.Append(" AND " + tableName + ".NF=@Year");
            }

            if (strXZQDM != string.Empty)
            {
                //全国的情况
                if (strXZQDM == "100000")
                {
                }
                else
                {
                        // Takes a single code, not a list. The level is chosen by its trailing
                        // zeros: '320000' becomes LIKE '32____%', which needs at least six
                        // characters starting with 32. '320100' becomes LIKE '3201__%', and
                        // '320102' becomes an exact match. A code shorter than four characters
                        // that fails the first test makes Substring throw
                        // ArgumentOutOfRangeException.
                        if (strXZQDM.Substring(2) == "0000")//省
                        {
                            sb.Append(" AND " + tableName + ".XZQDM LIKE @XZQDM");
                            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM.Substring(0, 2) + "____%");
                        }
                        else if (strXZQDM.Substring(4) == "00")//市
                        {
                            sb.Append(" AND " + tableName + ".XZQDM LIKE @XZQDM");
                            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM.Substring(0, 4) + "__%");
                        }
                        else
                        {
                            sb.Append(" AND " + tableName + ".XZQDM =@XZQDM");
                            cmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
                        }
                }
            }

            if (strHYLB != string.Empty)
            {
                sb.Append(strHYLB);
            }

            if (strLocation != string.Empty)
            {
                sb.Append(strLocation);
            }

            cmd.CommandText = sb.ToString();
            // @Year is always added; the text uses it only when strYear is non-empty. @XZQDM
            // exists only when a region condition was written.
            cmd.Parameters.AddWithValue("@Year", strYear);

            DBAccess oDBAccess = new DBAccess();
            return oDBAccess.SelectParam(cmd, ref dt);
        }
        #endregion
    }
}
