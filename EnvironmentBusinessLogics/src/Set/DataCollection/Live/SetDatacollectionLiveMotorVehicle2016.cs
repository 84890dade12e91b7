/*
 * Reads and writes rows of T_BAS_JDCWR, found by row ID or by year (NF) and region code (XZQDM),
 * and resolves region codes through the database function F_XZQBHGJ. Each row holds BYL, ZKLW,
 * DYHW, YYHT and TQHHW figures for the ZKQC, ZHQC, DSQC, MTC and HJ groups. Reads go by ID or by
 * year and region. Writes insert or overwrite a whole row by ID. Deletion removes every row for a
 * year and region. Each method builds its own SqlCommand, passes it to a new DBAccess and returns
 * that call's string, so calls share no state.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

/// <summary>
/// 「机动车排污情况调查（机动车２０１６年报表）」真正数据库操作类
/// </summary>
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Live
{
    #region  【城管局－－机动车排污情况调查＞＞数据修改】
    /// <summary>
    /// 「机动车排污情况调查（机动车２０１６年报表）」真正数据库操作类
    /// </summary>
    public class SetDatacollectionLiveMotorVehicle2016
    {
        /// <summary>
        /// 取得T_ＢＡＳ＿ＪＤＣＷＲ信息１
        /// </summary>
        /// <returns>string 成功-null 失败-错误信息</returns>
        public string selJDC1(string strID, string strNF, ref DataTable dt)
        {
            // Returns the full column set for a single ID. The 29 columns listed here match those
            // in the other selJDC1 overload, the update and the insert, so adding a column means
            // changing each of these lists.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlComm = new SqlCommand();
            //取得该单位表的信息
            strSql.Append(" SELECT ");
            strSql.Append(" ID,");
            strSql.Append(" NF,");
            strSql.Append(" XZQDM,");
            strSql.Append(" XZDQMC,");
            // There are five groups (ZKQC, ZHQC, DSQC, MTC, HJ), each with the same five suffixes
            // (BYL, ZKLW, DYHW, YYHT, TQHHW). That gives 25 figure columns after the four key and
            // name columns.
            strSql.Append(" ZKQC_BYL,");
            strSql.Append(" ZKQC_ZKLW,");
            strSql.Append(" ZKQC_DYHW,");
            strSql.Append(" ZKQC_YYHT,");
            strSql.Append(" ZKQC_TQHHW,");
            strSql.Append(" ZHQC_BYL,");
            strSql.Append(" ZHQC_ZKLW,");
            strSql.Append(" ZHQC_DYHW,");
            strSql.Append(" ZHQC_YYHT,");
            strSql.Append(" ZHQC_TQHHW,");
            strSql.Append(" DSQC_BYL,");
            strSql.Append(" DSQC_ZKLW,");
            strSql.Append(" DSQC_DYHW,");
            strSql.Append(" DSQC_YYHT,");
            strSql.Append(" DSQC_TQHHW,");
            strSql.Append(" MTC_BYL,");
            strSql.Append(" MTC_ZKLW,");
            strSql.Append(" MTC_DYHW,");
            strSql.Append(" MTC_YYHT,");
            strSql.Append(" MTC_TQHHW,");
            strSql.Append(" HJ_BYL,");
            strSql.Append(" HJ_ZKLW,");
            strSql.Append(" HJ_DYHW,");
            strSql.Append(" HJ_YYHT,");
            strSql.Append(" HJ_TQHHW");
            strSql.Append(" FROM T_BAS_JDCWR ");
            strSql.Append(" WHERE ID = @ID");
            sqlComm.CommandText = strSql.ToString();
            // strID is bound as it is; a null here is not replaced, unlike the region-and-year
            // overload.
            sqlComm.Parameters.AddWithValue("@ID", strID);
            //================执行============
            DBAccess dbUtil = new DBAccess();
            // Rows reach the caller through the ref DataTable, and the return value is
            // SelectParam's outcome string, unchanged.
            return dbUtil.SelectParam(sqlComm, ref dt);
        }

        /// <summary>
        /// This overload selects by region code and year instead of ID; note that the year comes
        /// last, after the ref table.
        /// </summary>
        public string selJDC1(string strxzqdm, string strFlg, ref DataTable dt, string dYear)
        {
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlComm = new SqlCommand();

            //取得机动车排污情况
            strSql.Append(" SELECT ");
            strSql.Append(" ID,");
            strSql.Append(" NF,");
            strSql.Append(" XZQDM,");
            strSql.Append(" XZDQMC,");
            strSql.Append(" ZKQC_BYL,");
            strSql.Append(" ZKQC_ZKLW,");
            strSql.Append(" ZKQC_DYHW,");
            strSql.Append(" ZKQC_YYHT,");
            strSql.Append(" ZKQC_TQHHW,");
            strSql.Append(" ZHQC_BYL,");
            strSql.Append(" ZHQC_ZKLW,");
            strSql.Append(" ZHQC_DYHW,");
            strSql.Append(" ZHQC_YYHT,");
            strSql.Append(" ZHQC_TQHHW,");
            strSql.Append(" DSQC_BYL,");
            strSql.Append(" DSQC_ZKLW,");
            strSql.Append(" DSQC_DYHW,");
            strSql.Append(" DSQC_YYHT,");
            strSql.Append(" DSQC_TQHHW,");
            strSql.Append(" MTC_BYL,");
            strSql.Append(" MTC_ZKLW,");
            strSql.Append(" MTC_DYHW,");
            strSql.Append(" MTC_YYHT,");
            strSql.Append(" MTC_TQHHW,");
            strSql.Append(" HJ_BYL,");
            strSql.Append(" HJ_ZKLW,");
            strSql.Append(" HJ_DYHW,");
            strSql.Append(" HJ_YYHT,");
            strSql.Append(" HJ_TQHHW");
            strSql.Append(" FROM T_BAS_JDCWR");
            // Both conditions must hold, so the result holds every row for that region in that
            // year, which may be none.
            strSql.Append(" WHERE XZQDM= @XZQDM");
            strSql.Append(" AND NF=@NF");
            strSql.Append(" ORDER BY XZQDM  ");
            sqlComm.CommandText = strSql.ToString();
            // A null region or year is bound as an empty string, so the command always has a value
            // for each parameter and only matches rows whose column equals ''.
            sqlComm.Parameters.AddWithValue("@XZQDM", strxzqdm ?? string.Empty);
            sqlComm.Parameters.AddWithValue("@NF", dYear ?? string.Empty);


            //================执行============
            DBAccess dbUtil = new DBAccess();
            return dbUtil.SelectParam(sqlComm, ref dt);
        }

        /// <summary>
        /// 取得机动车基本情况
        /// </summary>
        /// <returns>string 成功-null 失败-错误信息</returns>
        public string selJDCJY(string strYear, string strXZQDM, ref DataTable dt)
        {
            // Fetches only the IDs for a year and region. The number of rows shows whether that
            // pair already has a record, and each ID can be used as strID for updateJDC1.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlComm = new SqlCommand();



            strSql.Append(" SELECT A.ID");
            strSql.Append(" FROM T_BAS_JDCWR AS A");
            strSql.Append(" WHERE NF = @NF");
            strSql.Append(" AND XZQDM =@XZQDM");


            sqlComm.CommandText = strSql.ToString();

            // Year and region are bound as given; unlike the region-and-year selJDC1 overload,
            // null is not replaced with an empty string.
            sqlComm.Parameters.AddWithValue("@NF", strYear);
            sqlComm.Parameters.AddWithValue("@XZQDM", strXZQDM);

            //================执行============
            DBAccess dbUtil = new DBAccess();
            return dbUtil.SelectParam(sqlComm, ref dt);
        }

        /// <summary>
        /// Overwrites every non-key column of the row whose ID is collectionLiveMotor.strID,
        /// including NF and XZQDM, so a row can move to another year or region. Values from the
        /// object replace the stored ones outright and are not merged with them.
        /// </summary>
        public string updateJDC1(BizDatacollectionLiveMotor2016 collectionLiveMotor)
        {
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlComm = new SqlCommand();
            strSql.Append(" UPDATE T_BAS_JDCWR SET ");
            strSql.Append(" NF=@NF,");
            strSql.Append(" XZQDM=@XZQDM,");
            strSql.Append(" XZDQMC=@XZDQMC,");
            strSql.Append(" ZKQC_BYL=@ZKQC_BYL,");
            strSql.Append(" ZKQC_ZKLW=@ZKQC_ZKLW,");
            strSql.Append(" ZKQC_DYHW=@ZKQC_DYHW,");
            strSql.Append(" ZKQC_YYHT=@ZKQC_YYHT,");
            strSql.Append(" ZKQC_TQHHW=@ZKQC_TQHHW,");
            strSql.Append(" ZHQC_BYL=@ZHQC_BYL,");
            strSql.Append(" ZHQC_ZKLW=@ZHQC_ZKLW,");
            strSql.Append(" ZHQC_DYHW=@ZHQC_DYHW,");
            strSql.Append(" ZHQC_YYHT=@ZHQC_YYHT,");
            strSql.Append(" ZHQC_TQHHW=@ZHQC_TQHHW,");
            strSql.Append(" DSQC_BYL=@DSQC_BYL,");
            strSql.Append(" DSQC_ZKLW=@DSQC_ZKLW,");
            strSql.Append(" DSQC_DYHW=@DSQC_DYHW,");
            strSql.Append(" DSQC_YYHT=@DSQC_YYHT,");
            strSql.Append(" DSQC_TQHHW=@DSQC_TQHHW,");
            strSql.Append(" MTC_BYL=@MTC_BYL,");
            strSql.Append(" MTC_ZKLW=@MTC_ZKLW,");
            strSql.Append(" MTC_DYHW=@MTC_DYHW,");
            strSql.Append(" MTC_YYHT=@MTC_YYHT,");
            strSql.Append(" MTC_TQHHW=@MTC_TQHHW,");
            strSql.Append(" HJ_BYL=@HJ_BYL,");
            strSql.Append(" HJ_ZKLW=@HJ_ZKLW,");
            strSql.Append(" HJ_DYHW=@HJ_DYHW,");
            strSql.Append(" HJ_YYHT=@HJ_YYHT,");
            strSql.Append(" HJ_TQHHW=@HJ_TQHHW");
            // If no row has this ID, the statement changes nothing, and no insert takes its place.
            strSql.Append("  WHERE ");
            strSql.Append("  ID =@ID");
            sqlComm.CommandText = strSql.ToString();
            // NF is bound directly, while every other value, the ID included, first goes through
            // CommonComponent.getlxzh.
            sqlComm.Parameters.AddWithValue("@NF", collectionLiveMotor.strNF);
            sqlComm.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionLiveMotor.strXZQDM));
            sqlComm.Parameters.AddWithValue("@XZDQMC", CommonComponent.getlxzh(collectionLiveMotor.strXZDQMC));
            sqlComm.Parameters.AddWithValue("@ZKQC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZKQC_BYL));

            sqlComm.Parameters.AddWithValue("@ZKQC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZKQC_ZKLW));
            sqlComm.Parameters.AddWithValue("@ZKQC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZKQC_DYHW));
            sqlComm.Parameters.AddWithValue("@ZKQC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZKQC_YYHT));
            sqlComm.Parameters.AddWithValue("@ZKQC_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZKQC_TQHHW));

            sqlComm.Parameters.AddWithValue("@ZHQC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZHQC_BYL));
            sqlComm.Parameters.AddWithValue("@ZHQC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZHQC_ZKLW));
            sqlComm.Parameters.AddWithValue("@ZHQC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZHQC_DYHW));
            sqlComm.Parameters.AddWithValue("@ZHQC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZHQC_YYHT));

            sqlComm.Parameters.AddWithValue("@ZHQC_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZHQC_TQHHW));
            sqlComm.Parameters.AddWithValue("@DSQC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strDSQC_BYL));
            sqlComm.Parameters.AddWithValue("@DSQC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strDSQC_ZKLW));
            sqlComm.Parameters.AddWithValue("@DSQC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strDSQC_DYHW));

            sqlComm.Parameters.AddWithValue("@DSQC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strDSQC_YYHT));
            sqlComm.Parameters.AddWithValue("@DSQC_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strDSQC_TQHHW));
            sqlComm.Parameters.AddWithValue("@MTC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strMTC_BYL));
            sqlComm.Parameters.AddWithValue("@MTC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strMTC_ZKLW));

            sqlComm.Parameters.AddWithValue("@MTC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strMTC_DYHW));
            sqlComm.Parameters.AddWithValue("@MTC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strMTC_YYHT));
            sqlComm.Parameters.AddWithValue("@MTC_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strMTC_TQHHW));
            sqlComm.Parameters.AddWithValue("@HJ_BYL", CommonComponent.getlxzh(collectionLiveMotor.strHJ_BYL));

            sqlComm.Parameters.AddWithValue("@HJ_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strHJ_ZKLW));
            sqlComm.Parameters.AddWithValue("@HJ_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strHJ_DYHW));
            sqlComm.Parameters.AddWithValue("@HJ_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strHJ_YYHT));
            sqlComm.Parameters.AddWithValue("@HJ_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strHJ_TQHHW));
            // SqlClient matches parameters by name, so the order of these AddWithValue calls need
            // not follow the SET list.
            sqlComm.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionLiveMotor.strID));
            //================执行============
            DBAccess dbUtil = new DBAccess();
            // The non-query statement runs through DBAccess.InsertParam, the same call used for
            // insert and delete.
            return dbUtil.InsertParam(sqlComm);
        }

        /// <summary>
        /// 插入机动车排污情况
        /// </summary>
        /// <returns>string 成功-null 失败-错误信息</returns>
        public string insertJDC1(BizDatacollectionLiveMotor2016 collectionLiveMotor)
        {
            // Writes a complete new row, ID included. The ID comes from the caller's object and is
            // not generated here.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlComm = new SqlCommand();
            strSql.Append(" INSERT INTO T_BAS_JDCWR ");
            strSql.Append(" (ID,");
            strSql.Append(" NF,");
            strSql.Append(" XZQDM,");
            strSql.Append(" XZDQMC,");
            strSql.Append(" ZKQC_BYL,");
            strSql.Append(" ZKQC_ZKLW,");
            strSql.Append(" ZKQC_DYHW,");
            strSql.Append(" ZKQC_YYHT,");
            strSql.Append(" ZKQC_TQHHW,");
            strSql.Append(" ZHQC_BYL,");
            strSql.Append(" ZHQC_ZKLW,");
            strSql.Append(" ZHQC_DYHW,");
            strSql.Append(" ZHQC_YYHT,");
            strSql.Append(" ZHQC_TQHHW,");
            strSql.Append(" DSQC_BYL,");
            strSql.Append(" DSQC_ZKLW,");
            strSql.Append(" DSQC_DYHW,");
            strSql.Append(" DSQC_YYHT,");
            strSql.Append(" DSQC_TQHHW,");
            strSql.Append(" MTC_BYL,");
            strSql.Append(" MTC_ZKLW,");
            strSql.Append(" MTC_DYHW,");
            strSql.Append(" MTC_YYHT,");
            strSql.Append(" MTC_TQHHW,");
            strSql.Append(" HJ_BYL,");
            strSql.Append(" HJ_ZKLW,");
            strSql.Append(" HJ_DYHW,");
            strSql.Append(" HJ_YYHT,");
            strSql.Append(" HJ_TQHHW)");
            strSql.Append("  VALUES");
            // SQL pairs the VALUES list with the column list by position, so both lists must keep
            // the same order. The parameters themselves are bound by name below.
            strSql.Append(" (@ID,");
            strSql.Append(" @NF,");
            strSql.Append(" @XZQDM,");
            strSql.Append(" @XZDQMC,");
            strSql.Append(" @ZKQC_BYL,");
            strSql.Append(" @ZKQC_ZKLW,");
            strSql.Append(" @ZKQC_DYHW,");
            strSql.Append(" @ZKQC_YYHT,");
            strSql.Append(" @ZKQC_TQHHW,");
            strSql.Append(" @ZHQC_BYL,");
            strSql.Append(" @ZHQC_ZKLW,");
            strSql.Append(" @ZHQC_DYHW,");
            strSql.Append(" @ZHQC_YYHT,");
            strSql.Append(" @ZHQC_TQHHW,");
            strSql.Append(" @DSQC_BYL,");
            strSql.Append(" @DSQC_ZKLW,");
            strSql.Append(" @DSQC_DYHW,");
            strSql.Append(" @DSQC_YYHT,");
            strSql.Append(" @DSQC_TQHHW,");
            strSql.Append(" @MTC_BYL,");
            strSql.Append(" @MTC_ZKLW,");
            strSql.Append(" @MTC_DYHW,");
            strSql.Append(" @MTC_YYHT,");
            strSql.Append(" @MTC_TQHHW,");
            strSql.Append(" @HJ_BYL,");
            strSql.Append(" @HJ_ZKLW,");
            strSql.Append(" @HJ_DYHW,");
            strSql.Append(" @HJ_YYHT,");
            strSql.Append(" @HJ_TQHHW)");
            sqlComm.CommandText = strSql.ToString();
            // Every value except NF goes through CommonComponent.getlxzh before binding, as in
            // updateJDC1, so an insert and a later update store values the same way.
            sqlComm.Parameters.AddWithValue("@NF", collectionLiveMotor.strNF);
            sqlComm.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionLiveMotor.strXZQDM));
            sqlComm.Parameters.AddWithValue("@XZDQMC", CommonComponent.getlxzh(collectionLiveMotor.strXZDQMC));
            sqlComm.Parameters.AddWithValue("@ZKQC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZKQC_BYL));

            sqlComm.Parameters.AddWithValue("@ZKQC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZKQC_ZKLW));
            sqlComm.Parameters.AddWithValue("@ZKQC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZKQC_DYHW));
            sqlComm.Parameters.AddWithValue("@ZKQC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZKQC_YYHT));
            sqlComm.Parameters.AddWithValue("@ZKQC_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZKQC_TQHHW));

            sqlComm.Parameters.AddWithValue("@ZHQC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strZHQC_BYL));
            sqlComm.Parameters.AddWithValue("@ZHQC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strZHQC_ZKLW));
            sqlComm.Parameters.AddWithValue("@ZHQC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strZHQC_DYHW));
            sqlComm.Parameters.AddWithValue("@ZHQC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strZHQC_YYHT));

            sqlComm.Parameters.AddWithValue("@ZHQC_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strZHQC_TQHHW));
            sqlComm.Parameters.AddWithValue("@DSQC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strDSQC_BYL));
            sqlComm.Parameters.AddWithValue("@DSQC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strDSQC_ZKLW));
            sqlComm.Parameters.AddWithValue("@DSQC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strDSQC_DYHW));

            sqlComm.Parameters.AddWithValue("@DSQC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strDSQC_YYHT));
            sqlComm.Parameters.AddWithValue("@DSQC_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strDSQC_TQHHW));
            sqlComm.Parameters.AddWithValue("@MTC_BYL", CommonComponent.getlxzh(collectionLiveMotor.strMTC_BYL));
            sqlComm.Parameters.AddWithValue("@MTC_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strMTC_ZKLW));

            sqlComm.Parameters.AddWithValue("@MTC_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strMTC_DYHW));
            sqlComm.Parameters.AddWithValue("@MTC_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strMTC_YYHT));
            sqlComm.Parameters.AddWithValue("@MTC_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strMTC_TQHHW));
            sqlComm.Parameters.AddWithValue("@HJ_BYL", CommonComponent.getlxzh(collectionLiveMotor.strHJ_BYL));

            sqlComm.Parameters.AddWithValue("@HJ_ZKLW", CommonComponent.getlxzh(collectionLiveMotor.strHJ_ZKLW));
            sqlComm.Parameters.AddWithValue("@HJ_DYHW", CommonComponent.getlxzh(collectionLiveMotor.strHJ_DYHW));
            sqlComm.Parameters.AddWithValue("@HJ_YYHT", CommonComponent.getlxzh(collectionLiveMotor.strHJ_YYHT));
            sqlComm.Parameters.AddWithValue("@HJ_TQHHW", CommonComponent.getlxzh(collectionLiveMotor.strHJ_TQHHW));
            // @ID is added last but fills the first VALUES slot, because SqlClient resolves
            // parameters by name.
            sqlComm.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionLiveMotor.strID));
            //================执行============
            DBAccess dbUtil = new DBAccess();
            return dbUtil.InsertParam(sqlComm);
        }


        /// <summary>
        /// 机动车基本情况基本情况
        /// </summary>
        /// <returns>string 成功-null 失败-错误信息</returns>
        public string delJDC1(string strYear, string strXZQDM)
        {
            // Removes every row for the year and region, not one ID. If several rows share that
            // pair, all of them go, and a later update by any of their IDs changes nothing.
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlComm = new SqlCommand();

            strSql.Append(" DELETE FROM T_BAS_JDCWR");
            strSql.Append(" WHERE NF = @NF ");
            strSql.Append(" AND XZQDM = @XZQDM ");

            sqlComm.CommandText = strSql.ToString();

            // Year and region are bound as given, with no null replacement.
            sqlComm.Parameters.AddWithValue("@NF", strYear);
            sqlComm.Parameters.AddWithValue("@XZQDM", strXZQDM);
            //================执行============
            DBAccess dbUtil = new DBAccess();
            // The DELETE also runs through InsertParam, and its returned string is passed straight
            // back.
            return dbUtil.InsertParam(sqlComm);
        }


        /// <summary>
        /// Returns xzqdm and xzdq pairs from the F_XZQBHGJ table function for a year, region code
        /// and strNFWN. Early years are clamped, and one exact combination is answered with a
        /// literal row.
        /// </summary>
        public string selXZQBHGJ(string strNF, string strXZQDM, string strNFWN, ref DataTable dt)
        {
            SqlCommand sqlComm = new SqlCommand();
            // strNF is parsed with Convert.ToDecimal. A null year gives 0 and takes this branch,
            // while non-numeric text throws FormatException out of the method instead of returning
            // an error string. Example: "2008" gives 2008 < 2010, so the function is called with
            // NF "2010".
            if (Convert.ToDecimal(strNF) < 2010)
            {
                sqlComm.CommandText = " SELECT xzqdm,xzdq FROM F_XZQBHGJ(@NF,@XZQDM,@NFWN) ";
                // Every year before 2010 is queried as 2010. Only NF is replaced; XZQDM and NFWN
                // pass through, with null turned into an empty string.
                sqlComm.Parameters.AddWithValue("@NF", "2010");
                sqlComm.Parameters.AddWithValue("@XZQDM", strXZQDM ?? string.Empty);
                sqlComm.Parameters.AddWithValue("@NFWN", strNFWN ?? string.Empty);
            }
            else
            {

                // This combination is compared as strings, so "2015" matches but "2015.0" would
                // not, even though both parse to the same number.
                if (strNF == "2015" && strXZQDM == "460300" && strNFWN == "2014")
                {
                    // For that combination the function is not called. A single constant row with
                    // the same two column names is returned, so dt has the same shape as on the
                    // other paths.
                    sqlComm.CommandText = "SELECT '469061'AS xzqdm,'洋浦开发区' AS xzdq";
                }
                else
                {
                    sqlComm.CommandText = " SELECT xzqdm,xzdq FROM F_XZQBHGJ(@NF,@XZQDM,@NFWN) ";
                    // From 2010 on, the year is passed through as the caller's string.
                    sqlComm.Parameters.AddWithValue("@NF", strNF);
                    sqlComm.Parameters.AddWithValue("@XZQDM", strXZQDM ?? string.Empty);
                    sqlComm.Parameters.AddWithValue("@NFWN", strNFWN ?? string.Empty);
                }
            }

            //================执行============
            DBAccess dbUtil = new DBAccess();
            // dt receives either the function's rows or the single literal row.
            return dbUtil.SelectParam(sqlComm, ref dt);
        }
    }
}
#endregion
