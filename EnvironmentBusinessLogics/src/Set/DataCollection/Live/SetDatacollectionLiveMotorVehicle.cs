/*
 * Builds and runs SQL Server statements for motor vehicle data entry over two table families. The
 * first pairs a parent row in T_Bas_JDC, holding region, contact and XJL_ fields, with child rows
 * in T_Bas_JDC_QC whose GLID equals the parent ID and which carry registration counts per vehicle
 * category. The second holds flat summary rows per region and year, in T_Mid_JDC_QC for the year
 * string "2010" and in T_BAS_JDC_QC_WN for other years. Builder methods return unexecuted
 * SqlCommand objects that wrapper methods queue for DBAccess.InsertParamMulti, while queries and
 * the summary writers run at once through a fresh DBAccess and return its string result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Live
{
    #region 生活源数据录入
    /// <summary>行驶轨迹车辆录入保存
    /// </summary>
    public class SetDatacollectionLiveMotorVehicle
    {

        #region 录入SQL文

        /// <summary>
        /// The class declares no fields, so any instance is interchangeable with any other; the
        /// wrapper methods below rely on this when they create a fresh instance instead of calling
        /// through this one.
        /// </summary>
        public SetDatacollectionLiveMotorVehicle() { }
        #region 查询

        /// <summary>
        /// 查询车辆录入《查询综合统计数据》
        /// </summary>
        public string selJDC(string strxzqdm, ref DataTable dt, decimal dYear)
        {
            // Returns every parent/child pairing for one region and year: parent fields from
            // T_Bas_JDC (A) and registration counts from T_Bas_JDC_QC (C), one result row per
            // child row. The command text is assembled piecewise in strSQL, so each Append must
            // keep its leading or trailing space and comma, otherwise adjacent tokens fuse into
            // invalid SQL.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSqlcmd = new SqlCommand();

            strSQL.Append(" SELECT ");
            // C.ID is the child row's own key, distinct from A.ID; updateJDCWRY_QC matches on
            // exactly this child ID, so this column is the key such an update would use.
            strSQL.Append("     C.ID,  ");
            strSQL.Append("     A.NF,");
            strSQL.Append("     C.ND AS 年度,");
            strSQL.Append("     A.XZQDM,");
            strSQL.Append("     A.GZ,");
            strSQL.Append("     A.LXFS_QH,");
            strSQL.Append("     A.LXFS_DHHM,");
            strSQL.Append("     A.LXFS_CZHM,");
            strSQL.Append("     A.LXFS_YZBM,");
            strSQL.Append("     A.LXFS_LXR,");
            strSQL.Append("     A.XJL_JQGL_TQHHW,");
            strSQL.Append("     A.XJL_JQGL_YYHT,");
            strSQL.Append("     A.XJL_JQGL_DYHW,");
            strSQL.Append("     A.XJL_JQGL_ZKLW,");
            strSQL.Append("     A.XJL_YPSJ_ZKLW,");
            strSQL.Append("     A.XJL_YPSJ_DYHW,");
            strSQL.Append("     A.XJL_YPSJ_YYHT, ");
            strSQL.Append("     A.XJL_YPSJ_TQHHW, ");
            // The count columns come back under Chinese aliases rather than their stored names, so
            // code reading dt must look them up by these alias strings; selJDC_QC uses the same
            // alias set, keeping the two result shapes alike for these columns.
            strSQL.Append("     C.ZK_WX_CZ_QY_ZCL AS 载客_微型_出租_汽油注册量,");
            strSQL.Append("     C.ZK_WX_CZ_QT_ZCL AS 载客_微型_出租_其他注册量,");
            strSQL.Append("     C.ZK_WX_QT_QY_ZCL AS 载客_微型_其他_汽油注册量,");
            strSQL.Append("     C.ZK_WX_QT_QT_ZCL AS 载客_微型_其他_其他注册量,");
            strSQL.Append("     C.ZK_XX_CZ_QY_ZCL AS 载客_小型_出租_汽油注册量,");
            strSQL.Append("     C.ZK_XX_CZ_CY_ZCL AS 载客_小型_出租_柴油注册量,");
            strSQL.Append("     C.ZK_XX_CZ_QT_ZCL AS 载客_小型_出租_其他注册量,");
            strSQL.Append("     C.ZK_XX_QT_QY_ZCL AS 载客_小型_其他_汽油注册量,");
            strSQL.Append("     C.ZK_XX_QT_CY_ZCL AS 载客_小型_其他_柴油注册量,");
            strSQL.Append("     C.ZK_XX_QT_QT_ZCL AS 载客_小型_其他_其他注册量,");
            strSQL.Append("     C.ZK_ZX_GJ_QY_ZCL AS 载客_中型_公交_汽油注册量,");
            strSQL.Append("     C.ZK_ZX_GJ_CY_ZCL AS 载客_中型_公交_柴油注册量,");
            strSQL.Append("     C.ZK_ZX_GJ_QT_ZCL AS 载客_中型_公交_其他注册量,");
            strSQL.Append("     C.ZK_ZX_QT_QY_ZCL AS 载客_中型_其他_汽油注册量,");
            strSQL.Append("     C.ZK_ZX_QT_CY_ZCL AS 载客_中型_其他_柴油注册量,");
            strSQL.Append("     C.ZK_ZX_QT_QT_ZCL AS 载客_中型_其他_其他注册量,");
            strSQL.Append("     C.ZK_DX_GJ_QY_ZCL AS 载客_大型_公交_汽油注册量,");
            strSQL.Append("     C.ZK_DX_GJ_CY_ZCL AS 载客_大型_公交_柴油注册量,");
            strSQL.Append("     C.ZK_DX_GJ_QT_ZCL AS 载客_大型_公交_其他注册量,");
            strSQL.Append("     C.ZK_DX_QT_QY_ZCL AS 载客_大型_其他_汽油注册量,");
            strSQL.Append("     C.ZK_DX_QT_CY_ZCL AS 载客_大型_其他_柴油注册量,");
            strSQL.Append("     C.ZK_DX_QT_QT_ZCL AS 载客_大型_其他_其他注册量,");
            strSQL.Append("     C.ZH_WX_QY_ZCL AS 载货_微型_汽油注册量,");
            strSQL.Append("     C.ZH_WX_CY_ZCL AS 载货_微型_柴油注册量,");
            strSQL.Append("     C.ZH_QX_QY_ZCL AS 载货_轻型_汽油注册量,");
            strSQL.Append("     C.ZH_QX_CY_ZCL AS 载货_轻型_柴油注册量,");
            strSQL.Append("     C.ZH_ZX_QY_ZCL AS 载货_中型_汽油注册量,");
            strSQL.Append("     C.ZH_ZX_CY_ZCL AS 载货_中型_柴油注册量,");
            strSQL.Append("     C.ZH_ZHX_QY_ZCL AS 载货_重型_汽油注册量,");
            strSQL.Append("     C.ZH_ZHX_CY_ZCL AS 载货_重型_柴油注册量,");
            strSQL.Append("     C.SLDS_SL_ZCL AS 三轮_低速_三轮注册量,");
            strSQL.Append("     C.SLDS_DS_ZCL AS 三轮_低速_低速载货注册量,");
            strSQL.Append("     C.MTC_PT_ZCL AS 摩托车_普通注册量,");
            strSQL.Append("     C.MTC_QB_ZCL AS 摩托车_轻便注册量,");
            strSQL.Append("     A.BZ,");
            // GLID is returned alongside C.ID, giving each result row both its own child key and
            // the key of the parent it hangs under.
            strSQL.Append("     C.GLID");
            strSQL.Append(" FROM T_Bas_JDC AS A");
            // An inner join: a parent row with no child rows in T_Bas_JDC_QC is left out entirely,
            // and a parent with three child rows appears three times, once per child, with its own
            // columns repeated on each row.
            strSQL.Append(" INNER JOIN  T_Bas_JDC_QC AS C");
            strSQL.Append(" ON A.ID=C.GLID");
            strSQL.Append(" WHERE ");
            strSQL.Append("A.XZQDM=@XZQDM");
            strSQL.Append("  AND ");
            // The year is written into the SQL text from the decimal's string form, so dYear =
            // 2015 yields the clause A.NF=2015, and a decimal carrying a scale such as 2015.0
            // appears as 2015.0 in the text.
            strSQL.Append("A.NF=" + dYear);
            // Rows come back grouped by the child columns bhlx and pfbz, the same two fields that
            // updateJDCWRY_QC and insertJDCWRY_QC write as BHLX and PFBZ.
            strSQL.Append(" ORDER BY C.bhlx,C.pfbz ");

            objSqlcmd.CommandText = strSQL.ToString();
            // The region code travels as a parameter through the Add(string, object) overload of
            // SqlParameterCollection, which infers the SQL type from the value in the same way
            // AddWithValue does.
            objSqlcmd.Parameters.Add("@XZQDM", strxzqdm);
            objSqlcmd.Parameters.Add("@NF", dYear);


            DBAccess dbAccess = new DBAccess();
            // SelectParam fills dt through the ref argument, and its string return value is passed
            // straight back to the caller unchanged.
            return dbAccess.SelectParam(objSqlcmd, ref dt);
        }

        /// <summary>
        /// 查询车辆录入《车型录入》
        /// </summary>
        public string selJDC_QC(string strLHZJ, ref DataTable dt, string Transferflg, string strNF)
        {
            // Loads one parent row from T_Bas_JDC, chosen by its ID in strLHZJ, together with each
            // of its child rows from T_Bas_JDC_QC, but only when the parent's region code is
            // listed in T_Cod_BDXZQDM for the adjusted year.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSqlcmd = new SqlCommand();
            // strNF must be numeric text: Convert.ToDecimal throws FormatException for text such
            // as "abc", while a null string converts to 0, which then falls outside the range
            // below and is used as year 0 in the join.
            decimal year = Convert.ToDecimal(strNF);
            // Years strictly between 2005 and 2011 collapse onto 2010 for the code-table lookup
            // only: "2008" becomes 2010 and "2010" stays 2010, while "2005" and "2011" are left
            // unchanged because both bounds are exclusive.
            if (year < 2011 && year>2005)
            {
                year = 2010;
            }
            strSQL.Append(" SELECT ");
            strSQL.Append("     C.ND AS 年度,");
            strSQL.Append("     A.NF,");
            strSQL.Append("     A.XZQDM,");
            strSQL.Append("     A.GZ,");
            strSQL.Append("     A.LXFS_QH,");
            strSQL.Append("     A.LXFS_DHHM,");
            strSQL.Append("     A.LXFS_CZHM,");
            strSQL.Append("     A.LXFS_YZBM,");
            strSQL.Append("     A.LXFS_LXR,");
            strSQL.Append("     C.ZK_WX_CZ_QY_ZCL AS 载客_微型_出租_汽油注册量,");
            strSQL.Append("     C.ZK_WX_CZ_QT_ZCL AS 载客_微型_出租_其他注册量 ,");
            strSQL.Append("     C.ZK_WX_QT_QY_ZCL AS 载客_微型_其他_汽油注册量,");
            strSQL.Append("     C.ZK_WX_QT_QT_ZCL AS 载客_微型_其他_其他注册量,");
            strSQL.Append("     C.ZK_XX_CZ_QY_ZCL AS 载客_小型_出租_汽油注册量,");
            strSQL.Append("     C.ZK_XX_CZ_CY_ZCL AS 载客_小型_出租_柴油注册量,");
            strSQL.Append("     C.ZK_XX_CZ_QT_ZCL AS 载客_小型_出租_其他注册量,");
            strSQL.Append("     C.ZK_XX_QT_QY_ZCL AS 载客_小型_其他_汽油注册量,");
            strSQL.Append("     C.ZK_XX_QT_CY_ZCL AS 载客_小型_其他_柴油注册量,");
            strSQL.Append("     C.ZK_XX_QT_QT_ZCL AS 载客_小型_其他_其他注册量,");
            strSQL.Append("     C.ZK_ZX_GJ_QY_ZCL AS 载客_中型_公交_汽油注册量,");
            strSQL.Append("     C.ZK_ZX_GJ_CY_ZCL AS 载客_中型_公交_柴油注册量,");
            strSQL.Append("     C.ZK_ZX_GJ_QT_ZCL AS 载客_中型_公交_其他注册量,");
            strSQL.Append("     C.ZK_ZX_QT_QY_ZCL AS 载客_中型_其他_汽油注册量,");
            strSQL.Append("     C.ZK_ZX_QT_CY_ZCL AS 载客_中型_其他_柴油注册量,");
            strSQL.Append("     C.ZK_ZX_QT_QT_ZCL AS 载客_中型_其他_其他注册量,");
            strSQL.Append("     C.ZK_DX_GJ_QY_ZCL AS 载客_大型_公交_汽油注册量,");
            strSQL.Append("     C.ZK_DX_GJ_CY_ZCL AS 载客_大型_公交_柴油注册量,");
            strSQL.Append("     C.ZK_DX_GJ_QT_ZCL AS 载客_大型_公交_其他注册量,");
            strSQL.Append("     C.ZK_DX_QT_QY_ZCL AS 载客_大型_其他_汽油注册量,");
            strSQL.Append("     C.ZK_DX_QT_CY_ZCL AS 载客_大型_其他_柴油注册量,");
            strSQL.Append("     C.ZK_DX_QT_QT_ZCL AS 载客_大型_其他_其他注册量,");
            strSQL.Append("     C.ZH_WX_QY_ZCL AS 载货_微型_汽油注册量,");
            strSQL.Append("     C.ZH_WX_CY_ZCL AS 载货_微型_柴油注册量,");
            strSQL.Append("     C.ZH_QX_QY_ZCL AS 载货_轻型_汽油注册量,");
            strSQL.Append("     C.ZH_QX_CY_ZCL AS 载货_轻型_柴油注册量,");
            strSQL.Append("     C.ZH_ZX_QY_ZCL AS 载货_中型_汽油注册量,");
            strSQL.Append("     C.ZH_ZX_CY_ZCL AS 载货_中型_柴油注册量,");
            strSQL.Append("     C.ZH_ZHX_QY_ZCL AS 载货_重型_汽油注册量,");
            strSQL.Append("     C.ZH_ZHX_CY_ZCL AS 载货_重型_柴油注册量,");
            strSQL.Append("     C.SLDS_SL_ZCL AS 三轮_低速_三轮注册量,");
            strSQL.Append("     C.SLDS_DS_ZCL AS 三轮_低速_低速载货注册量,");
            strSQL.Append("     C.MTC_PT_ZCL AS 摩托车_普通注册量,");
            strSQL.Append("     C.MTC_QB_ZCL AS 摩托车_轻便注册量,");
            // Unlike selJDC, the XJL_ fields, C.ID and C.GLID are not selected here, so the two
            // result tables differ in shape outside the shared aliased count columns.
            strSQL.Append("     A.BZ");
            strSQL.Append(" FROM T_Bas_JDC AS A");
            // The region table is joined on region code and year, with the year pasted into the
            // text as a quoted literal, e.g. b.nf = '2010' for strNF "2008". Being an inner join,
            // the parent is dropped when no code row matches that year and repeated when several
            // match.
            strSQL.Append(" INNER JOIN T_Cod_BDXZQDM AS B ON A.XZQDM = B.XZQDM and b.nf = '" + year + "'");
            strSQL.Append(" INNER JOIN  T_Bas_JDC_QC AS C");
            strSQL.Append(" ON A.ID=C.GLID");
            strSQL.Append(" WHERE ");
            // Unlike selJDC, which filters by region and year, this filter is the parent's primary
            // key, so the result is limited to one parent and its children, ordered by bhlx and
            // pfbz.
            strSQL.Append("A.ID=@ID");
            strSQL.Append(" ORDER BY C.bhlx,C.pfbz ");


            objSqlcmd.CommandText = strSQL.ToString();
            objSqlcmd.Parameters.Add("@ID", strLHZJ);

            DBAccess dbAccess = new DBAccess();
            return dbAccess.SelectParam(objSqlcmd, ref dt);
        }


        /// <summary>
        /// 查询车辆录入《删除》
        /// </summary>
        public string setDeleteCZ(string strID, ref DataTable dt)
        {
            // Removes one parent record and its child rows. Both DELETE commands are built first
            // and then handed together to DBAccess.InsertParamMulti, whose string result is
            // returned; the same strID serves as T_Bas_JDC.ID and as T_Bas_JDC_QC.GLID.
            try
            {
                SetDatacollectionLiveMotorVehicle SetDatacollectionLiveJdcwry = new SetDatacollectionLiveMotorVehicle();

                List<SqlCommand> sqlCommands = new List<SqlCommand>();
                // The parent delete is queued first and the child delete second; InsertParamMulti
                // receives the commands in this list order.
                sqlCommands.Add(SetDatacollectionLiveJdcwry.setJdcwryLHZJDelete(strID, ref dt));
                sqlCommands.Add(SetDatacollectionLiveJdcwry.DelJdcwry_Qc(strID, ref dt));

                DBAccess dbAccess = new DBAccess();
                return dbAccess.InsertParamMulti(sqlCommands);
            }
            catch
            {
                // Any exception raised while building or running the commands is caught here and
                // reported as an empty string, so a caller sees the same value for every kind of
                // failure and receives no exception detail.
                return "";
            }
        }

        /// <summary>
        /// Thin indirection that creates a new instance and returns delLHZJ's command for strID;
        /// nothing is executed at this point.
        /// </summary>
        public SqlCommand setJdcwryLHZJDelete(string strID, ref DataTable dt)
        {
            SetDatacollectionLiveMotorVehicle SetDatacollectionLiveJdcwry = new SetDatacollectionLiveMotorVehicle();

            return SetDatacollectionLiveJdcwry.delLHZJ(strID, ref dt);
        }

        /// <summary>
        /// 查询车辆录入《删除生活源-工作压力-移动源-车辆》
        /// </summary>
        public SqlCommand delLHZJ(string strID, ref DataTable dt)
        {
            // Builds, but does not run, a DELETE on T_Bas_JDC that matches one row by ID.
            // setDeleteCZ pairs it with DelJdcwry_Qc so that the children keyed by the same value
            // are removed in the same batch.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSqlcmd = new SqlCommand();

            strSQL.Append(" DELETE FROM T_Bas_JDC");
            strSQL.Append(" WHERE ID = @ID ");

            objSqlcmd.CommandText = strSQL.ToString();
            // AddWithValue takes the SQL type from the runtime type of strID, here a string.
            objSqlcmd.Parameters.AddWithValue("@ID", strID);
            return objSqlcmd;
        }

        /// <summary>
        /// 查询车辆录入《删除生活源-工作压力-移动源-车辆-车辆结构》
        /// </summary>
        public SqlCommand DelJdcwry_Qc(string strID, ref DataTable dt)
        {
            // Builds an unexecuted DELETE for every T_Bas_JDC_QC row whose GLID equals strID, i.e.
            // all children of one parent; when none match, the statement simply affects zero rows.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSqlcmd = new SqlCommand();

            strSQL.Append(" DELETE FROM T_Bas_JDC_QC");
            strSQL.Append(" WHERE GLID = @GLID");

            objSqlcmd.CommandText = strSQL.ToString();
            objSqlcmd.Parameters.AddWithValue("@GLID", strID);
            return objSqlcmd;
        }
        /// <summary>
        /// 查询车辆录入《修改操作查询是否存在主标识ID》
        /// </summary>
        public string selXZQDM(string strID, ref DataTable dt)
        {
            // Runs at once and returns, in dt, the ID of the T_Bas_JDC_QC row whose own ID equals
            // strID: an empty table means no such child row exists. No region code column is read;
            // only ID is selected.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSqlcmd = new SqlCommand();

            strSQL.Append(" SELECT A.ID");
            strSQL.Append(" FROM T_Bas_JDC_QC AS A");
            strSQL.Append(" WHERE ID = @ID");



            objSqlcmd.CommandText = strSQL.ToString();
            objSqlcmd.Parameters.AddWithValue("@ID", strID);
            DBAccess dbAccess = new DBAccess();
            return dbAccess.SelectParam(objSqlcmd, ref dt);
        }

        /// <summary>
        /// 查询车辆录入《修改操作查询是否存在主标识ID》
        /// </summary>
        public string selXZQDMJDCQC(string strID, ref DataTable dt)
        {
            // Same kind of check as selXZQDM but keyed on GLID: dt receives the IDs of all child
            // rows belonging to parent strID, so its row count is that parent's number of
            // children, zero when it has none.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSqlcmd = new SqlCommand();

            strSQL.Append(" SELECT A.ID");
            strSQL.Append(" FROM T_Bas_JDC_QC AS A");
            strSQL.Append(" WHERE GLID = @GLID");



            objSqlcmd.CommandText = strSQL.ToString();
            objSqlcmd.Parameters.AddWithValue("@GLID", strID);
            DBAccess dbAccess = new DBAccess();
            return dbAccess.SelectParam(objSqlcmd, ref dt);
        }

        /// <summary>
        /// 查询车辆录入《修改操作查询是否存在主标识ID》
        /// </summary>
        public string selJDCXZQDM(decimal dYear, string strXZQDM, ref DataTable dt)
        {
            // Returns the IDs of T_Bas_JDC parent rows for one year and region code, both bound as
            // parameters with dYear sent as a decimal. An empty dt means no parent exists for that
            // pair; the query does not limit the result to one row, so duplicates, if stored, all
            // come back.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSqlcmd = new SqlCommand();

            strSQL.Append(" SELECT A.ID");
            strSQL.Append(" FROM T_Bas_JDC AS A");
            strSQL.Append(" WHERE A.NF= @NF");
            strSQL.Append(" AND A.XZQDM= @XZQDM");

            objSqlcmd.CommandText = strSQL.ToString();
            objSqlcmd.Parameters.AddWithValue("@NF", dYear);
            objSqlcmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DBAccess dbAccess = new DBAccess();
            return dbAccess.SelectParam(objSqlcmd, ref dt);
        }

        #endregion

        #region 修改
        /// <summary>
        /// 修改车辆录入
        /// </summary>
        public string setUpdateCZ(BizDatacollectionLiveMotorVehicle bizDatacollectionLiveJdcwry)
        {
            // Updates one child row in T_Bas_JDC_QC, matched by its own ID, by wrapping
            // updateJDCWRY_QC's command in a one-element list for InsertParamMulti; the parent row
            // is not touched here, setUpdateCZJDC covers that.
            try
            {
                SetDatacollectionLiveMotorVehicle SetDatacollectionLiveJdcwry = new SetDatacollectionLiveMotorVehicle();

                List<SqlCommand> sqlCommands = new List<SqlCommand>();
                sqlCommands.Add(SetDatacollectionLiveJdcwry.setJDCWRY_QCUpdate(bizDatacollectionLiveJdcwry));


                DBAccess dbAccess = new DBAccess();
                return dbAccess.InsertParamMulti(sqlCommands);
            }
            catch
            {
                // As in the other wrappers, any exception is converted into an empty string
                // return.
                return "";
            }
        }

        public string setUpdateCZJDC(BizDatacollectionLiveMotorVehicle bizDatacollectionLiveJdcwry)
        {
            // Counterpart of setUpdateCZ for the parent row: it sends the single UPDATE built by
            // updateJDCWRY against T_Bas_JDC and returns DBAccess's string result, or an empty
            // string when an exception occurs.
            try
            {
                SetDatacollectionLiveMotorVehicle SetDatacollectionLiveJdcwry = new SetDatacollectionLiveMotorVehicle();

                List<SqlCommand> sqlCommands = new List<SqlCommand>();
                sqlCommands.Add(SetDatacollectionLiveJdcwry.setJDCWRYpdate(bizDatacollectionLiveJdcwry));


                DBAccess dbAccess = new DBAccess();
                return dbAccess.InsertParamMulti(sqlCommands);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 查询车辆录入《生活源-工作压力-移动源-车辆》
        /// </summary>
        public SqlCommand setJDCWRYpdate(BizDatacollectionLiveMotorVehicle bizDatacollectionLiveJdcwry)
        {
            // Indirection to updateJDCWRY on a fresh instance; it only returns the built command.
            SetDatacollectionLiveMotorVehicle SetDatacollectionLiveJdcwry = new SetDatacollectionLiveMotorVehicle();

            return SetDatacollectionLiveJdcwry.updateJDCWRY(bizDatacollectionLiveJdcwry);
        }

        /// <summary>
        /// 车辆结构
        /// </summary>
        public SqlCommand setJDCWRY_QCUpdate(BizDatacollectionLiveMotorVehicle bizDatacollectionLiveJdcwry)
        {
            // Indirection to updateJDCWRY_QC on a fresh instance; the child-row UPDATE is returned
            // unexecuted.
            SetDatacollectionLiveMotorVehicle SetDatacollectionLiveJdcwry = new SetDatacollectionLiveMotorVehicle();

            return SetDatacollectionLiveJdcwry.updateJDCWRY_QC(bizDatacollectionLiveJdcwry);
        }

        /// <summary>
        /// 生活源-工作压力-移动源-车辆
        /// </summary>
        public SqlCommand updateJDCWRY(BizDatacollectionLiveMotorVehicle bizDatacollectionLiveJdcwry)
        {
            // Builds an UPDATE of one T_Bas_JDC row selected by ID, overwriting region code, GZ,
            // the contact fields, the eight XJL_ fields and BZ with the object's current values.
            // NF and ID are not in the SET list, so a parent's year is set only by insertJDCWRY.
            // Every listed column is overwritten, so a field the caller left unset is written as
            // whatever the object holds.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSqlcmd = new SqlCommand();

            strSQL.Append(" UPDATE T_Bas_JDC ");
            strSQL.Append("    SET  XZQDM =@XZQDM,");
            strSQL.Append("     GZ =@GZ,");
            strSQL.Append("     LXFS_QH =@LXFS_QH,");
            strSQL.Append("     LXFS_DHHM =@LXFS_DHHM,");
            strSQL.Append("     LXFS_CZHM =@LXFS_CZHM,");
            strSQL.Append("     LXFS_YZBM =@LXFS_YZBM,");
            strSQL.Append("     LXFS_LXR =@LXFS_LXR,");
            strSQL.Append("     XJL_JQGL_TQHHW=@XJL_JQGL_TQHHW,");
            strSQL.Append("     XJL_JQGL_YYHT=@XJL_JQGL_YYHT,");
            strSQL.Append("     XJL_JQGL_DYHW=@XJL_JQGL_DYHW,");
            strSQL.Append("     XJL_JQGL_ZKLW=@XJL_JQGL_ZKLW,");
            strSQL.Append("     XJL_YPSJ_ZKLW=@XJL_YPSJ_ZKLW,");
            strSQL.Append("     XJL_YPSJ_DYHW=@XJL_YPSJ_DYHW,");
            strSQL.Append("     XJL_YPSJ_YYHT=@XJL_YPSJ_YYHT, ");
            strSQL.Append("     XJL_YPSJ_TQHHW=@XJL_YPSJ_TQHHW, ");
            strSQL.Append("     BZ =@BZ");
            strSQL.Append("  WHERE ");
            strSQL.Append("  ID =@ID");

            objSqlcmd.CommandText = strSQL.ToString();
            // SqlClient binds parameters by name, so the order of these AddWithValue calls need
            // not follow the SET list, but each @name in the text must have a matching entry here.
            objSqlcmd.Parameters.AddWithValue("@XZQDM", bizDatacollectionLiveJdcwry.XZQDM);
            objSqlcmd.Parameters.AddWithValue("@GZ", bizDatacollectionLiveJdcwry.GZ);
            objSqlcmd.Parameters.AddWithValue("@LXFS_QH", bizDatacollectionLiveJdcwry.LXFS_QH);
            objSqlcmd.Parameters.AddWithValue("@LXFS_DHHM", bizDatacollectionLiveJdcwry.LXFS_DHHM);
            objSqlcmd.Parameters.AddWithValue("@LXFS_CZHM", bizDatacollectionLiveJdcwry.LXFS_CZHM);
            objSqlcmd.Parameters.AddWithValue("@LXFS_YZBM", bizDatacollectionLiveJdcwry.LXFS_YZBM);
            objSqlcmd.Parameters.AddWithValue("@LXFS_LXR", bizDatacollectionLiveJdcwry.LXFS_LXR);
            // The eight XJL_ values go through CommonComponent.getlxzh before binding, while the
            // contact and remark fields are bound exactly as the object holds them.
            objSqlcmd.Parameters.AddWithValue("@XJL_JQGL_TQHHW", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.XJL_JQGL_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@XJL_JQGL_YYHT", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.XJL_JQGL_YYHT));
            objSqlcmd.Parameters.AddWithValue("@XJL_JQGL_DYHW", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.XJL_JQGL_DYHW));
            objSqlcmd.Parameters.AddWithValue("@XJL_JQGL_ZKLW", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.XJL_JQGL_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@XJL_YPSJ_ZKLW", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.XJL_YPSJ_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@XJL_YPSJ_DYHW", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.XJL_YPSJ_DYHW));
            objSqlcmd.Parameters.AddWithValue("@XJL_YPSJ_YYHT", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.XJL_YPSJ_YYHT));
            objSqlcmd.Parameters.AddWithValue("@XJL_YPSJ_TQHHW", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.XJL_YPSJ_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@BZ", bizDatacollectionLiveJdcwry.BZ);
            // When no T_Bas_JDC row has this ID, the UPDATE affects zero rows and nothing in this
            // method signals that.
            objSqlcmd.Parameters.AddWithValue("@ID", bizDatacollectionLiveJdcwry.ID);
            return objSqlcmd;
        }

        public SqlCommand updateJDCWRY_QC(BizDatacollectionLiveMotorVehicle bizDatacollectionLiveJdcwry)
        {
            // Builds an UPDATE of one T_Bas_JDC_QC row chosen by its own ID, not by GLID, writing
            // XZQDM, BHLX, PFBZ and all thirty-four registration-count columns. GLID is not in the
            // SET list, so an update never moves a child row to another parent.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSqlcmd = new SqlCommand();

            strSQL.Append(" UPDATE T_Bas_JDC_QC ");
            strSQL.Append("   SET  XZQDM =@XZQDM,");
            // BHLX and PFBZ are the columns selJDC and selJDC_QC sort by, so changing them here
            // changes where this child row is listed among its siblings.
            strSQL.Append("     BHLX=@BHLX,");
            strSQL.Append("     PFBZ=@PFBZ,");
            strSQL.Append("	ZK_WX_CZ_QY_ZCL=@ZK_WX_CZ_QY_ZCL,");
            strSQL.Append("	ZK_WX_CZ_QT_ZCL=@ZK_WX_CZ_QT_ZCL,");
            strSQL.Append("	ZK_WX_QT_QY_ZCL=@ZK_WX_QT_QY_ZCL,");
            strSQL.Append("	ZK_WX_QT_QT_ZCL=@ZK_WX_QT_QT_ZCL,");
            strSQL.Append("	ZK_XX_CZ_QY_ZCL=@ZK_XX_CZ_QY_ZCL,");
            strSQL.Append("	ZK_XX_CZ_CY_ZCL=@ZK_XX_CZ_CY_ZCL,");
            strSQL.Append("	ZK_XX_CZ_QT_ZCL=@ZK_XX_CZ_QT_ZCL,");
            strSQL.Append("	ZK_XX_QT_QY_ZCL=@ZK_XX_QT_QY_ZCL,");
            strSQL.Append("	ZK_XX_QT_CY_ZCL=@ZK_XX_QT_CY_ZCL,");
            strSQL.Append("	ZK_XX_QT_QT_ZCL=@ZK_XX_QT_QT_ZCL,");
            strSQL.Append("	ZK_ZX_GJ_QY_ZCL=@ZK_ZX_GJ_QY_ZCL,");
            strSQL.Append("	ZK_ZX_GJ_CY_ZCL=@ZK_ZX_GJ_CY_ZCL,");
            strSQL.Append("	ZK_ZX_GJ_QT_ZCL=@ZK_ZX_GJ_QT_ZCL,");
            strSQL.Append("	ZK_ZX_QT_QY_ZCL=@ZK_ZX_QT_QY_ZCL,");
            strSQL.Append("	ZK_ZX_QT_CY_ZCL=@ZK_ZX_QT_CY_ZCL,");
            strSQL.Append("	ZK_ZX_QT_QT_ZCL=@ZK_ZX_QT_QT_ZCL,");
            strSQL.Append("	ZK_DX_GJ_QY_ZCL=@ZK_DX_GJ_QY_ZCL,");
            strSQL.Append("	ZK_DX_GJ_CY_ZCL=@ZK_DX_GJ_CY_ZCL,");
            strSQL.Append("	ZK_DX_GJ_QT_ZCL=@ZK_DX_GJ_QT_ZCL,");
            strSQL.Append("	ZK_DX_QT_QY_ZCL=@ZK_DX_QT_QY_ZCL,");
            strSQL.Append("	ZK_DX_QT_CY_ZCL=@ZK_DX_QT_CY_ZCL,");
            strSQL.Append("	ZK_DX_QT_QT_ZCL=@ZK_DX_QT_QT_ZCL,");
            strSQL.Append("	ZH_WX_QY_ZCL=@ZH_WX_QY_ZCL,");
            strSQL.Append("	ZH_WX_CY_ZCL=@ZH_WX_CY_ZCL,");
            strSQL.Append("	ZH_QX_QY_ZCL=@ZH_QX_QY_ZCL,");
            strSQL.Append("	ZH_QX_CY_ZCL=@ZH_QX_CY_ZCL,");
            strSQL.Append("	ZH_ZX_QY_ZCL=@ZH_ZX_QY_ZCL,");
            strSQL.Append("	ZH_ZX_CY_ZCL=@ZH_ZX_CY_ZCL,");
            strSQL.Append("	ZH_ZHX_QY_ZCL=@ZH_ZHX_QY_ZCL,");
            strSQL.Append("	ZH_ZHX_CY_ZCL=@ZH_ZHX_CY_ZCL,");
            strSQL.Append("	SLDS_SL_ZCL=@SLDS_SL_ZCL,");
            strSQL.Append("	SLDS_DS_ZCL=@SLDS_DS_ZCL,");
            strSQL.Append(" MTC_PT_ZCL=@MTC_PT_ZCL,");
            strSQL.Append(" MTC_QB_ZCL=@MTC_QB_ZCL");
            strSQL.Append("  WHERE ");
            strSQL.Append("  ID =@ID");

            objSqlcmd.CommandText = strSQL.ToString();
            objSqlcmd.Parameters.AddWithValue("@XZQDM", bizDatacollectionLiveJdcwry.XZQDM);
            objSqlcmd.Parameters.AddWithValue("@NF", bizDatacollectionLiveJdcwry.NF);
            objSqlcmd.Parameters.AddWithValue("@BHLX", bizDatacollectionLiveJdcwry.BHLX);
            objSqlcmd.Parameters.AddWithValue("@PFBZ", bizDatacollectionLiveJdcwry.PFBZ);
            objSqlcmd.Parameters.AddWithValue("@ZK_WX_CZ_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_WX_CZ_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_WX_CZ_QT_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_WX_CZ_QT_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_WX_QT_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_WX_QT_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_WX_QT_QT_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_WX_QT_QT_ZCL));
            // The three ZK_XX_CZ parameters are added in a different order from the SET list;
            // matching is by parameter name, so each value still reaches its own column.
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_CZ_CY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_XX_CZ_CY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_CZ_QT_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_XX_CZ_QT_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_CZ_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_XX_CZ_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_QT_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_XX_QT_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_QT_CY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_XX_QT_CY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_QT_QT_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_XX_QT_QT_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_GJ_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_ZX_GJ_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_GJ_CY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_ZX_GJ_CY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_GJ_QT_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_ZX_GJ_QT_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_QT_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_ZX_QT_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_QT_CY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_ZX_QT_CY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_QT_QT_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_ZX_QT_QT_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_GJ_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_DX_GJ_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_GJ_CY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_DX_GJ_CY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_GJ_QT_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_DX_GJ_QT_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_QT_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_DX_QT_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_QT_CY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_DX_QT_CY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_QT_QT_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_DX_QT_QT_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZH_WX_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZH_WX_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZH_WX_CY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZH_WX_CY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZH_QX_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZH_QX_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZH_QX_CY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZH_QX_CY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZX_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZH_ZX_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZX_CY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZH_ZX_CY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZHX_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZH_ZHX_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZHX_CY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZH_ZHX_CY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@SLDS_SL_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.SLDS_SL_ZCL));
            objSqlcmd.Parameters.AddWithValue("@SLDS_DS_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.SLDS_DS_ZCL));
            objSqlcmd.Parameters.AddWithValue("@MTC_PT_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.MTC_PT_ZCL));
            objSqlcmd.Parameters.AddWithValue("@MTC_QB_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.MTC_QB_ZCL));
            // ID comes from the same business object that carried the counts, so the object must
            // hold the child row's ID, not its parent's, for the intended row to change.
            objSqlcmd.Parameters.AddWithValue("@ID", bizDatacollectionLiveJdcwry.ID);
            return objSqlcmd;
        }
        #endregion

        #region 保存   
        /// <summary>
        /// 增加车辆录入信息
        /// </summary>
        public string setInsertCZJMSH(BizDatacollectionLiveMotorVehicle bizDatacollectionLiveJdcwry)
        {
            // Inserts one child row into T_Bas_JDC_QC through insertJDCWRY_QC as a one-command
            // batch. The object's GLID becomes the link to a parent; the parent row itself is
            // written by setInsertCZJMSHJDCQC, not here.
            try
            {
                SetDatacollectionLiveMotorVehicle SetDatacollectionLiveJdcwry = new SetDatacollectionLiveMotorVehicle();

                List<SqlCommand> setSqlCommands = new List<SqlCommand>();
                setSqlCommands.Add(SetDatacollectionLiveJdcwry.setJDCWRY_QCInsert(bizDatacollectionLiveJdcwry));

                DBAccess setDBAccess = new DBAccess();
                return setDBAccess.InsertParamMulti(setSqlCommands);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 增加车辆录入信息
        /// </summary>
        public string setInsertCZJMSHJDCQC(BizDatacollectionLiveMotorVehicle bizDatacollectionLiveJdcwry)
        {
            // Inserts the parent T_Bas_JDC row through insertJDCWRY as a one-command batch.
            // Because selJDC and selJDC_QC use inner joins, this parent does not appear in them
            // until at least one child row with a matching GLID exists.
            try
            {
                SetDatacollectionLiveMotorVehicle SetDatacollectionLiveJdcwry = new SetDatacollectionLiveMotorVehicle();

                List<SqlCommand> setSqlCommands = new List<SqlCommand>();
                setSqlCommands.Add(SetDatacollectionLiveJdcwry.setJDCWRYInsert(bizDatacollectionLiveJdcwry));

                DBAccess setDBAccess = new DBAccess();
                return setDBAccess.InsertParamMulti(setSqlCommands);
            }
            catch
            {
                return "";
            }
        }

        public SqlCommand setJDCWRYInsert(BizDatacollectionLiveMotorVehicle bizDatacollectionLiveJdcwry)
        {
            // Indirection to insertJDCWRY on a fresh instance, returning the unexecuted INSERT.
            SetDatacollectionLiveMotorVehicle SetDatacollectionLiveJdcwry = new SetDatacollectionLiveMotorVehicle();

            return SetDatacollectionLiveJdcwry.insertJDCWRY(bizDatacollectionLiveJdcwry);
        }
        /// <summary>
        /// 增加生活源车辆录入信息
        /// </summary>
        public SqlCommand insertJDCWRY(BizDatacollectionLiveMotorVehicle bizDatacollectionLiveJdcwry)
        {
            // Builds an INSERT of one T_Bas_JDC row. The ID is taken from the business object
            // rather than generated by the statement, and that same value is what child rows must
            // carry as GLID. The eighteen column names and the eighteen placeholders in VALUES
            // correspond by position, so adding a column needs a placeholder at the same place.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSqlcmd = new SqlCommand();

            strSQL.Append(" INSERT INTO T_Bas_JDC ");
            strSQL.Append("     (ID,");
            strSQL.Append(" NF,");
            strSQL.Append("     XZQDM,");
            strSQL.Append("     GZ,");
            strSQL.Append("     LXFS_QH,");
            strSQL.Append("     LXFS_DHHM,");
            strSQL.Append("     LXFS_CZHM,");
            strSQL.Append("     LXFS_YZBM,");
            strSQL.Append("     LXFS_LXR,");
            strSQL.Append("     XJL_JQGL_TQHHW,");
            strSQL.Append("     XJL_JQGL_YYHT,");
            strSQL.Append("     XJL_JQGL_DYHW,");
            strSQL.Append("     XJL_JQGL_ZKLW,");
            strSQL.Append("     XJL_YPSJ_ZKLW,");
            strSQL.Append("     XJL_YPSJ_DYHW,");
            strSQL.Append("     XJL_YPSJ_YYHT, ");
            strSQL.Append("     XJL_YPSJ_TQHHW, ");
            strSQL.Append("     BZ)");
            strSQL.Append("  VALUES(");
            strSQL.Append("      @ID,  ");
            strSQL.Append("  @NF,");
            strSQL.Append("   @XZQDM,");
            strSQL.Append("     @GZ,");
            strSQL.Append("     @LXFS_QH,");
            strSQL.Append("     @LXFS_DHHM,");
            strSQL.Append("     @LXFS_CZHM,");
            strSQL.Append("     @LXFS_YZBM,");
            strSQL.Append("     @LXFS_LXR,");
            strSQL.Append("     @XJL_JQGL_TQHHW,");
            strSQL.Append("     @XJL_JQGL_YYHT,");
            strSQL.Append("     @XJL_JQGL_DYHW,");
            strSQL.Append("     @XJL_JQGL_ZKLW,");
            strSQL.Append("     @XJL_YPSJ_ZKLW,");
            strSQL.Append("     @XJL_YPSJ_DYHW,");
            strSQL.Append("     @XJL_YPSJ_YYHT, ");
            strSQL.Append("     @XJL_YPSJ_TQHHW, ");
            strSQL.Append("     @BZ)");

            objSqlcmd.CommandText = strSQL.ToString();

            objSqlcmd.Parameters.AddWithValue("@ID", bizDatacollectionLiveJdcwry.ID);
            // NF is written only here; updateJDCWRY leaves it as stored.
            objSqlcmd.Parameters.AddWithValue("@NF", bizDatacollectionLiveJdcwry.NF);
            objSqlcmd.Parameters.AddWithValue("@XZQDM", bizDatacollectionLiveJdcwry.XZQDM);
            objSqlcmd.Parameters.AddWithValue("@GZ", bizDatacollectionLiveJdcwry.GZ);
            objSqlcmd.Parameters.AddWithValue("@LXFS_QH", bizDatacollectionLiveJdcwry.LXFS_QH);
            objSqlcmd.Parameters.AddWithValue("@LXFS_DHHM", bizDatacollectionLiveJdcwry.LXFS_DHHM);
            objSqlcmd.Parameters.AddWithValue("@LXFS_CZHM", bizDatacollectionLiveJdcwry.LXFS_CZHM);
            objSqlcmd.Parameters.AddWithValue("@LXFS_YZBM", bizDatacollectionLiveJdcwry.LXFS_YZBM);
            objSqlcmd.Parameters.AddWithValue("@LXFS_LXR", bizDatacollectionLiveJdcwry.LXFS_LXR);
            objSqlcmd.Parameters.AddWithValue("@XJL_JQGL_TQHHW", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.XJL_JQGL_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@XJL_JQGL_YYHT", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.XJL_JQGL_YYHT));
            objSqlcmd.Parameters.AddWithValue("@XJL_JQGL_DYHW", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.XJL_JQGL_DYHW));
            objSqlcmd.Parameters.AddWithValue("@XJL_JQGL_ZKLW", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.XJL_JQGL_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@XJL_YPSJ_ZKLW", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.XJL_YPSJ_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@XJL_YPSJ_DYHW", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.XJL_YPSJ_DYHW));
            objSqlcmd.Parameters.AddWithValue("@XJL_YPSJ_YYHT", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.XJL_YPSJ_YYHT));
            objSqlcmd.Parameters.AddWithValue("@XJL_YPSJ_TQHHW", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.XJL_YPSJ_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@BZ", bizDatacollectionLiveJdcwry.BZ);





            return objSqlcmd;
        }

        /// <summary>
        /// 增加车辆信息
        /// </summary>
        public SqlCommand insertJDCWRY_QC(BizDatacollectionLiveMotorVehicle bizDatacollectionLiveJdcwry)
        {
            // Builds an INSERT of one T_Bas_JDC_QC row holding NF, BHLX, PFBZ, region code and the
            // thirty-four registration counts, plus GLID naming the parent. As with the parent
            // insert, ID is supplied by the caller and the column and VALUES lists correspond by
            // position.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSqlcmd = new SqlCommand();

            strSQL.Append(" INSERT INTO T_Bas_JDC_QC");
            strSQL.Append(" (ID ,");
            strSQL.Append("  NF,");
            strSQL.Append("     BHLX,");
            strSQL.Append("     PFBZ,");
            strSQL.Append("     XZQDM,");
            strSQL.Append("	ZK_WX_CZ_QY_ZCL,");
            strSQL.Append("	ZK_WX_CZ_QT_ZCL,");
            strSQL.Append("	ZK_WX_QT_QY_ZCL,");
            strSQL.Append("	ZK_WX_QT_QT_ZCL,");
            strSQL.Append("	ZK_XX_CZ_QY_ZCL,");
            strSQL.Append("	ZK_XX_CZ_CY_ZCL,");
            strSQL.Append("	ZK_XX_CZ_QT_ZCL,");
            strSQL.Append("	ZK_XX_QT_QY_ZCL,");
            strSQL.Append("	ZK_XX_QT_CY_ZCL,");
            strSQL.Append("	ZK_XX_QT_QT_ZCL,");
            strSQL.Append("	ZK_ZX_GJ_QY_ZCL,");
            strSQL.Append("	ZK_ZX_GJ_CY_ZCL,");
            strSQL.Append("	ZK_ZX_GJ_QT_ZCL,");
            strSQL.Append("	ZK_ZX_QT_QY_ZCL,");
            strSQL.Append("	ZK_ZX_QT_CY_ZCL,");
            strSQL.Append("	ZK_ZX_QT_QT_ZCL,");
            strSQL.Append("	ZK_DX_GJ_QY_ZCL,");
            strSQL.Append("	ZK_DX_GJ_CY_ZCL,");
            strSQL.Append("	ZK_DX_GJ_QT_ZCL,");
            strSQL.Append("	ZK_DX_QT_QY_ZCL,");
            strSQL.Append("	ZK_DX_QT_CY_ZCL,");
            strSQL.Append("	ZK_DX_QT_QT_ZCL,");
            strSQL.Append("	ZH_WX_QY_ZCL,");
            strSQL.Append("	ZH_WX_CY_ZCL,");
            strSQL.Append("	ZH_QX_QY_ZCL,");
            strSQL.Append("	ZH_QX_CY_ZCL,");
            strSQL.Append("	ZH_ZX_QY_ZCL,");
            strSQL.Append("	ZH_ZX_CY_ZCL,");
            strSQL.Append("	ZH_ZHX_QY_ZCL,");
            strSQL.Append("	ZH_ZHX_CY_ZCL,");
            strSQL.Append("	SLDS_SL_ZCL,");
            strSQL.Append("	SLDS_DS_ZCL,");
            strSQL.Append(" MTC_PT_ZCL,");
            strSQL.Append(" MTC_QB_ZCL,");
            // GLID is the key that selJDC and selJDC_QC join on (A.ID = C.GLID) and that
            // DelJdcwry_Qc deletes by; a GLID with no matching parent ID leaves this row out of
            // both selects.
            strSQL.Append(" GLID)");
            strSQL.Append("VALUES(");
            strSQL.Append(" @ID ,");
            strSQL.Append(" @NF,");
            strSQL.Append("     @BHLX,");
            strSQL.Append("     @PFBZ,");
            strSQL.Append(" @XZQDM,");
            strSQL.Append("	@ZK_WX_CZ_QY_ZCL,");
            strSQL.Append("	@ZK_WX_CZ_QT_ZCL,");
            strSQL.Append("	@ZK_WX_QT_QY_ZCL,");
            strSQL.Append("	@ZK_WX_QT_QT_ZCL,");
            strSQL.Append("	@ZK_XX_CZ_QY_ZCL,");
            strSQL.Append("	@ZK_XX_CZ_CY_ZCL,");
            strSQL.Append("	@ZK_XX_CZ_QT_ZCL,");
            strSQL.Append("	@ZK_XX_QT_QY_ZCL,");
            strSQL.Append("	@ZK_XX_QT_CY_ZCL,");
            strSQL.Append("	@ZK_XX_QT_QT_ZCL,");
            strSQL.Append("	@ZK_ZX_GJ_QY_ZCL,");
            strSQL.Append("	@ZK_ZX_GJ_CY_ZCL,");
            strSQL.Append("	@ZK_ZX_GJ_QT_ZCL,");
            strSQL.Append("	@ZK_ZX_QT_QY_ZCL,");
            strSQL.Append("	@ZK_ZX_QT_CY_ZCL,");
            strSQL.Append("	@ZK_ZX_QT_QT_ZCL,");
            strSQL.Append("	@ZK_DX_GJ_QY_ZCL,");
            strSQL.Append("	@ZK_DX_GJ_CY_ZCL,");
            strSQL.Append("	@ZK_DX_GJ_QT_ZCL,");
            strSQL.Append("	@ZK_DX_QT_QY_ZCL,");
            strSQL.Append("	@ZK_DX_QT_CY_ZCL,");
            strSQL.Append("	@ZK_DX_QT_QT_ZCL,");
            strSQL.Append("	@ZH_WX_QY_ZCL,");
            strSQL.Append("	@ZH_WX_CY_ZCL,");
            strSQL.Append("	@ZH_QX_QY_ZCL,");
            strSQL.Append("	@ZH_QX_CY_ZCL,");
            strSQL.Append("	@ZH_ZX_QY_ZCL,");
            strSQL.Append("	@ZH_ZX_CY_ZCL,");
            strSQL.Append("	@ZH_ZHX_QY_ZCL,");
            strSQL.Append("	@ZH_ZHX_CY_ZCL,");
            strSQL.Append("	@SLDS_SL_ZCL,");
            strSQL.Append("	@SLDS_DS_ZCL,");
            strSQL.Append(" @MTC_PT_ZCL,");
            strSQL.Append(" @MTC_QB_ZCL,");
            strSQL.Append(" @GLID)");


            objSqlcmd.CommandText = strSQL.ToString();

            objSqlcmd.Parameters.AddWithValue("@ID", bizDatacollectionLiveJdcwry.ID);
            objSqlcmd.Parameters.AddWithValue("@NF", bizDatacollectionLiveJdcwry.NF);
            objSqlcmd.Parameters.AddWithValue("@BHLX", bizDatacollectionLiveJdcwry.BHLX);
            objSqlcmd.Parameters.AddWithValue("@PFBZ", bizDatacollectionLiveJdcwry.PFBZ);
            objSqlcmd.Parameters.AddWithValue("@XZQDM", bizDatacollectionLiveJdcwry.XZQDM);
            objSqlcmd.Parameters.AddWithValue("@ZK_WX_CZ_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_WX_CZ_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_WX_CZ_QT_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_WX_CZ_QT_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_WX_QT_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_WX_QT_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_WX_QT_QT_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_WX_QT_QT_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_CZ_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_XX_CZ_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_CZ_CY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_XX_CZ_CY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_CZ_QT_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_XX_CZ_QT_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_QT_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_XX_QT_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_QT_CY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_XX_QT_CY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_QT_QT_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_XX_QT_QT_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_GJ_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_ZX_GJ_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_GJ_CY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_ZX_GJ_CY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_GJ_QT_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_ZX_GJ_QT_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_QT_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_ZX_QT_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_QT_CY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_ZX_QT_CY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_QT_QT_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_ZX_QT_QT_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_GJ_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_DX_GJ_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_GJ_CY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_DX_GJ_CY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_GJ_QT_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_DX_GJ_QT_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_QT_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_DX_QT_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_QT_CY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_DX_QT_CY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_QT_QT_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZK_DX_QT_QT_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZH_WX_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZH_WX_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZH_WX_CY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZH_WX_CY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZH_QX_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZH_QX_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZH_QX_CY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZH_QX_CY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZX_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZH_ZX_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZX_CY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZH_ZX_CY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZHX_QY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZH_ZHX_QY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZHX_CY_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.ZH_ZHX_CY_ZCL));
            objSqlcmd.Parameters.AddWithValue("@SLDS_SL_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.SLDS_SL_ZCL));
            objSqlcmd.Parameters.AddWithValue("@SLDS_DS_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.SLDS_DS_ZCL));
            objSqlcmd.Parameters.AddWithValue("@MTC_PT_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.MTC_PT_ZCL));
            objSqlcmd.Parameters.AddWithValue("@MTC_QB_ZCL", CommonComponent.getlxzh(bizDatacollectionLiveJdcwry.MTC_QB_ZCL));
            // GLID is bound as is, without CommonComponent.getlxzh, as are ID, NF, BHLX, PFBZ and
            // XZQDM above.
            objSqlcmd.Parameters.AddWithValue("@GLID", bizDatacollectionLiveJdcwry.GLID);

            return objSqlcmd;
        }

        /// <summary>
        /// 生活源-工作压力-移动源-车辆-车辆结构
        /// </summary>
        public SqlCommand setJDCWRY_QCInsert(BizDatacollectionLiveMotorVehicle bizDatacollectionLiveJdcwry)
        {
            // Indirection to insertJDCWRY_QC on a fresh instance; setInsertCZJMSH uses it to queue
            // the child INSERT.
            SetDatacollectionLiveMotorVehicle SetDatacollectionLiveJdcwry = new SetDatacollectionLiveMotorVehicle();

            return SetDatacollectionLiveJdcwry.insertJDCWRY_QC(bizDatacollectionLiveJdcwry);
        }
        #endregion

        public string selJDC1(string strID,string strNF, ref DataTable dt)
        {
            // Reads one summary row by ID. The year string picks the table: exactly "2010" reads
            // T_Mid_JDC_QC, any other value reads T_BAS_JDC_QC_WN, and only in the second case is
            // NF_WN added to the column list.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSqlcmd = new SqlCommand();

            strSQL.Append(" SELECT ");
            strSQL.Append(" ID,");
            strSQL.Append(" NF,");
            // NF_WN is selected only for T_BAS_JDC_QC_WN; this test and the FROM choice below
            // compare strNF with "2010" in complementary ways, so they always agree.
            if (strNF != "2010")
            {

                strSQL.Append(" NF_WN,");
            }

            strSQL.Append(" XZQDM,");
            // Column names such as ZK_XX_TYHW and SLQC_DQHHW appear in this same spelling in the
            // select, update and insert methods for the summary tables, so renaming one means
            // changing it in all of them.
            strSQL.Append(" XZDQMC,");
            strSQL.Append(" HZFS,");
            strSQL.Append(" JHFS,");
            strSQL.Append(" JHFSMC,");
            strSQL.Append(" ZKQC_BYL,");
            strSQL.Append(" ZKQC_ZKLW,");
            strSQL.Append(" ZKQC_DYHW,");
            strSQL.Append(" ZKQC_YYHT,");
            strSQL.Append(" ZKQC_TQHHW,");
            strSQL.Append(" ZK_WX_BYL,");
            strSQL.Append(" ZK_WX_ZKLW,");
            strSQL.Append(" ZK_WX_DYHW,");
            strSQL.Append(" ZK_WX_YYHT,");
            strSQL.Append(" ZK_WX_TQHHW,");
            strSQL.Append(" ZK_XX_BYL,");
            strSQL.Append(" ZK_XX_ZKLW,");
            strSQL.Append(" ZK_XX_TYHW,");
            strSQL.Append(" ZK_XX_YYHT,");
            strSQL.Append(" ZK_XX_TQHHW,");
            strSQL.Append(" ZK_ZX_BYL,");
            strSQL.Append(" ZK_ZX_ZKLW,");
            strSQL.Append(" ZK_ZX_DYHW,");
            strSQL.Append(" ZK_ZX_YYHT,");
            strSQL.Append(" ZK_ZX_TQHHW,");
            strSQL.Append(" ZK_DX_BYL,");
            strSQL.Append(" ZK_DX_ZKLW,");
            strSQL.Append(" ZK_DX_DYHW,");
            strSQL.Append(" ZK_DX_YYHT,");
            strSQL.Append(" ZK_DX_TQHHW,");
            strSQL.Append(" ZHQC_BYL,");
            strSQL.Append(" ZHQC_ZKLW,");
            strSQL.Append(" ZHQC_DYHW,");
            strSQL.Append(" ZHQC_YYHT,");
            strSQL.Append(" ZHQC_TQHHW,");
            strSQL.Append(" ZH_WX_BYL,");
            strSQL.Append(" ZH_WX_ZKLW,");
            strSQL.Append(" ZH_WX_DYHW,");
            strSQL.Append(" ZH_WX_YYHT,");
            strSQL.Append(" ZH_WX_TQHHW,");
            strSQL.Append(" ZH_QX_BYL,");
            strSQL.Append(" ZH_QX_ZKLW,");
            strSQL.Append(" ZH_QX_DYHW,");
            strSQL.Append(" ZH_QX_YYHT,");
            strSQL.Append(" ZH_QX_TQHHW,");
            strSQL.Append(" ZH_ZX_BYL,");
            strSQL.Append(" ZH_ZX_ZKLW,");
            strSQL.Append(" ZH_ZX_DYHW,");
            strSQL.Append(" ZH_ZX_YYHT,");
            strSQL.Append(" ZH_ZX_TQHHW,");
            strSQL.Append(" ZH_ZHX_BYL,");
            strSQL.Append(" ZH_ZHX_ZKLW,");
            strSQL.Append(" ZH_ZHX_DYHW,");
            strSQL.Append(" ZH_ZHX_YYHT,");
            strSQL.Append(" ZH_ZHX_TQHHW,");
            strSQL.Append(" SLJDS_BYL,");
            strSQL.Append(" SLJDS_ZKLW,");
            strSQL.Append(" SLJDS_DYHW,");
            strSQL.Append(" SLJDS_YYHT,");
            strSQL.Append(" SLJDS_TQHHW,");
            strSQL.Append(" SLQC_BYL,");
            strSQL.Append(" SLQC_ZKLW,");
            strSQL.Append(" SLQC_DYHW,");
            strSQL.Append(" SLQC_YYHT,");
            strSQL.Append(" SLQC_DQHHW,");
            strSQL.Append(" DSZHQC_BYL,");
            strSQL.Append(" DSZHQC_ZKLW,");
            strSQL.Append(" DSZHQC_DYHW,");
            strSQL.Append(" DSZHQC_YYHT,");
            strSQL.Append(" DSZHQC_TQHHW,");
            strSQL.Append(" MTC_BYL,");
            strSQL.Append(" MTC_ZKLW,");
            strSQL.Append(" MTC_DYHW,");
            strSQL.Append(" MTC_YYHT,");
            strSQL.Append(" MTC_TQHHW,");
            strSQL.Append(" PTMTC_BYL,");
            strSQL.Append(" PTMTC_ZKLW,");
            strSQL.Append(" PTMTC_DYHW,");
            strSQL.Append(" PTMTC_YYHT,");
            strSQL.Append(" PTMTC_TQHHW,");
            strSQL.Append(" QBMTC_BYL,");
            strSQL.Append(" QBMTC_ZKLW,");
            strSQL.Append(" QBMTC_DYHW,");
            strSQL.Append(" QBMTC_YYHT,");
            strSQL.Append(" QBMTC_TQHHW,");
            strSQL.Append(" HJ_BYL,");
            strSQL.Append(" HJ_ZKLW,");
            strSQL.Append(" HJ_DYHW,");
            strSQL.Append(" HJ_YYHT,");
            strSQL.Append(" HJ_TQHHW,");
            strSQL.Append(" XJL_JQGL_TQHHW,");
            strSQL.Append(" XJL_JQGL_YYHT,");
            strSQL.Append(" XJL_JQGL_DYHW,");
            strSQL.Append(" XJL_JQGL_ZKLW,");
            strSQL.Append(" XJL_YPSJ_ZKLW,");
            strSQL.Append(" XJL_YPSJ_DYHW,");
            strSQL.Append(" XJL_YPSJ_YYHT,");
            strSQL.Append(" XJL_YPSJ_TQHHW,");
            strSQL.Append(" XJ_BYL,");
            strSQL.Append(" XJ_ZKLW,");
            strSQL.Append(" XJ_DYHW,");
            strSQL.Append(" XJ_YYHT,");
            // The last column carries no trailing comma because the FROM clause follows directly.
            strSQL.Append(" XJ_TQHHW");
            // The comparison is on the exact string: "2010" reads T_Mid_JDC_QC, while "2011" or
            // "2010.0" read T_BAS_JDC_QC_WN.
            if (strNF == "2010")
            {
                strSQL.Append(" FROM T_Mid_JDC_QC ");
            }
            else
            {
                strSQL.Append(" FROM T_BAS_JDC_QC_WN ");
            }
            // The ID filter is appended after either FROM clause, so it applies to whichever table
            // was chosen.
            strSQL.Append(" WHERE ID = @ID");

            objSqlcmd.CommandText = strSQL.ToString();
            objSqlcmd.Parameters.AddWithValue("@ID", strID);
            DBAccess dbAccess = new DBAccess();
            return dbAccess.SelectParam(objSqlcmd, ref dt);
        }



        public string selJDC1(string strxzqdm,string strFlg, ref DataTable dt, string dYear)
        {
            // Reads summary rows for one region and year where HZFS and JHFS are both '1'. A year
            // of "2010" or a flag of "1" sends the query to T_Mid_JDC_QC filtered on NF; any other
            // combination reads T_BAS_JDC_QC_WN filtered on NF_WN, and only then is NF_WN included
            // in the columns.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSqlcmd = new SqlCommand();

            strSQL.Append(" SELECT ");
            strSQL.Append(" ID,");
            strSQL.Append(" NF,");

            // This test is the exact negation of the table choice below, (dYear is "2010") or
            // (strFlg is "1"), so NF_WN is selected exactly when the WN table is read.
            if ((!(dYear == "2010")) && !(strFlg == "1"))
            {

            strSQL.Append(" NF_WN,");
            }
            strSQL.Append(" XZQDM,");
            strSQL.Append(" XZDQMC,");
            strSQL.Append(" HZFS,");
            strSQL.Append(" JHFS,");
            strSQL.Append(" JHFSMC,");
            strSQL.Append(" ZKQC_BYL,");
            strSQL.Append(" ZKQC_ZKLW,");
            strSQL.Append(" ZKQC_DYHW,");
            strSQL.Append(" ZKQC_YYHT,");
            strSQL.Append(" ZKQC_TQHHW,");
            strSQL.Append(" ZK_WX_BYL,");
            strSQL.Append(" ZK_WX_ZKLW,");
            strSQL.Append(" ZK_WX_DYHW,");
            strSQL.Append(" ZK_WX_YYHT,");
            strSQL.Append(" ZK_WX_TQHHW,");
            strSQL.Append(" ZK_XX_BYL,");
            strSQL.Append(" ZK_XX_ZKLW,");
            strSQL.Append(" ZK_XX_TYHW,");
            strSQL.Append(" ZK_XX_YYHT,");
            strSQL.Append(" ZK_XX_TQHHW,");
            strSQL.Append(" ZK_ZX_BYL,");
            strSQL.Append(" ZK_ZX_ZKLW,");
            strSQL.Append(" ZK_ZX_DYHW,");
            strSQL.Append(" ZK_ZX_YYHT,");
            strSQL.Append(" ZK_ZX_TQHHW,");
            strSQL.Append(" ZK_DX_BYL,");
            strSQL.Append(" ZK_DX_ZKLW,");
            strSQL.Append(" ZK_DX_DYHW,");
            strSQL.Append(" ZK_DX_YYHT,");
            strSQL.Append(" ZK_DX_TQHHW,");
            strSQL.Append(" ZHQC_BYL,");
            strSQL.Append(" ZHQC_ZKLW,");
            strSQL.Append(" ZHQC_DYHW,");
            strSQL.Append(" ZHQC_YYHT,");
            strSQL.Append(" ZHQC_TQHHW,");
            strSQL.Append(" ZH_WX_BYL,");
            strSQL.Append(" ZH_WX_ZKLW,");
            strSQL.Append(" ZH_WX_DYHW,");
            strSQL.Append(" ZH_WX_YYHT,");
            strSQL.Append(" ZH_WX_TQHHW,");
            strSQL.Append(" ZH_QX_BYL,");
            strSQL.Append(" ZH_QX_ZKLW,");
            strSQL.Append(" ZH_QX_DYHW,");
            strSQL.Append(" ZH_QX_YYHT,");
            strSQL.Append(" ZH_QX_TQHHW,");
            strSQL.Append(" ZH_ZX_BYL,");
            strSQL.Append(" ZH_ZX_ZKLW,");
            strSQL.Append(" ZH_ZX_DYHW,");
            strSQL.Append(" ZH_ZX_YYHT,");
            strSQL.Append(" ZH_ZX_TQHHW,");
            strSQL.Append(" ZH_ZHX_BYL,");
            strSQL.Append(" ZH_ZHX_ZKLW,");
            strSQL.Append(" ZH_ZHX_DYHW,");
            strSQL.Append(" ZH_ZHX_YYHT,");
            strSQL.Append(" ZH_ZHX_TQHHW,");
            strSQL.Append(" SLJDS_BYL,");
            strSQL.Append(" SLJDS_ZKLW,");
            strSQL.Append(" SLJDS_DYHW,");
            strSQL.Append(" SLJDS_YYHT,");
            strSQL.Append(" SLJDS_TQHHW,");
            strSQL.Append(" SLQC_BYL,");
            strSQL.Append(" SLQC_ZKLW,");
            strSQL.Append(" SLQC_DYHW,");
            strSQL.Append(" SLQC_YYHT,");
            strSQL.Append(" SLQC_DQHHW,");
            strSQL.Append(" DSZHQC_BYL,");
            strSQL.Append(" DSZHQC_ZKLW,");
            strSQL.Append(" DSZHQC_DYHW,");
            strSQL.Append(" DSZHQC_YYHT,");
            strSQL.Append(" DSZHQC_TQHHW,");
            strSQL.Append(" MTC_BYL,");
            strSQL.Append(" MTC_ZKLW,");
            strSQL.Append(" MTC_DYHW,");
            strSQL.Append(" MTC_YYHT,");
            strSQL.Append(" MTC_TQHHW,");
            strSQL.Append(" PTMTC_BYL,");
            strSQL.Append(" PTMTC_ZKLW,");
            strSQL.Append(" PTMTC_DYHW,");
            strSQL.Append(" PTMTC_YYHT,");
            strSQL.Append(" PTMTC_TQHHW,");
            strSQL.Append(" QBMTC_BYL,");
            strSQL.Append(" QBMTC_ZKLW,");
            strSQL.Append(" QBMTC_DYHW,");
            strSQL.Append(" QBMTC_YYHT,");
            strSQL.Append(" QBMTC_TQHHW,");
            strSQL.Append(" HJ_BYL,");
            strSQL.Append(" HJ_ZKLW,");
            strSQL.Append(" HJ_DYHW,");
            strSQL.Append(" HJ_YYHT,");
            strSQL.Append(" HJ_TQHHW,");
            strSQL.Append(" XJL_JQGL_TQHHW,");
            strSQL.Append(" XJL_JQGL_YYHT,");
            strSQL.Append(" XJL_JQGL_DYHW,");
            strSQL.Append(" XJL_JQGL_ZKLW,");
            strSQL.Append(" XJL_YPSJ_ZKLW,");
            strSQL.Append(" XJL_YPSJ_DYHW,");
            strSQL.Append(" XJL_YPSJ_YYHT,");
            strSQL.Append(" XJL_YPSJ_TQHHW,");
            strSQL.Append(" XJ_BYL,");
            strSQL.Append(" XJ_ZKLW,");
            strSQL.Append(" XJ_DYHW,");
            strSQL.Append(" XJ_YYHT,");
            strSQL.Append(" XJ_TQHHW");
            // Examples: dYear "2010" with any flag, or dYear "2014" with strFlg "1", read
            // T_Mid_JDC_QC where NF = @NF; dYear "2014" with strFlg "0" or null reads
            // T_BAS_JDC_QC_WN where NF_WN = @NF. The one @NF parameter serves both columns.
            if ((dYear == "2010") || (strFlg == "1"))
            {
                strSQL.Append(" FROM T_Mid_JDC_QC");
                strSQL.Append(" WHERE ");
                // HZFS and JHFS are compared with the quoted text '1' here, whereas selJDCJY and
                // delJDC1 compare them with the number 1.
                strSQL.Append(" HZFS='1'");
                strSQL.Append(" AND JHFS='1'");
                strSQL.Append(" AND XZQDM= @XZQDM");
                strSQL.Append(" AND NF=@NF");
            }
            else
            {
                strSQL.Append(" FROM T_BAS_JDC_QC_WN");
                strSQL.Append(" WHERE ");
                strSQL.Append(" HZFS='1'");
                strSQL.Append(" AND JHFS='1'");
                strSQL.Append(" AND XZQDM= @XZQDM");
                strSQL.Append(" AND NF_WN=@NF");

            }

            // With the region code already fixed by the filter, this ordering only orders rows
            // within that one code.
            strSQL.Append(" ORDER BY XZQDM  ");

            objSqlcmd.CommandText = strSQL.ToString();
            // A null region code is replaced with an empty string so the parameter is sent with a
            // value; an empty code then matches only rows whose XZQDM is the empty string.
            objSqlcmd.Parameters.AddWithValue("@XZQDM", strxzqdm ?? string.Empty);
            // dYear is bound as a string here, unlike selJDC and selJDCXZQDM, which bind the year
            // as a decimal.
            objSqlcmd.Parameters.AddWithValue("@NF", dYear);
            DBAccess dbAccess = new DBAccess();
            return dbAccess.SelectParam(objSqlcmd, ref dt);
        }


        public string selJDCJY(string strYear, string strXZQDM,  ref DataTable dt)
        {
            // Returns the IDs of summary rows for one year and region code with HZFS and JHFS
            // equal to 1. Its table choice and filters match delJDC1, so this query lists the rows
            // delJDC1 would remove for the same arguments; an empty dt means there are none.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSqlcmd = new SqlCommand();

            strSQL.Append(" SELECT A.ID");
            // As in the other summary methods, only the exact string "2010" selects T_Mid_JDC_QC
            // and its NF column; every other year string uses T_BAS_JDC_QC_WN and NF_WN.
            if (strYear=="2010")
            {
                strSQL.Append(" FROM T_Mid_JDC_QC AS A");
                strSQL.Append(" WHERE NF = @NF");
            }
            else
            {
                strSQL.Append(" FROM T_BAS_JDC_QC_WN AS A");
                strSQL.Append(" WHERE NF_WN = @NF");
            }
            strSQL.Append(" AND XZQDM =@XZQDM");
            strSQL.Append(" AND HZFS=1");
            strSQL.Append(" AND JHFS=1");

            objSqlcmd.CommandText = strSQL.ToString();
            objSqlcmd.Parameters.AddWithValue("@NF", strYear);
            objSqlcmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            DBAccess dbAccess = new DBAccess();
            return dbAccess.SelectParam(objSqlcmd, ref dt);
        }


        public string updateJDC1(BizDatacollectionLiveMotor collectionLiveMotor)
        {
            // Updates one summary row by ID and runs the statement at once through
            // DBAccess.InsertParam. The value of strNF_WN picks the table: "2010" updates
            // T_Mid_JDC_QC and writes NF from @NF_WN, anything else updates T_BAS_JDC_QC_WN and
            // writes NF from @NF and NF_WN from @NF_WN. Every other listed column is overwritten.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSqlcmd = new SqlCommand();

            // Examples: strNF_WN 2010 with strNF 2011 sets NF to 2010 in T_Mid_JDC_QC; strNF_WN
            // 2014 with strNF 2015 sets NF to 2015 and NF_WN to 2014 in T_BAS_JDC_QC_WN. Both
            // branches end with a comma so the shared SET list below can follow either one.
            if (collectionLiveMotor.strNF_WN.ToString() == "2010")
            {
                strSQL.Append(" UPDATE T_Mid_JDC_QC SET ");
                strSQL.Append(" NF=@NF_WN,");
            }
            else
            {
                strSQL.Append(" UPDATE T_BAS_JDC_QC_WN SET ");
                strSQL.Append(" NF=@NF,");
                strSQL.Append(" NF_WN=@NF_WN,");
            }
            strSQL.Append("  ");
            strSQL.Append(" XZQDM=@XZQDM,");
            strSQL.Append(" XZDQMC=@XZDQMC,");
            strSQL.Append(" HZFS=@HZFS,");
            strSQL.Append(" JHFS=@JHFS,");
            strSQL.Append(" JHFSMC=@JHFSMC,");
            strSQL.Append(" ZKQC_BYL=@ZKQC_BYL,");
            strSQL.Append(" ZKQC_ZKLW=@ZKQC_ZKLW,");
            strSQL.Append(" ZKQC_DYHW=@ZKQC_DYHW,");
            strSQL.Append(" ZKQC_YYHT=@ZKQC_YYHT,");
            strSQL.Append(" ZKQC_TQHHW=@ZKQC_TQHHW,");
            strSQL.Append(" ZK_WX_BYL=@ZK_WX_BYL,");
            strSQL.Append(" ZK_WX_ZKLW=@ZK_WX_ZKLW,");
            strSQL.Append(" ZK_WX_DYHW=@ZK_WX_DYHW,");
            strSQL.Append(" ZK_WX_YYHT=@ZK_WX_YYHT,");
            strSQL.Append(" ZK_WX_TQHHW=@ZK_WX_TQHHW,");
            strSQL.Append(" ZK_XX_BYL=@ZK_XX_BYL,");
            strSQL.Append(" ZK_XX_ZKLW=@ZK_XX_ZKLW,");
            strSQL.Append(" ZK_XX_TYHW=@ZK_XX_TYHW,");
            strSQL.Append(" ZK_XX_YYHT=@ZK_XX_YYHT,");
            strSQL.Append(" ZK_XX_TQHHW=@ZK_XX_TQHHW,");
            strSQL.Append(" ZK_ZX_BYL=@ZK_ZX_BYL,");
            strSQL.Append(" ZK_ZX_ZKLW=@ZK_ZX_ZKLW,");
            strSQL.Append(" ZK_ZX_DYHW=@ZK_ZX_DYHW,");
            strSQL.Append(" ZK_ZX_YYHT=@ZK_ZX_YYHT,");
            strSQL.Append(" ZK_ZX_TQHHW=@ZK_ZX_TQHHW,");
            strSQL.Append(" ZK_DX_BYL=@ZK_DX_BYL,");
            strSQL.Append(" ZK_DX_ZKLW=@ZK_DX_ZKLW,");
            strSQL.Append(" ZK_DX_DYHW=@ZK_DX_DYHW,");
            strSQL.Append(" ZK_DX_YYHT=@ZK_DX_YYHT,");
            strSQL.Append(" ZK_DX_TQHHW=@ZK_DX_TQHHW,");
            strSQL.Append(" ZHQC_BYL=@ZHQC_BYL,");
            strSQL.Append(" ZHQC_ZKLW=@ZHQC_ZKLW,");
            strSQL.Append(" ZHQC_DYHW=@ZHQC_DYHW,");
            strSQL.Append(" ZHQC_YYHT=@ZHQC_YYHT,");
            strSQL.Append(" ZHQC_TQHHW=@ZHQC_TQHHW,");
            strSQL.Append(" ZH_WX_BYL=@ZH_WX_BYL,");
            strSQL.Append(" ZH_WX_ZKLW=@ZH_WX_ZKLW,");
            strSQL.Append(" ZH_WX_DYHW=@ZH_WX_DYHW,");
            strSQL.Append(" ZH_WX_YYHT=@ZH_WX_YYHT,");
            strSQL.Append(" ZH_WX_TQHHW=@ZH_WX_TQHHW,");
            strSQL.Append(" ZH_QX_BYL=@ZH_QX_BYL,");
            strSQL.Append(" ZH_QX_ZKLW=@ZH_QX_ZKLW,");
            strSQL.Append(" ZH_QX_DYHW=@ZH_QX_DYHW,");
            strSQL.Append(" ZH_QX_YYHT=@ZH_QX_YYHT,");
            strSQL.Append(" ZH_QX_TQHHW=@ZH_QX_TQHHW,");
            strSQL.Append(" ZH_ZX_BYL=@ZH_ZX_BYL,");
            strSQL.Append(" ZH_ZX_ZKLW=@ZH_ZX_ZKLW,");
            strSQL.Append(" ZH_ZX_DYHW=@ZH_ZX_DYHW,");
            strSQL.Append(" ZH_ZX_YYHT=@ZH_ZX_YYHT,");
            strSQL.Append(" ZH_ZX_TQHHW=@ZH_ZX_TQHHW,");
            strSQL.Append(" ZH_ZHX_BYL=@ZH_ZHX_BYL,");
            strSQL.Append(" ZH_ZHX_ZKLW=@ZH_ZHX_ZKLW,");
            strSQL.Append(" ZH_ZHX_DYHW=@ZH_ZHX_DYHW,");
            strSQL.Append(" ZH_ZHX_YYHT=@ZH_ZHX_YYHT,");
            strSQL.Append(" ZH_ZHX_TQHHW=@ZH_ZHX_TQHHW,");
            strSQL.Append(" SLJDS_BYL=@SLJDS_BYL,");
            strSQL.Append(" SLJDS_ZKLW=@SLJDS_ZKLW,");
            strSQL.Append(" SLJDS_DYHW=@SLJDS_DYHW,");
            strSQL.Append(" SLJDS_YYHT=@SLJDS_YYHT,");
            strSQL.Append(" SLJDS_TQHHW=@SLJDS_TQHHW,");
            strSQL.Append(" SLQC_BYL=@SLQC_BYL,");
            strSQL.Append(" SLQC_ZKLW=@SLQC_ZKLW,");
            strSQL.Append(" SLQC_DYHW=@SLQC_DYHW,");
            strSQL.Append(" SLQC_YYHT=@SLQC_YYHT,");
            strSQL.Append(" SLQC_DQHHW=@SLQC_DQHHW,");
            strSQL.Append(" DSZHQC_BYL=@DSZHQC_BYL,");
            strSQL.Append(" DSZHQC_ZKLW=@DSZHQC_ZKLW,");
            strSQL.Append(" DSZHQC_DYHW=@DSZHQC_DYHW,");
            strSQL.Append(" DSZHQC_YYHT=@DSZHQC_YYHT,");
            strSQL.Append(" DSZHQC_TQHHW=@DSZHQC_TQHHW,");
            strSQL.Append(" MTC_BYL=@MTC_BYL,");
            strSQL.Append(" MTC_ZKLW=@MTC_ZKLW,");
            strSQL.Append(" MTC_DYHW=@MTC_DYHW,");
            strSQL.Append(" MTC_YYHT=@MTC_YYHT,");
            strSQL.Append(" MTC_TQHHW=@MTC_TQHHW,");
            strSQL.Append(" PTMTC_BYL=@PTMTC_BYL,");
            strSQL.Append(" PTMTC_ZKLW=@PTMTC_ZKLW,");
            strSQL.Append(" PTMTC_DYHW=@PTMTC_DYHW,");
            strSQL.Append(" PTMTC_YYHT=@PTMTC_YYHT,");
            strSQL.Append(" PTMTC_TQHHW=@PTMTC_TQHHW,");
            strSQL.Append(" QBMTC_BYL=@QBMTC_BYL,");
            strSQL.Append(" QBMTC_ZKLW=@QBMTC_ZKLW,");
            strSQL.Append(" QBMTC_DYHW=@QBMTC_DYHW,");
            strSQL.Append(" QBMTC_YYHT=@QBMTC_YYHT,");
            strSQL.Append(" QBMTC_TQHHW=@QBMTC_TQHHW,");
            strSQL.Append(" HJ_BYL=@HJ_BYL,");
            strSQL.Append(" HJ_ZKLW=@HJ_ZKLW,");
            strSQL.Append(" HJ_DYHW=@HJ_DYHW,");
            strSQL.Append(" HJ_YYHT=@HJ_YYHT,");
            strSQL.Append(" HJ_TQHHW=@HJ_TQHHW,");
            strSQL.Append(" XJL_JQGL_TQHHW=@XJL_JQGL_TQHHW,");
            strSQL.Append(" XJL_JQGL_YYHT=@XJL_JQGL_YYHT,");
            strSQL.Append(" XJL_JQGL_DYHW=@XJL_JQGL_DYHW,");
            strSQL.Append(" XJL_JQGL_ZKLW=@XJL_JQGL_ZKLW,");
            strSQL.Append(" XJL_YPSJ_ZKLW=@XJL_YPSJ_ZKLW,");
            strSQL.Append(" XJL_YPSJ_DYHW=@XJL_YPSJ_DYHW,");
            strSQL.Append(" XJL_YPSJ_YYHT=@XJL_YPSJ_YYHT,");
            strSQL.Append(" XJL_YPSJ_TQHHW=@XJL_YPSJ_TQHHW,");
            strSQL.Append(" XJ_BYL=@XJ_BYL,");
            strSQL.Append(" XJ_ZKLW=@XJ_ZKLW,");
            strSQL.Append(" XJ_DYHW=@XJ_DYHW,");
            strSQL.Append(" XJ_YYHT=@XJ_YYHT,");
            strSQL.Append(" XJ_TQHHW=@XJ_TQHHW");
            strSQL.Append("  WHERE ");
            // ID is the only filter, so the row is changed only in the table chosen above; an ID
            // held in the other summary table is not reached and zero rows change.
            strSQL.Append("  ID =@ID");

            objSqlcmd.CommandText = strSQL.ToString();
            // Both year parameters are bound on every path; the 2010 statement references only
            // @NF_WN.
            objSqlcmd.Parameters.AddWithValue("@NF", collectionLiveMotor.strNF);
            objSqlcmd.Parameters.AddWithValue("@NF_WN", collectionLiveMotor.strNF_WN);
            // Unlike the T_Bas_JDC_QC methods, here the text fields such as region code and name,
            // and the ID itself, also pass through CommonComponent.getlxzh.
            objSqlcmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionLiveMotor.strXZQDM));
            objSqlcmd.Parameters.AddWithValue("@XZDQMC", CommonComponent.getlxzh(collectionLiveMotor.strXZDQMC));
            objSqlcmd.Parameters.AddWithValue("@HZFS", CommonComponent.getlxzh(collectionLiveMotor.strHZFS));
            objSqlcmd.Parameters.AddWithValue("@JHFS", CommonComponent.getlxzh(collectionLiveMotor.strJHFS));
            objSqlcmd.Parameters.AddWithValue("@JHFSMC", CommonComponent.getlxzh(collectionLiveMotor.strJHFSMC));
            objSqlcmd.Parameters.AddWithValue("@ZKQC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZKQC_BYL));
            objSqlcmd.Parameters.AddWithValue("@ZKQC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZKQC_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@ZKQC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZKQC_DYHW));
            objSqlcmd.Parameters.AddWithValue("@ZKQC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZKQC_YYHT));
            objSqlcmd.Parameters.AddWithValue("@ZKQC_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZKQC_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@ZK_WX_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZK_WX_BYL));
            objSqlcmd.Parameters.AddWithValue("@ZK_WX_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZK_WX_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@ZK_WX_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZK_WX_DYHW));
            objSqlcmd.Parameters.AddWithValue("@ZK_WX_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZK_WX_YYHT));
            objSqlcmd.Parameters.AddWithValue("@ZK_WX_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZK_WX_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZK_XX_BYL));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZK_XX_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_TYHW", CommonComponent.getlxzh(collectionLiveMotor.strZK_XX_TYHW));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZK_XX_YYHT));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZK_XX_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZK_ZX_BYL));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZK_ZX_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZK_ZX_DYHW));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZK_ZX_YYHT));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZK_ZX_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZK_DX_BYL));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZK_DX_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZK_DX_DYHW));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZK_DX_YYHT));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZK_DX_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@ZHQC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZHQC_BYL));
            objSqlcmd.Parameters.AddWithValue("@ZHQC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZHQC_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@ZHQC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZHQC_DYHW));
            objSqlcmd.Parameters.AddWithValue("@ZHQC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZHQC_YYHT));
            objSqlcmd.Parameters.AddWithValue("@ZHQC_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZHQC_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@ZH_WX_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZH_WX_BYL));
            objSqlcmd.Parameters.AddWithValue("@ZH_WX_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZH_WX_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@ZH_WX_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZH_WX_DYHW));
            objSqlcmd.Parameters.AddWithValue("@ZH_WX_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZH_WX_YYHT));
            objSqlcmd.Parameters.AddWithValue("@ZH_WX_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZH_WX_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@ZH_QX_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZH_QX_BYL));
            objSqlcmd.Parameters.AddWithValue("@ZH_QX_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZH_QX_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@ZH_QX_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZH_QX_DYHW));
            objSqlcmd.Parameters.AddWithValue("@ZH_QX_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZH_QX_YYHT));
            objSqlcmd.Parameters.AddWithValue("@ZH_QX_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZH_QX_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZX_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZH_ZX_BYL));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZX_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZH_ZX_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZX_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZH_ZX_DYHW));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZX_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZH_ZX_YYHT));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZX_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZH_ZX_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZHX_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZH_ZHX_BYL));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZHX_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZH_ZHX_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZHX_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZH_ZHX_DYHW));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZHX_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZH_ZHX_YYHT));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZHX_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZH_ZHX_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@SLJDS_BYL", CommonComponent.getlxzh(collectionLiveMotor.strSLJDS_BYL));
            objSqlcmd.Parameters.AddWithValue("@SLJDS_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strSLJDS_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@SLJDS_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strSLJDS_DYHW));
            objSqlcmd.Parameters.AddWithValue("@SLJDS_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strSLJDS_YYHT));
            objSqlcmd.Parameters.AddWithValue("@SLJDS_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strSLJDS_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@SLQC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strSLQC_BYL));
            objSqlcmd.Parameters.AddWithValue("@SLQC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strSLQC_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@SLQC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strSLQC_DYHW));
            objSqlcmd.Parameters.AddWithValue("@SLQC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strSLQC_YYHT));
            objSqlcmd.Parameters.AddWithValue("@SLQC_DQHHW", CommonComponent.getlxzh(collectionLiveMotor.strSLQC_DQHHW));
            objSqlcmd.Parameters.AddWithValue("@DSZHQC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strDSZHQC_BYL));
            objSqlcmd.Parameters.AddWithValue("@DSZHQC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strDSZHQC_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@DSZHQC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strDSZHQC_DYHW));
            objSqlcmd.Parameters.AddWithValue("@DSZHQC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strDSZHQC_YYHT));
            objSqlcmd.Parameters.AddWithValue("@DSZHQC_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strDSZHQC_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@MTC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strMTC_BYL));
            objSqlcmd.Parameters.AddWithValue("@MTC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strMTC_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@MTC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strMTC_DYHW));
            objSqlcmd.Parameters.AddWithValue("@MTC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strMTC_YYHT));
            objSqlcmd.Parameters.AddWithValue("@MTC_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strMTC_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@PTMTC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strPTMTC_BYL));
            objSqlcmd.Parameters.AddWithValue("@PTMTC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strPTMTC_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@PTMTC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strPTMTC_DYHW));
            objSqlcmd.Parameters.AddWithValue("@PTMTC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strPTMTC_YYHT));
            objSqlcmd.Parameters.AddWithValue("@PTMTC_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strPTMTC_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@QBMTC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strQBMTC_BYL));
            objSqlcmd.Parameters.AddWithValue("@QBMTC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strQBMTC_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@QBMTC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strQBMTC_DYHW));
            objSqlcmd.Parameters.AddWithValue("@QBMTC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strQBMTC_YYHT));
            objSqlcmd.Parameters.AddWithValue("@QBMTC_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strQBMTC_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@HJ_BYL", CommonComponent.getlxzh(collectionLiveMotor.strHJ_BYL));
            objSqlcmd.Parameters.AddWithValue("@HJ_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strHJ_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@HJ_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strHJ_DYHW));
            objSqlcmd.Parameters.AddWithValue("@HJ_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strHJ_YYHT));
            objSqlcmd.Parameters.AddWithValue("@HJ_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strHJ_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@XJL_JQGL_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strXJL_JQGL_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@XJL_JQGL_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strXJL_JQGL_YYHT));
            objSqlcmd.Parameters.AddWithValue("@XJL_JQGL_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strXJL_JQGL_DYHW));
            objSqlcmd.Parameters.AddWithValue("@XJL_JQGL_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strXJL_JQGL_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@XJL_YPSJ_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strXJL_YPSJ_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@XJL_YPSJ_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strXJL_YPSJ_DYHW));
            objSqlcmd.Parameters.AddWithValue("@XJL_YPSJ_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strXJL_YPSJ_YYHT));
            objSqlcmd.Parameters.AddWithValue("@XJL_YPSJ_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strXJL_YPSJ_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@XJ_BYL", CommonComponent.getlxzh(collectionLiveMotor.strXJ_BYL));
            objSqlcmd.Parameters.AddWithValue("@XJ_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strXJ_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@XJ_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strXJ_DYHW));
            objSqlcmd.Parameters.AddWithValue("@XJ_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strXJ_YYHT));
            objSqlcmd.Parameters.AddWithValue("@XJ_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strXJ_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionLiveMotor.strID));

            DBAccess dbAccess = new DBAccess();
            // Unlike the SqlCommand builders above, this method executes immediately as one
            // statement rather than being queued for InsertParamMulti.
            return dbAccess.InsertParam(objSqlcmd);
        }


        public string insertJDC1(BizDatacollectionLiveMotor collectionLiveMotor)
        {
            // Inserts one summary row and runs it at once through DBAccess.InsertParam. As in
            // updateJDC1, strNF_WN of "2010" targets T_Mid_JDC_QC and any other value
            // T_BAS_JDC_QC_WN; ID comes from the caller's object through CommonComponent.getlxzh
            // rather than being generated.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSqlcmd = new SqlCommand();

            // The column list and the VALUES list below are opened by two separate tests of the
            // same expression, so the 2010 case pairs (ID, NF) with (@ID, @NF_WN) and the other
            // case pairs (ID, NF, NF_WN) with (@ID, @NF, @NF_WN).
            if (collectionLiveMotor.strNF_WN.ToString() == "2010")
            {
                strSQL.Append(" INSERT INTO T_Mid_JDC_QC ");
                strSQL.Append(" (ID,");
                strSQL.Append(" NF,");
            }
            else
            {
                strSQL.Append(" INSERT INTO T_BAS_JDC_QC_WN ");
                strSQL.Append(" (ID,");
                strSQL.Append(" NF,");
                strSQL.Append(" NF_WN,");
            }
            strSQL.Append(" XZQDM,");
            strSQL.Append(" XZDQMC,");
            strSQL.Append(" HZFS,");
            strSQL.Append(" JHFS,");
            strSQL.Append(" JHFSMC,");
            strSQL.Append(" ZKQC_BYL,");
            strSQL.Append(" ZKQC_ZKLW,");
            strSQL.Append(" ZKQC_DYHW,");
            strSQL.Append(" ZKQC_YYHT,");
            strSQL.Append(" ZKQC_TQHHW,");
            strSQL.Append(" ZK_WX_BYL,");
            strSQL.Append(" ZK_WX_ZKLW,");
            strSQL.Append(" ZK_WX_DYHW,");
            strSQL.Append(" ZK_WX_YYHT,");
            strSQL.Append(" ZK_WX_TQHHW,");
            strSQL.Append(" ZK_XX_BYL,");
            strSQL.Append(" ZK_XX_ZKLW,");
            strSQL.Append(" ZK_XX_TYHW,");
            strSQL.Append(" ZK_XX_YYHT,");
            strSQL.Append(" ZK_XX_TQHHW,");
            strSQL.Append(" ZK_ZX_BYL,");
            strSQL.Append(" ZK_ZX_ZKLW,");
            strSQL.Append(" ZK_ZX_DYHW,");
            strSQL.Append(" ZK_ZX_YYHT,");
            strSQL.Append(" ZK_ZX_TQHHW,");
            strSQL.Append(" ZK_DX_BYL,");
            strSQL.Append(" ZK_DX_ZKLW,");
            strSQL.Append(" ZK_DX_DYHW,");
            strSQL.Append(" ZK_DX_YYHT,");
            strSQL.Append(" ZK_DX_TQHHW,");
            strSQL.Append(" ZHQC_BYL,");
            strSQL.Append(" ZHQC_ZKLW,");
            strSQL.Append(" ZHQC_DYHW,");
            strSQL.Append(" ZHQC_YYHT,");
            strSQL.Append(" ZHQC_TQHHW,");
            strSQL.Append(" ZH_WX_BYL,");
            strSQL.Append(" ZH_WX_ZKLW,");
            strSQL.Append(" ZH_WX_DYHW,");
            strSQL.Append(" ZH_WX_YYHT,");
            strSQL.Append(" ZH_WX_TQHHW,");
            strSQL.Append(" ZH_QX_BYL,");
            strSQL.Append(" ZH_QX_ZKLW,");
            strSQL.Append(" ZH_QX_DYHW,");
            strSQL.Append(" ZH_QX_YYHT,");
            strSQL.Append(" ZH_QX_TQHHW,");
            strSQL.Append(" ZH_ZX_BYL,");
            strSQL.Append(" ZH_ZX_ZKLW,");
            strSQL.Append(" ZH_ZX_DYHW,");
            strSQL.Append(" ZH_ZX_YYHT,");
            strSQL.Append(" ZH_ZX_TQHHW,");
            strSQL.Append(" ZH_ZHX_BYL,");
            strSQL.Append(" ZH_ZHX_ZKLW,");
            strSQL.Append(" ZH_ZHX_DYHW,");
            strSQL.Append(" ZH_ZHX_YYHT,");
            strSQL.Append(" ZH_ZHX_TQHHW,");
            strSQL.Append(" SLJDS_BYL,");
            strSQL.Append(" SLJDS_ZKLW,");
            strSQL.Append(" SLJDS_DYHW,");
            strSQL.Append(" SLJDS_YYHT,");
            strSQL.Append(" SLJDS_TQHHW,");
            strSQL.Append(" SLQC_BYL,");
            strSQL.Append(" SLQC_ZKLW,");
            strSQL.Append(" SLQC_DYHW,");
            strSQL.Append(" SLQC_YYHT,");
            strSQL.Append(" SLQC_DQHHW,");
            strSQL.Append(" DSZHQC_BYL,");
            strSQL.Append(" DSZHQC_ZKLW,");
            strSQL.Append(" DSZHQC_DYHW,");
            strSQL.Append(" DSZHQC_YYHT,");
            strSQL.Append(" DSZHQC_TQHHW,");
            strSQL.Append(" MTC_BYL,");
            strSQL.Append(" MTC_ZKLW,");
            strSQL.Append(" MTC_DYHW,");
            strSQL.Append(" MTC_YYHT,");
            strSQL.Append(" MTC_TQHHW,");
            strSQL.Append(" PTMTC_BYL,");
            strSQL.Append(" PTMTC_ZKLW,");
            strSQL.Append(" PTMTC_DYHW,");
            strSQL.Append(" PTMTC_YYHT,");
            strSQL.Append(" PTMTC_TQHHW,");
            strSQL.Append(" QBMTC_BYL,");
            strSQL.Append(" QBMTC_ZKLW,");
            strSQL.Append(" QBMTC_DYHW,");
            strSQL.Append(" QBMTC_YYHT,");
            strSQL.Append(" QBMTC_TQHHW,");
            strSQL.Append(" HJ_BYL,");
            strSQL.Append(" HJ_ZKLW,");
            strSQL.Append(" HJ_DYHW,");
            strSQL.Append(" HJ_YYHT,");
            strSQL.Append(" HJ_TQHHW,");
            strSQL.Append(" XJL_JQGL_TQHHW,");
            strSQL.Append(" XJL_JQGL_YYHT,");
            strSQL.Append(" XJL_JQGL_DYHW,");
            strSQL.Append(" XJL_JQGL_ZKLW,");
            strSQL.Append(" XJL_YPSJ_ZKLW,");
            strSQL.Append(" XJL_YPSJ_DYHW,");
            strSQL.Append(" XJL_YPSJ_YYHT,");
            strSQL.Append(" XJL_YPSJ_TQHHW,");
            strSQL.Append(" XJ_BYL,");
            strSQL.Append(" XJ_ZKLW,");
            strSQL.Append(" XJ_DYHW,");
            strSQL.Append(" XJ_YYHT,");
            // The closing parenthesis ends the column list; the VALUES list that follows must hold
            // the same number of entries in the same order, since INSERT matches them by position.
            strSQL.Append(" XJ_TQHHW)");
            strSQL.Append("  VALUES");
            strSQL.Append(" (@ID,");
            // Example: strNF_WN 2010 stores 2010 into NF of T_Mid_JDC_QC and strNF is not used;
            // strNF_WN 2014 with strNF 2015 stores NF 2015 and NF_WN 2014 in T_BAS_JDC_QC_WN.
            if (collectionLiveMotor.strNF_WN.ToString() == "2010")
            {
                strSQL.Append(" @NF_WN,");
            }
            else
            {
                strSQL.Append(" @NF,");
                strSQL.Append(" @NF_WN,");
            }
            strSQL.Append(" @XZQDM,");
            strSQL.Append(" @XZDQMC,");
            strSQL.Append(" @HZFS,");
            strSQL.Append(" @JHFS,");
            strSQL.Append(" @JHFSMC,");
            strSQL.Append(" @ZKQC_BYL,");
            strSQL.Append(" @ZKQC_ZKLW,");
            strSQL.Append(" @ZKQC_DYHW,");
            strSQL.Append(" @ZKQC_YYHT,");
            strSQL.Append(" @ZKQC_TQHHW,");
            strSQL.Append(" @ZK_WX_BYL,");
            strSQL.Append(" @ZK_WX_ZKLW,");
            strSQL.Append(" @ZK_WX_DYHW,");
            strSQL.Append(" @ZK_WX_YYHT,");
            strSQL.Append(" @ZK_WX_TQHHW,");
            strSQL.Append(" @ZK_XX_BYL,");
            strSQL.Append(" @ZK_XX_ZKLW,");
            strSQL.Append(" @ZK_XX_TYHW,");
            strSQL.Append(" @ZK_XX_YYHT,");
            strSQL.Append(" @ZK_XX_TQHHW,");
            strSQL.Append(" @ZK_ZX_BYL,");
            strSQL.Append(" @ZK_ZX_ZKLW,");
            strSQL.Append(" @ZK_ZX_DYHW,");
            strSQL.Append(" @ZK_ZX_YYHT,");
            strSQL.Append(" @ZK_ZX_TQHHW,");
            strSQL.Append(" @ZK_DX_BYL,");
            strSQL.Append(" @ZK_DX_ZKLW,");
            strSQL.Append(" @ZK_DX_DYHW,");
            strSQL.Append(" @ZK_DX_YYHT,");
            strSQL.Append(" @ZK_DX_TQHHW,");
            strSQL.Append(" @ZHQC_BYL,");
            strSQL.Append(" @ZHQC_ZKLW,");
            strSQL.Append(" @ZHQC_DYHW,");
            strSQL.Append(" @ZHQC_YYHT,");
            strSQL.Append(" @ZHQC_TQHHW,");
            strSQL.Append(" @ZH_WX_BYL,");
            strSQL.Append(" @ZH_WX_ZKLW,");
            strSQL.Append(" @ZH_WX_DYHW,");
            strSQL.Append(" @ZH_WX_YYHT,");
            strSQL.Append(" @ZH_WX_TQHHW,");
            strSQL.Append(" @ZH_QX_BYL,");
            strSQL.Append(" @ZH_QX_ZKLW,");
            strSQL.Append(" @ZH_QX_DYHW,");
            strSQL.Append(" @ZH_QX_YYHT,");
            strSQL.Append(" @ZH_QX_TQHHW,");
            strSQL.Append(" @ZH_ZX_BYL,");
            strSQL.Append(" @ZH_ZX_ZKLW,");
            strSQL.Append(" @ZH_ZX_DYHW,");
            strSQL.Append(" @ZH_ZX_YYHT,");
            strSQL.Append(" @ZH_ZX_TQHHW,");
            strSQL.Append(" @ZH_ZHX_BYL,");
            strSQL.Append(" @ZH_ZHX_ZKLW,");
            strSQL.Append(" @ZH_ZHX_DYHW,");
            strSQL.Append(" @ZH_ZHX_YYHT,");
            strSQL.Append(" @ZH_ZHX_TQHHW,");
            strSQL.Append(" @SLJDS_BYL,");
            strSQL.Append(" @SLJDS_ZKLW,");
            strSQL.Append(" @SLJDS_DYHW,");
            strSQL.Append(" @SLJDS_YYHT,");
            strSQL.Append(" @SLJDS_TQHHW,");
            strSQL.Append(" @SLQC_BYL,");
            strSQL.Append(" @SLQC_ZKLW,");
            strSQL.Append(" @SLQC_DYHW,");
            strSQL.Append(" @SLQC_YYHT,");
            strSQL.Append(" @SLQC_DQHHW,");
            strSQL.Append(" @DSZHQC_BYL,");
            strSQL.Append(" @DSZHQC_ZKLW,");
            strSQL.Append(" @DSZHQC_DYHW,");
            strSQL.Append(" @DSZHQC_YYHT,");
            strSQL.Append(" @DSZHQC_TQHHW,");
            strSQL.Append(" @MTC_BYL,");
            strSQL.Append(" @MTC_ZKLW,");
            strSQL.Append(" @MTC_DYHW,");
            strSQL.Append(" @MTC_YYHT,");
            strSQL.Append(" @MTC_TQHHW,");
            strSQL.Append(" @PTMTC_BYL,");
            strSQL.Append(" @PTMTC_ZKLW,");
            strSQL.Append(" @PTMTC_DYHW,");
            strSQL.Append(" @PTMTC_YYHT,");
            strSQL.Append(" @PTMTC_TQHHW,");
            strSQL.Append(" @QBMTC_BYL,");
            strSQL.Append(" @QBMTC_ZKLW,");
            strSQL.Append(" @QBMTC_DYHW,");
            strSQL.Append(" @QBMTC_YYHT,");
            strSQL.Append(" @QBMTC_TQHHW,");
            strSQL.Append(" @HJ_BYL,");
            strSQL.Append(" @HJ_ZKLW,");
            strSQL.Append(" @HJ_DYHW,");
            strSQL.Append(" @HJ_YYHT,");
            strSQL.Append(" @HJ_TQHHW,");
            strSQL.Append(" @XJL_JQGL_TQHHW,");
            strSQL.Append(" @XJL_JQGL_YYHT,");
            strSQL.Append(" @XJL_JQGL_DYHW,");
            strSQL.Append(" @XJL_JQGL_ZKLW,");
            strSQL.Append(" @XJL_YPSJ_ZKLW,");
            strSQL.Append(" @XJL_YPSJ_DYHW,");
            strSQL.Append(" @XJL_YPSJ_YYHT,");
            strSQL.Append(" @XJL_YPSJ_TQHHW,");
            strSQL.Append(" @XJ_BYL,");
            strSQL.Append(" @XJ_ZKLW,");
            strSQL.Append(" @XJ_DYHW,");
            strSQL.Append(" @XJ_YYHT,");
            strSQL.Append(" @XJ_TQHHW)");

            objSqlcmd.CommandText = strSQL.ToString();
            objSqlcmd.Parameters.AddWithValue("@NF", collectionLiveMotor.strNF);
            objSqlcmd.Parameters.AddWithValue("@NF_WN", collectionLiveMotor.strNF_WN);
            objSqlcmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionLiveMotor.strXZQDM));
            objSqlcmd.Parameters.AddWithValue("@XZDQMC", CommonComponent.getlxzh(collectionLiveMotor.strXZDQMC));
            objSqlcmd.Parameters.AddWithValue("@HZFS", CommonComponent.getlxzh(collectionLiveMotor.strHZFS));
            objSqlcmd.Parameters.AddWithValue("@JHFS", CommonComponent.getlxzh(collectionLiveMotor.strJHFS));
            objSqlcmd.Parameters.AddWithValue("@JHFSMC", CommonComponent.getlxzh(collectionLiveMotor.strJHFSMC));
            objSqlcmd.Parameters.AddWithValue("@ZKQC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZKQC_BYL));
            objSqlcmd.Parameters.AddWithValue("@ZKQC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZKQC_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@ZKQC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZKQC_DYHW));
            objSqlcmd.Parameters.AddWithValue("@ZKQC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZKQC_YYHT));
            objSqlcmd.Parameters.AddWithValue("@ZKQC_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZKQC_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@ZK_WX_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZK_WX_BYL));
            objSqlcmd.Parameters.AddWithValue("@ZK_WX_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZK_WX_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@ZK_WX_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZK_WX_DYHW));
            objSqlcmd.Parameters.AddWithValue("@ZK_WX_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZK_WX_YYHT));
            objSqlcmd.Parameters.AddWithValue("@ZK_WX_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZK_WX_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZK_XX_BYL));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZK_XX_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_TYHW", CommonComponent.getlxzh(collectionLiveMotor.strZK_XX_TYHW));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZK_XX_YYHT));
            objSqlcmd.Parameters.AddWithValue("@ZK_XX_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZK_XX_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZK_ZX_BYL));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZK_ZX_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZK_ZX_DYHW));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZK_ZX_YYHT));
            objSqlcmd.Parameters.AddWithValue("@ZK_ZX_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZK_ZX_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZK_DX_BYL));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZK_DX_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZK_DX_DYHW));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZK_DX_YYHT));
            objSqlcmd.Parameters.AddWithValue("@ZK_DX_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZK_DX_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@ZHQC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZHQC_BYL));
            objSqlcmd.Parameters.AddWithValue("@ZHQC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZHQC_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@ZHQC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZHQC_DYHW));
            objSqlcmd.Parameters.AddWithValue("@ZHQC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZHQC_YYHT));
            objSqlcmd.Parameters.AddWithValue("@ZHQC_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZHQC_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@ZH_WX_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZH_WX_BYL));
            objSqlcmd.Parameters.AddWithValue("@ZH_WX_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZH_WX_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@ZH_WX_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZH_WX_DYHW));
            objSqlcmd.Parameters.AddWithValue("@ZH_WX_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZH_WX_YYHT));
            objSqlcmd.Parameters.AddWithValue("@ZH_WX_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZH_WX_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@ZH_QX_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZH_QX_BYL));
            objSqlcmd.Parameters.AddWithValue("@ZH_QX_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZH_QX_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@ZH_QX_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZH_QX_DYHW));
            objSqlcmd.Parameters.AddWithValue("@ZH_QX_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZH_QX_YYHT));
            objSqlcmd.Parameters.AddWithValue("@ZH_QX_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZH_QX_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZX_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZH_ZX_BYL));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZX_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZH_ZX_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZX_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZH_ZX_DYHW));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZX_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZH_ZX_YYHT));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZX_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZH_ZX_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZHX_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZH_ZHX_BYL));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZHX_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZH_ZHX_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZHX_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZH_ZHX_DYHW));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZHX_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZH_ZHX_YYHT));
            objSqlcmd.Parameters.AddWithValue("@ZH_ZHX_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZH_ZHX_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@SLJDS_BYL", CommonComponent.getlxzh(collectionLiveMotor.strSLJDS_BYL));
            objSqlcmd.Parameters.AddWithValue("@SLJDS_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strSLJDS_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@SLJDS_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strSLJDS_DYHW));
            objSqlcmd.Parameters.AddWithValue("@SLJDS_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strSLJDS_YYHT));
            objSqlcmd.Parameters.AddWithValue("@SLJDS_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strSLJDS_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@SLQC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strSLQC_BYL));
            objSqlcmd.Parameters.AddWithValue("@SLQC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strSLQC_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@SLQC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strSLQC_DYHW));
            objSqlcmd.Parameters.AddWithValue("@SLQC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strSLQC_YYHT));
            objSqlcmd.Parameters.AddWithValue("@SLQC_DQHHW", CommonComponent.getlxzh(collectionLiveMotor.strSLQC_DQHHW));
            objSqlcmd.Parameters.AddWithValue("@DSZHQC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strDSZHQC_BYL));
            objSqlcmd.Parameters.AddWithValue("@DSZHQC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strDSZHQC_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@DSZHQC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strDSZHQC_DYHW));
            objSqlcmd.Parameters.AddWithValue("@DSZHQC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strDSZHQC_YYHT));
            objSqlcmd.Parameters.AddWithValue("@DSZHQC_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strDSZHQC_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@MTC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strMTC_BYL));
            objSqlcmd.Parameters.AddWithValue("@MTC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strMTC_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@MTC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strMTC_DYHW));
            objSqlcmd.Parameters.AddWithValue("@MTC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strMTC_YYHT));
            objSqlcmd.Parameters.AddWithValue("@MTC_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strMTC_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@PTMTC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strPTMTC_BYL));
            objSqlcmd.Parameters.AddWithValue("@PTMTC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strPTMTC_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@PTMTC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strPTMTC_DYHW));
            objSqlcmd.Parameters.AddWithValue("@PTMTC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strPTMTC_YYHT));
            objSqlcmd.Parameters.AddWithValue("@PTMTC_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strPTMTC_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@QBMTC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strQBMTC_BYL));
            objSqlcmd.Parameters.AddWithValue("@QBMTC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strQBMTC_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@QBMTC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strQBMTC_DYHW));
            objSqlcmd.Parameters.AddWithValue("@QBMTC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strQBMTC_YYHT));
            objSqlcmd.Parameters.AddWithValue("@QBMTC_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strQBMTC_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@HJ_BYL", CommonComponent.getlxzh(collectionLiveMotor.strHJ_BYL));
            objSqlcmd.Parameters.AddWithValue("@HJ_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strHJ_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@HJ_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strHJ_DYHW));
            objSqlcmd.Parameters.AddWithValue("@HJ_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strHJ_YYHT));
            objSqlcmd.Parameters.AddWithValue("@HJ_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strHJ_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@XJL_JQGL_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strXJL_JQGL_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@XJL_JQGL_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strXJL_JQGL_YYHT));
            objSqlcmd.Parameters.AddWithValue("@XJL_JQGL_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strXJL_JQGL_DYHW));
            objSqlcmd.Parameters.AddWithValue("@XJL_JQGL_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strXJL_JQGL_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@XJL_YPSJ_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strXJL_YPSJ_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@XJL_YPSJ_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strXJL_YPSJ_DYHW));
            objSqlcmd.Parameters.AddWithValue("@XJL_YPSJ_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strXJL_YPSJ_YYHT));
            objSqlcmd.Parameters.AddWithValue("@XJL_YPSJ_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strXJL_YPSJ_TQHHW));
            objSqlcmd.Parameters.AddWithValue("@XJ_BYL", CommonComponent.getlxzh(collectionLiveMotor.strXJ_BYL));
            objSqlcmd.Parameters.AddWithValue("@XJ_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strXJ_ZKLW));
            objSqlcmd.Parameters.AddWithValue("@XJ_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strXJ_DYHW));
            objSqlcmd.Parameters.AddWithValue("@XJ_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strXJ_YYHT));
            objSqlcmd.Parameters.AddWithValue("@XJ_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strXJ_TQHHW));
            // ID is added last, but binding is by name, so its position in the collection does not
            // matter.
            objSqlcmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionLiveMotor.strID));

            DBAccess dbAccess = new DBAccess();
            // The string from InsertParam is returned unchanged to the caller.
            return dbAccess.InsertParam(objSqlcmd);
        }


        public string delJDC1(string strYear, string strXZQDM)
        {
            // Deletes at once every summary row for one year and region code with HZFS and JHFS
            // equal to 1; rows with other HZFS or JHFS values for the same region and year stay.
            // It returns DBAccess.InsertParam's string result.
            StringBuilder strSQL = new StringBuilder();
            SqlCommand objSqlcmd = new SqlCommand();
            // Example: strYear "2010" deletes from T_Mid_JDC_QC where NF = 2010; strYear "2014"
            // deletes from T_BAS_JDC_QC_WN where NF_WN = 2014, the same table and column choice as
            // selJDCJY.
            if (strYear == "2010")
            {
                strSQL.Append(" DELETE FROM T_Mid_JDC_QC");
                strSQL.Append(" WHERE NF = @NF ");
            }
            else
            {
                strSQL.Append(" DELETE FROM T_BAS_JDC_QC_WN");
                strSQL.Append(" WHERE NF_WN = @NF ");
            }
            strSQL.Append(" AND XZQDM = @XZQDM ");
            strSQL.Append(" AND HZFS=1");
            strSQL.Append(" AND JHFS=1");
            objSqlcmd.CommandText = strSQL.ToString();
            objSqlcmd.Parameters.AddWithValue("@NF", strYear);
            objSqlcmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            DBAccess dbAccess = new DBAccess();
            return dbAccess.InsertParam(objSqlcmd);
        }

        public string selXZQBHGJ(string strNF, string strXZQDM,string strNFWN ,ref DataTable dt)
        {

            
            // Fills dt with xzqdm and xzdq rows from the table-valued function F_XZQBHGJ for a
            // year, a region code and a second year; a null region code or strNFWN is sent as an
            // empty string. strNF must be numeric text, since Convert.ToDecimal throws on anything
            // else.
            SqlCommand objSqlcmd = new SqlCommand();
            // Years below 2010 are clamped before the function call: strNF "2008" sends @NF
            // "2010", while "2010" and "2012" fall to the else branch. A null strNF converts to 0
            // and so also sends "2010".
            if (Convert.ToDecimal(strNF) < 2010)
            {
                objSqlcmd.CommandText = " SELECT xzqdm,xzdq FROM F_XZQBHGJ(@NF,@XZQDM,@NFWN) ";
                // The clamped year is bound as the literal string "2010", not as the caller's
                // strNF.
                objSqlcmd.Parameters.AddWithValue("@NF", "2010");
                objSqlcmd.Parameters.AddWithValue("@XZQDM", strXZQDM ?? string.Empty);
                objSqlcmd.Parameters.AddWithValue("@NFWN", strNFWN ?? string.Empty);
            }
            else
            {
                //bug fix 972 2015地级市调查的【活动水平】下在县区菜单下没有【海口-洋蒲开发区】 修改为当年编码规则数据
                if (strNF == "2015" && strXZQDM == "460300" && strNFWN == "2014")
                {
                    // This one exact combination of all three arguments skips F_XZQBHGJ and yields
                    // a single row built from literals, under the same two column names the
                    // function query returns, so dt has the same shape either way. No parameters
                    // are added on this path.
                    objSqlcmd.CommandText = "SELECT '469061'AS xzqdm,'洋浦开发区' AS xzdq";
                }
                else
                {
                    // Every other year of 2010 or later passes strNF through unchanged.
                    objSqlcmd.CommandText = " SELECT xzqdm,xzdq FROM F_XZQBHGJ(@NF,@XZQDM,@NFWN) ";
                    objSqlcmd.Parameters.AddWithValue("@NF", strNF);
                    objSqlcmd.Parameters.AddWithValue("@XZQDM", strXZQDM ?? string.Empty);
                    objSqlcmd.Parameters.AddWithValue("@NFWN", strNFWN ?? string.Empty);
                }
                
            }
            DBAccess dbAccess = new DBAccess();
            // SelectParam executes whichever command text was chosen and fills dt; its string
            // result is returned as is.
            return dbAccess.SelectParam(objSqlcmd, ref dt);
        }
        #endregion
    }
    #endregion
}
