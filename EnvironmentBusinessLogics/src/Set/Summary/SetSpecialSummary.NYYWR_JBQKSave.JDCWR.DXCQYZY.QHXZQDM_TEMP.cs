/*
 * Reads and writes the summary tables T_Mid_NYYWR_JBQK, T_MID_JDCWR and T_MID_DXCQYZY, and
 * rebuilds the helper table T_COD_QHXZQDM_TEMP. Each save method puts one delete command, built
 * from the first entry's keys, ahead of one parameterized INSERT per entry, and passes the whole
 * list to DBAccess.InsertParamMulti, returning its string result. The query builders put
 * caller-supplied SQL fragments around a fixed block of SUM columns. They join the region code
 * table, or T_COD_QHXZQDM_TEMP when the class member blnSslyTalbe is true. In that case the temp
 * table must already exist, and only CrtTable_T_COD_QHXZQDM_TEMP in this code creates it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using System.Data.SqlTypes;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    //特殊表格
    partial class SetSpecialSummary
    {
        /// <summary>
        /// Saves a batch for T_Mid_NYYWR_JBQK through delnyywr_jbqk and insertnyywr_jbqk, following
        /// the same delete-then-insert pattern as setInsertJDCWR and setInsertDXCQYZY.
        /// </summary>
        internal string setInsertNYYWR_JBQK(List<BizSpecialSummary.T_Mid_NYYWR_JBQK> listBizEntry)
        {
            List<SqlCommand> lstSqlCommand = new List<SqlCommand>();
            DBAccess db = new DBAccess();
            String strJhfs = String.Empty;

            // An empty list adds no delete command, so InsertParamMulti receives an empty command
            // list.
            if (listBizEntry.Count > 0)
            {
                // The delete is keyed only by the first entry's NF, XZQDM and HZFS, converted to a
                // string for NF. Entries with other keys are inserted without any matching delete.
                lstSqlCommand.Add(delnyywr_jbqk(Convert.ToString(listBizEntry[0].NF),
                                                listBizEntry[0].XZQDM,
                                                listBizEntry[0].HZFS));
            }

            // Adds one INSERT command per entry, in list order, after the delete, so the delete
            // comes first in the order passed on.
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                strJhfs = Convert.ToString(listBizEntry[i].JHFS);
                lstSqlCommand.Add(insertnyywr_jbqk(listBizEntry[i]));
            }

            // The returned string is whatever InsertParamMulti reports for the whole list.
            return db.InsertParamMulti(lstSqlCommand);
        }



        /// <summary>
        /// Builds, but does not run, an aggregated SELECT over T_MID_JDCWR for one year. Every
        /// fragment argument is pasted into the SQL text as given; only stryear goes through
        /// EscapeSqlLiteral.
        /// </summary>
        internal string getsqlT_Bas_JDCWR(string stryear, String strfiled, String strwhere, String strgroupby,
            String strappfiled, String strappgroupby, String whereClause)
        {
            StringBuilder stbQuerySQL = new StringBuilder();

            stbQuerySQL.Append("  SELECT ");
            stbQuerySQL.Append("  MAX(A.NF) NF,");

            // The field fragment follows "MAX(A.NF) NF," with no separator added. It must bring
            // its own spacing and end with a comma, because the SUM block comes right after it.
            if (!"".Equals(strfiled))
            {
                stbQuerySQL.Append(strfiled);
            }

            // The extra field fragment is placed after strfiled and must also end with a comma. An
            // empty string skips either fragment.
            if (!"".Equals(strappfiled))
            {
                stbQuerySQL.Append(strappfiled);
            }

            #region
            // Each of the 25 sums keeps its source column name as the alias. The last one has no
            // trailing comma because FROM follows directly.
            stbQuerySQL.Append(" SUM(A.ZKQC_BYL) ZKQC_BYL, ");
            stbQuerySQL.Append(" SUM(A.ZKQC_ZKLW) ZKQC_ZKLW, ");
            stbQuerySQL.Append(" SUM(A.ZKQC_DYHW) ZKQC_DYHW, ");
            stbQuerySQL.Append(" SUM(A.ZKQC_YYHT) ZKQC_YYHT, ");
            stbQuerySQL.Append(" SUM(A.ZKQC_TQHHW) ZKQC_TQHHW, ");
            stbQuerySQL.Append(" SUM(A.ZHQC_BYL) ZHQC_BYL, ");
            stbQuerySQL.Append(" SUM(A.ZHQC_ZKLW) ZHQC_ZKLW, ");
            stbQuerySQL.Append(" SUM(A.ZHQC_DYHW) ZHQC_DYHW, ");
            stbQuerySQL.Append(" SUM(A.ZHQC_YYHT) ZHQC_YYHT, ");
            stbQuerySQL.Append(" SUM(A.ZHQC_TQHHW) ZHQC_TQHHW, ");
            stbQuerySQL.Append(" SUM(A.DSQC_BYL) DSQC_BYL, ");
            stbQuerySQL.Append(" SUM(A.DSQC_ZKLW) DSQC_ZKLW, ");
            stbQuerySQL.Append(" SUM(A.DSQC_DYHW) DSQC_DYHW, ");
            stbQuerySQL.Append(" SUM(A.DSQC_YYHT) DSQC_YYHT, ");
            stbQuerySQL.Append(" SUM(A.DSQC_TQHHW) DSQC_TQHHW, ");
            stbQuerySQL.Append(" SUM(A.MTC_BYL) MTC_BYL, ");
            stbQuerySQL.Append(" SUM(A.MTC_ZKLW) MTC_ZKLW, ");
            stbQuerySQL.Append(" SUM(A.MTC_DYHW) MTC_DYHW, ");
            stbQuerySQL.Append(" SUM(A.MTC_YYHT) MTC_YYHT, ");
            stbQuerySQL.Append(" SUM(A.MTC_TQHHW) MTC_TQHHW, ");
            stbQuerySQL.Append(" SUM(A.HJ_BYL) HJ_BYL, ");
            stbQuerySQL.Append(" SUM(A.HJ_ZKLW) HJ_ZKLW, ");
            stbQuerySQL.Append(" SUM(A.HJ_DYHW) HJ_DYHW, ");
            stbQuerySQL.Append(" SUM(A.HJ_YYHT) HJ_YYHT, ");
            stbQuerySQL.Append(" SUM(A.HJ_TQHHW) HJ_TQHHW ");
            #endregion
            stbQuerySQL.Append(" from T_MID_JDCWR A ");
            // With the temp table, rows are matched on XZQDM alone and no year filter is applied
            // to the code table. Inst_T_COD_QHXZQDM_TEMP fills that table from a single year and
            // leaves its NF column null.
            if (blnSslyTalbe == true)
            {
                stbQuerySQL.Append("       ,T_Cod_QHXZQDM_TEMP   ");
                stbQuerySQL.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM_TEMP.XZQDM ");
            }
            else
            {
                // Without the temp table, the permanent code table is joined and limited to the
                // requested year on the next line.
                stbQuerySQL.Append("       ,T_Cod_QHXZQDM   ");
                stbQuerySQL.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                stbQuerySQL.Append("    and  T_Cod_QHXZQDM.NF ='" + EscapeSqlLiteral(stryear) + "'  ");
            }
            // Both branches end inside a WHERE clause, so every fragment added after this point
            // has to start with AND or be empty.
            stbQuerySQL.Append("    AND  A.NF ='" + EscapeSqlLiteral(stryear) + "'  ");
            // whereClause is inserted before the fixed HZFS condition, and strwhere after it. For
            // example, whereClause " AND A.XZQDM LIKE '12%'" gives "... AND A.NF ='2020' AND
            // A.XZQDM LIKE '12%' AND A.HZFS = '1'".
            stbQuerySQL.Append(" " + whereClause);
            stbQuerySQL.Append("  AND A.HZFS = '1' ");
            // Rows whose region code ends in 9000 are left out of every JDCWR sum; the DXCQYZY
            // builder has no such filter.
            stbQuerySQL.Append(" and right(A.XZQDM, 4) <> '9000' ");
            stbQuerySQL.Append("  " + strwhere);

            // No GROUP BY keyword is added anywhere, so a non-empty strgroupby must contain it.
            // Any strfiled columns that are not aggregated must appear in it.
            if (!"".Equals(strgroupby))
            {
                stbQuerySQL.Append("  " + strgroupby);
            }

            // strappgroupby is appended after strgroupby, so it must begin with a comma when both
            // are used.
            if (!"".Equals(strappgroupby))
            {
                stbQuerySQL.Append("  " + strappgroupby);
            }

            return stbQuerySQL.ToString();
        }

        //机动车分配入库
        internal string setInsertJDCWR(List<BizSpecialSummary.T_MID_JDCWR> listBizEntry)
        {
            // Same delete-then-insert batch as setInsertNYYWR_JBQK, using deljdcwr and
            // insertjdcwr.
            List<SqlCommand> lstSqlCommand = new List<SqlCommand>();
            DBAccess db = new DBAccess();
            String strJhfs = String.Empty;

            if (listBizEntry.Count > 0)
            {
                lstSqlCommand.Add(deljdcwr(Convert.ToString(listBizEntry[0].NF),
                                       listBizEntry[0].XZQDM,
                                       listBizEntry[0].HZFS));
            }

            for (int i = 0; i < listBizEntry.Count; i++)
            {
                strJhfs = Convert.ToString(listBizEntry[i].JHFS);
                lstSqlCommand.Add(insertjdcwr(listBizEntry[i]));
            }

            return db.InsertParamMulti(lstSqlCommand);
        }

        /// <summary>
        /// Builds a parameterized INSERT for one T_MID_JDCWR row; the command has no connection, so
        /// the caller has to run it.
        /// </summary>
        private SqlCommand insertjdcwr(BizSpecialSummary.T_MID_JDCWR bizEntry)
        {
            StringBuilder stbQuery = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            // The column list and the @-parameter list below must stay in the same order and
            // count. Adding a column means adding it in the column list, the VALUES list and the
            // Parameters block.
            stbQuery.Append(" INSERT INTO T_MID_JDCWR ");
            stbQuery.Append("(");
            stbQuery.Append("ID,");
            stbQuery.Append("NF,");
            stbQuery.Append("XZQDM,");
            stbQuery.Append("XZDQMC,");
            stbQuery.Append("HZFS,");
            stbQuery.Append("JHFS,");
            stbQuery.Append("JHFSMC,");
            #region
            stbQuery.Append(" ZKQC_BYL,");
            stbQuery.Append(" ZKQC_ZKLW,");
            stbQuery.Append(" ZKQC_DYHW,");
            stbQuery.Append(" ZKQC_YYHT,");
            stbQuery.Append(" ZKQC_TQHHW,");
            stbQuery.Append(" ZHQC_BYL,");
            stbQuery.Append(" ZHQC_ZKLW,");
            stbQuery.Append(" ZHQC_DYHW,");
            stbQuery.Append(" ZHQC_YYHT,");
            stbQuery.Append(" ZHQC_TQHHW,");
            stbQuery.Append(" DSQC_BYL,");
            stbQuery.Append(" DSQC_ZKLW,");
            stbQuery.Append(" DSQC_DYHW,");
            stbQuery.Append(" DSQC_YYHT,");
            stbQuery.Append(" DSQC_TQHHW,");
            stbQuery.Append(" MTC_BYL,");
            stbQuery.Append(" MTC_ZKLW,");
            stbQuery.Append(" MTC_DYHW,");
            stbQuery.Append(" MTC_YYHT,");
            stbQuery.Append(" MTC_TQHHW,");
            stbQuery.Append(" HJ_BYL,");
            stbQuery.Append(" HJ_ZKLW,");
            stbQuery.Append(" HJ_DYHW,");
            stbQuery.Append(" HJ_YYHT,");
            stbQuery.Append(" HJ_TQHHW ");
            #endregion
            stbQuery.Append(" )VALUES( ");
            stbQuery.Append(" @ID,");
            stbQuery.Append(" @NF,");
            stbQuery.Append(" @XZQDM,");
            stbQuery.Append(" @XZDQMC,");
            stbQuery.Append(" @HZFS,");
            stbQuery.Append(" @JHFS,");
            stbQuery.Append(" @JHFSMC,");
            #region
            stbQuery.Append(" @ZKQC_BYL,");
            stbQuery.Append(" @ZKQC_ZKLW,");
            stbQuery.Append(" @ZKQC_DYHW,");
            stbQuery.Append(" @ZKQC_YYHT,");
            stbQuery.Append(" @ZKQC_TQHHW,");
            stbQuery.Append(" @ZHQC_BYL,");
            stbQuery.Append(" @ZHQC_ZKLW,");
            stbQuery.Append(" @ZHQC_DYHW,");
            stbQuery.Append(" @ZHQC_YYHT,");
            stbQuery.Append(" @ZHQC_TQHHW,");
            stbQuery.Append(" @DSQC_BYL,");
            stbQuery.Append(" @DSQC_ZKLW,");
            stbQuery.Append(" @DSQC_DYHW,");
            stbQuery.Append(" @DSQC_YYHT,");
            stbQuery.Append(" @DSQC_TQHHW,");
            stbQuery.Append(" @MTC_BYL,");
            stbQuery.Append(" @MTC_ZKLW,");
            stbQuery.Append(" @MTC_DYHW,");
            stbQuery.Append(" @MTC_YYHT,");
            stbQuery.Append(" @MTC_TQHHW,");
            stbQuery.Append(" @HJ_BYL,");
            stbQuery.Append(" @HJ_ZKLW,");
            stbQuery.Append(" @HJ_DYHW,");
            stbQuery.Append(" @HJ_YYHT,");
            stbQuery.Append(" @HJ_TQHHW ");
            #endregion
            stbQuery.Append(" ) ");
            // The command text is set before the parameters are added; both only take effect when
            // InsertParamMulti runs the command.
            cmd.CommandText = stbQuery.ToString();
            #region
        

            // A fresh ID comes from CommonComponent.getID for every row; no ID is read from the
            // entry.
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // AddWithValue takes each parameter's SQL type from the runtime type of the property
            // value.
            cmd.Parameters.AddWithValue("@NF", bizEntry.NF);
            cmd.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            cmd.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            cmd.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            cmd.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            cmd.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            cmd.Parameters.AddWithValue("@ZKQC_BYL", bizEntry.ZKQC_BYL);
            cmd.Parameters.AddWithValue("@ZKQC_ZKLW", bizEntry.ZKQC_ZKLW);
            cmd.Parameters.AddWithValue("@ZKQC_DYHW", bizEntry.ZKQC_DYHW);
            cmd.Parameters.AddWithValue("@ZKQC_YYHT", bizEntry.ZKQC_YYHT);
            cmd.Parameters.AddWithValue("@ZKQC_TQHHW", bizEntry.ZKQC_TQHHW);
            cmd.Parameters.AddWithValue("@ZHQC_BYL", bizEntry.ZHQC_BYL);
            cmd.Parameters.AddWithValue("@ZHQC_ZKLW", bizEntry.ZHQC_ZKLW);
            cmd.Parameters.AddWithValue("@ZHQC_DYHW", bizEntry.ZHQC_DYHW);
            cmd.Parameters.AddWithValue("@ZHQC_YYHT", bizEntry.ZHQC_YYHT);
            cmd.Parameters.AddWithValue("@ZHQC_TQHHW", bizEntry.ZHQC_TQHHW);
            cmd.Parameters.AddWithValue("@DSQC_BYL", bizEntry.DSQC_BYL);
            cmd.Parameters.AddWithValue("@DSQC_ZKLW", bizEntry.DSQC_ZKLW);
            cmd.Parameters.AddWithValue("@DSQC_DYHW", bizEntry.DSQC_DYHW);
            cmd.Parameters.AddWithValue("@DSQC_YYHT", bizEntry.DSQC_YYHT);
            cmd.Parameters.AddWithValue("@DSQC_TQHHW", bizEntry.DSQC_TQHHW);
            cmd.Parameters.AddWithValue("@MTC_BYL", bizEntry.MTC_BYL);
            cmd.Parameters.AddWithValue("@MTC_ZKLW", bizEntry.MTC_ZKLW);
            cmd.Parameters.AddWithValue("@MTC_DYHW", bizEntry.MTC_DYHW);
            cmd.Parameters.AddWithValue("@MTC_YYHT", bizEntry.MTC_YYHT);
            cmd.Parameters.AddWithValue("@MTC_TQHHW", bizEntry.MTC_TQHHW);
            cmd.Parameters.AddWithValue("@HJ_BYL", bizEntry.HJ_BYL);
            cmd.Parameters.AddWithValue("@HJ_ZKLW", bizEntry.HJ_ZKLW);
            cmd.Parameters.AddWithValue("@HJ_DYHW", bizEntry.HJ_DYHW);
            cmd.Parameters.AddWithValue("@HJ_YYHT", bizEntry.HJ_YYHT);
            cmd.Parameters.AddWithValue("@HJ_TQHHW", bizEntry.HJ_TQHHW);
            #endregion
            return cmd;
        }

        /// <summary>
        /// Builds an aggregated SELECT over T_MID_DXCQYZY with the same fragment rules as
        /// getsqlT_Bas_JDCWR, except for the XQZL handling and the missing 9000 filter.
        /// </summary>
        internal string getsqlT_BAS_DXCQYZY(string stryear, String strfiled, String strwhere, String strgroupby,
            String strappfiled, String strappgroupby, String whereClause)
        {
            StringBuilder stbQuerySQL = new StringBuilder();

            stbQuerySQL.Append("  SELECT ");
            stbQuerySQL.Append("  MAX(A.NF) NF,");

            if (!"".Equals(strfiled))
            {
                stbQuerySQL.Append(strfiled);
            }

            if (!"".Equals(strappfiled))
            {
                stbQuerySQL.Append(strappfiled);
            }

            #region
            // The SUM columns here are not prefixed with the A alias, so they resolve by name
            // across T_MID_DXCQYZY and the joined code table.
            stbQuerySQL.Append(" SUM(DCDYGS) DCDYGS,  ");
            // XQZL is the only column in this block that is not summed. It is added to the
            // grouping only when strgroupby is non-empty.
            stbQuerySQL.Append(" XQZL, ");
            stbQuerySQL.Append(" SUM(COD_CSL) COD_CSL, ");
            stbQuerySQL.Append(" SUM(ZD_CSL) ZD_CSL, ");
            stbQuerySQL.Append(" SUM(ZL_CSL) ZL_CSL, ");
            stbQuerySQL.Append(" SUM(AD_CSL) AD_CSL, ");
            stbQuerySQL.Append(" SUM(COD_PFL) COD_PFL, ");
            stbQuerySQL.Append(" SUM(ZD_PFL) ZD_PFL, ");
            stbQuerySQL.Append(" SUM(ZL_PFL) ZL_PFL, ");
            stbQuerySQL.Append(" SUM(AD_PFL) AD_PFL ");
            // From here on each sum starts with a comma instead of ending with one; the column set
            // is the same either way.
            stbQuerySQL.Append(" ,SUM(SYL) SYL ");
            stbQuerySQL.Append(" ,SUM(SLSYL) SLSYL ");
            stbQuerySQL.Append(" ,SUM(QSL) QSL ");
            stbQuerySQL.Append(" ,SUM(GFCSL) GFCSL ");
            stbQuerySQL.Append(" ,SUM(GFJSL) GFJSL ");
            stbQuerySQL.Append(" ,SUM(GFLYL) GFLYL ");
            stbQuerySQL.Append(" ,SUM(GFLYL_SWDW) GFLYL_SWDW ");
            stbQuerySQL.Append(" ,SUM(YFCSL) YFCSL ");
            stbQuerySQL.Append(" ,SUM(YFJSL) YFJSL ");
            stbQuerySQL.Append(" ,SUM(YFLYL) YFLYL ");
            stbQuerySQL.Append(" ,SUM(YFLYL_SWDW) YFLYL_SWDW ");
            #endregion
            stbQuerySQL.Append(" FROM ");
            stbQuerySQL.Append(" T_MID_DXCQYZY A");
            // Same choice between the temp and permanent code tables as in the JDCWR builder,
            // driven by blnSslyTalbe.
            if (blnSslyTalbe == true)
            {
                stbQuerySQL.Append("       ,T_Cod_QHXZQDM_TEMP   ");
                stbQuerySQL.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM_TEMP.XZQDM ");
            }
            else
            {
                stbQuerySQL.Append("       ,T_Cod_QHXZQDM   ");
                stbQuerySQL.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                stbQuerySQL.Append("    and  T_Cod_QHXZQDM.NF ='" + EscapeSqlLiteral(stryear) + "'  ");
            }
            stbQuerySQL.Append("    AND  A.NF ='" + EscapeSqlLiteral(stryear) + "'  ");
            stbQuerySQL.Append(" " + whereClause);
            // Only rows with HZFS '1' are summed, the same as in the JDCWR query.
            stbQuerySQL.Append("  AND A.HZFS = '1' ");
            stbQuerySQL.Append("  " + strwhere);

            if (!"".Equals(strgroupby))
            {
                stbQuerySQL.Append("  " + strgroupby);
                // ",A.XQZL" goes right after strgroupby and before strappgroupby. With strgroupby
                // " GROUP BY A.XZQDM" the result is " GROUP BY A.XZQDM ,A.XQZL".
                stbQuerySQL.Append("  ,A.XQZL ");
            }

            // If strgroupby is empty but strappgroupby is not, the XQZL column is not added to the
            // grouping.
            if (!"".Equals(strappgroupby))
            {
                stbQuerySQL.Append("  " + strappgroupby);
            }

            return stbQuerySQL.ToString();
        }

        //大型餐厅
        private SqlCommand insertdxcqyzy(BizSpecialSummary.T_MID_DXCQYZY bizEntry)
        {
            // Builds a parameterized INSERT for one T_MID_DXCQYZY row, with a new ID from
            // CommonComponent.getID.
            StringBuilder stbQuery = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            stbQuery.Append(" INSERT INTO T_MID_DXCQYZY ");
            stbQuery.Append("(");
            stbQuery.Append("ID,");
            stbQuery.Append("NF,");
            stbQuery.Append("XZQDM,");
            stbQuery.Append("XZDQMC,");
            stbQuery.Append("HZFS,");
            stbQuery.Append("JHFS,");
            stbQuery.Append("JHFSMC,");
            #region
            // XQZL is listed before DCDYGS here, while the SELECT builder puts DCDYGS first. Only
            // this column list and the parameter list below have to match each other.
            stbQuery.Append(" XQZL,");
            stbQuery.Append(" DCDYGS,");
            stbQuery.Append(" COD_CSL,");
            stbQuery.Append(" ZD_CSL,");
            stbQuery.Append(" ZL_CSL,");
            stbQuery.Append(" AD_CSL,");
            stbQuery.Append(" COD_PFL,");
            stbQuery.Append(" ZD_PFL,");
            stbQuery.Append(" ZL_PFL,");
            stbQuery.Append(" AD_PFL,");
            stbQuery.Append(" SYL,");
            stbQuery.Append(" SLSYL,");
            stbQuery.Append(" QSL,");
            stbQuery.Append(" GFCSL,");
            stbQuery.Append(" GFJSL,");
            stbQuery.Append(" GFLYL,");
            stbQuery.Append(" GFLYL_SWDW,");
            stbQuery.Append(" YFCSL,");
            stbQuery.Append(" YFJSL,");
            stbQuery.Append(" YFLYL,");
            stbQuery.Append(" YFLYL_SWDW ");
            #endregion
            stbQuery.Append(" )VALUES( ");
            stbQuery.Append(" @ID,");
            stbQuery.Append(" @NF,");
            stbQuery.Append(" @XZQDM,");
            stbQuery.Append(" @XZDQMC,");
            stbQuery.Append(" @HZFS,");
            stbQuery.Append(" @JHFS,");
            stbQuery.Append(" @JHFSMC,");
            #region
            stbQuery.Append(" @XQZL,");
            stbQuery.Append(" @DCDYGS,");
            stbQuery.Append(" @COD_CSL,");
            stbQuery.Append(" @ZD_CSL,");
            stbQuery.Append(" @ZL_CSL,");
            stbQuery.Append(" @AD_CSL,");
            stbQuery.Append(" @COD_PFL,");
            stbQuery.Append(" @ZD_PFL,");
            stbQuery.Append(" @ZL_PFL,");
            stbQuery.Append(" @AD_PFL,");
            stbQuery.Append(" @SYL,");
            stbQuery.Append(" @SLSYL,");
            stbQuery.Append(" @QSL,");
            stbQuery.Append(" @GFCSL,");
            stbQuery.Append(" @GFJSL,");
            stbQuery.Append(" @GFLYL,");
            stbQuery.Append(" @GFLYL_SWDW,");
            stbQuery.Append(" @YFCSL,");
            stbQuery.Append(" @YFJSL,");
            stbQuery.Append(" @YFLYL,");
            stbQuery.Append(" @YFLYL_SWDW ");
            #endregion
            stbQuery.Append(" ) ");
            cmd.CommandText = stbQuery.ToString();
            #region

            cmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
            cmd.Parameters.AddWithValue("@NF", bizEntry.NF);
            cmd.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            cmd.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            cmd.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            cmd.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            cmd.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            // Parameters are matched by name, so their order in this block does not affect the
            // insert, only the text lists above do.
            cmd.Parameters.AddWithValue("@XQZL", bizEntry.XQZL);
            cmd.Parameters.AddWithValue("@DCDYGS", bizEntry.DCDYGS);
            cmd.Parameters.AddWithValue("@COD_CSL", bizEntry.COD_CSL);
            cmd.Parameters.AddWithValue("@ZD_CSL", bizEntry.ZD_CSL);
            cmd.Parameters.AddWithValue("@ZL_CSL", bizEntry.ZL_CSL);
            cmd.Parameters.AddWithValue("@AD_CSL", bizEntry.AD_CSL);
            cmd.Parameters.AddWithValue("@COD_PFL", bizEntry.COD_PFL);
            cmd.Parameters.AddWithValue("@ZD_PFL", bizEntry.ZD_PFL);
            cmd.Parameters.AddWithValue("@ZL_PFL", bizEntry.ZL_PFL);
            cmd.Parameters.AddWithValue("@AD_PFL", bizEntry.AD_PFL);
            cmd.Parameters.AddWithValue("@SYL", bizEntry.SYL);
            cmd.Parameters.AddWithValue("@SLSYL", bizEntry.SLSYL);
            cmd.Parameters.AddWithValue("@QSL", bizEntry.QSL);
            cmd.Parameters.AddWithValue("@GFCSL", bizEntry.GFCSL);
            cmd.Parameters.AddWithValue("@GFJSL", bizEntry.GFJSL);
            cmd.Parameters.AddWithValue("@GFLYL", bizEntry.GFLYL);
            cmd.Parameters.AddWithValue("@GFLYL_SWDW", bizEntry.GFLYL_SWDW);
            cmd.Parameters.AddWithValue("@YFCSL", bizEntry.YFCSL);
            cmd.Parameters.AddWithValue("@YFJSL", bizEntry.YFJSL);
            cmd.Parameters.AddWithValue("@YFLYL", bizEntry.YFLYL);
            cmd.Parameters.AddWithValue("@YFLYL_SWDW", bizEntry.YFLYL_SWDW);
            #endregion
            return cmd;
        }

        /// <summary>
        /// Same delete-then-insert batch for T_MID_DXCQYZY, using deldxcqyzy and insertdxcqyzy.
        /// </summary>
        internal string setInsertDXCQYZY(List<BizSpecialSummary.T_MID_DXCQYZY> listBizEntry)
        {
            List<SqlCommand> lstSqlCommand = new List<SqlCommand>();
            DBAccess db = new DBAccess();
            String strJhfs = String.Empty;

            if (listBizEntry.Count > 0)
            {
                // As in the other save methods, only the first entry's NF, XZQDM and HZFS decide
                // what is deleted before the inserts.
                lstSqlCommand.Add(deldxcqyzy(Convert.ToString(listBizEntry[0].NF),
                                                listBizEntry[0].XZQDM,
                                                listBizEntry[0].HZFS));
            }

            for (int i = 0; i < listBizEntry.Count; i++)
            {
                strJhfs = Convert.ToString(listBizEntry[i].JHFS);
                lstSqlCommand.Add(insertdxcqyzy(listBizEntry[i]));
            }

            // The delete and all inserts go to InsertParamMulti in one list, delete first.
            return db.InsertParamMulti(lstSqlCommand);
        }
        //-----------------------------------  通用  ---------------------------------------------

        #region 删除隶属于临时表
        internal string DelTable_T_COD_QHXZQDM_TEMP()
        {
            // Drops T_COD_QHXZQDM_TEMP by passing a one-command list to InsertParamMulti and
            // returns its result.
            List<SqlCommand> lstSqlCommand = new List<SqlCommand>();
            DBAccess db = new DBAccess();

            lstSqlCommand.Add(Del_T_COD_QHXZQDM_TEMP());

            return db.InsertParamMulti(lstSqlCommand);
        }


        /// <summary>
        /// Builds a conditional DROP that runs only if a user table (sysobjects type 'U') with that
        /// name exists, so calling it when the table is absent does nothing.
        /// </summary>
        private SqlCommand Del_T_COD_QHXZQDM_TEMP()
        {
            StringBuilder stbQuery = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
           
            // object_id resolves the name in the current database, so this checks the table in
            // whatever database the connection points to.
            stbQuery.Append(" if exists (select 1 ");
            stbQuery.Append("             from  sysobjects ");
            stbQuery.Append("            where  id = object_id('T_COD_QHXZQDM_TEMP') ");
            stbQuery.Append("             and   type = 'U') ");
            stbQuery.Append("    drop table T_COD_QHXZQDM_TEMP ");
            cmd.CommandText = stbQuery.ToString();

            return cmd;
        }
        #endregion

        #region 创建隶属于临时表
        /// <summary>
        /// Rebuilds T_COD_QHXZQDM_TEMP for one year through a single command and returns the
        /// InsertParamMulti result. It must run before any query builder is used with blnSslyTalbe
        /// true.
        /// </summary>
        internal string CrtTable_T_COD_QHXZQDM_TEMP(string stryear)
        {
            List<SqlCommand> lstSqlCommand = new List<SqlCommand>();
            DBAccess db = new DBAccess();

            // Drop, create, index and fill all go into one SqlCommand, so they are sent together
            // as one batch.
            lstSqlCommand.Add(Inst_T_COD_QHXZQDM_TEMP(stryear));

            return db.InsertParamMulti(lstSqlCommand);
        }


        /// <summary>
        /// Builds the batch that recreates T_COD_QHXZQDM_TEMP and copies one year of T_COD_QHXZQDM
        /// into it. Each SSLY value holding one or two '+' signs is split into one row per part.
        /// </summary>
        private SqlCommand Inst_T_COD_QHXZQDM_TEMP(string stryear)
        {
            StringBuilder stbQuery = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            // Dropping first means the CREATE below does not fail when an earlier run left the
            // table behind.
            stbQuery.Append(" if exists (select 1 ");
            stbQuery.Append("             from  sysobjects ");
            stbQuery.Append("            where  id = object_id('T_COD_QHXZQDM_TEMP') ");
            stbQuery.Append("             and   type = 'U') ");
            stbQuery.Append("    drop table T_COD_QHXZQDM_TEMP ");
            // The temp table mirrors the code table columns used below, plus NF. XZQDM is the only
            // NOT NULL column.
            stbQuery.Append(" create table T_COD_QHXZQDM_TEMP ( ");
            // NF is not in the INSERT column list further down, so every copied row keeps NF null.
            stbQuery.Append("    NF                   numeric(4)           null, ");
            stbQuery.Append("    XZQDM                varchar(10)          not null, ");
            stbQuery.Append("    XZDQ                 varchar(40)          null, ");
            stbQuery.Append("    SWXZQDM              varchar(10)          null, ");
            stbQuery.Append("    ZDCS                 varchar(10)          null, ");
            stbQuery.Append("    SSHY                 varchar(10)          null, ");
            stbQuery.Append("    NSBD                 varchar(10)          null, ");
            stbQuery.Append("    SXKQ                 varchar(10)          null, ");
            stbQuery.Append("    LKQ                  varchar(10)          null, ");
            stbQuery.Append("    SSLY                 varchar(30)          null, ");
            stbQuery.Append("    NF1                  numeric(4)           null, ");
            stbQuery.Append("    SFQY                 varchar(10)          null, ");
            stbQuery.Append("    SLBLY                varchar(30)          null, ");
            stbQuery.Append(" ) ");

            // The index on XZQDM supports the joins on A.XZQDM in both query builders.
            stbQuery.Append(" CREATE INDEX IX_T_COD_QHXZQDM_TEMP  ON T_COD_QHXZQDM_TEMP (XZQDM) ");
            
            // The table was just created, so this delete runs on an empty table and removes
            // nothing.
            stbQuery.Append(" delete T_COD_QHXZQDM_TEMP ");
            // Each UNION ALL branch below must list its columns in this same order, with SSLY
            // last, because values are matched by position.
            stbQuery.Append(" INSERT INTO T_COD_QHXZQDM_TEMP(XZQDM,XZDQ,SWXZQDM,ZDCS,NSBD,SXKQ,LKQ,SSHY,NF1,SFQY,SLBLY,SSLY)  ");
            stbQuery.Append(" ( ");
            // Rows with no '+' in SSLY are copied once, unchanged. Rows whose SSLY is null fail
            // this condition and every branch below, so they are not copied at all.
            stbQuery.Append(" SELECT  XZQDM,XZDQ,SWXZQDM,ZDCS,NSBD,SXKQ,LKQ,SSHY,NF1,SFQY,SLBLY,SSLY  FROM  T_COD_QHXZQDM WHERE SSLY NOT LIKE '%+%' ");
            stbQuery.Append("    and  T_Cod_QHXZQDM.NF = @NF  ");
            stbQuery.Append(" UNION ALL ");
            // For one '+' the plus count is 1, so the length works out to CHARINDEX minus 1. For
            // 'AB+CD': CHARINDEX is 3, so LEFT(SSLY, 2) gives 'AB'.
            stbQuery.Append(" SELECT  XZQDM,XZDQ,SWXZQDM,ZDCS,NSBD,SXKQ,LKQ,SSHY,NF1,SFQY,SLBLY,LEFT(SSLY,CHARINDEX('+', SSLY )-(LEN(SSLY)-LEN(REPLACE(SSLY,'+','')))) SSLY  FROM T_COD_QHXZQDM WHERE LEN(SSLY)-LEN(REPLACE(SSLY,'+',''))=1 ");
            stbQuery.Append("    and  T_Cod_QHXZQDM.NF = @NF  ");
            stbQuery.Append(" UNION ALL ");
            // Second part for one '+': RIGHT(SSLY, LEN - CHARINDEX). For 'AB+CD' that is
            // RIGHT(SSLY, 5 - 3), which gives 'CD'.
            stbQuery.Append(" SELECT  XZQDM,XZDQ,SWXZQDM,ZDCS,NSBD,SXKQ,LKQ,SSHY,NF1,SFQY,SLBLY,RIGHT(SSLY,LEN(SSLY)-CHARINDEX('+', SSLY )) SSLY  FROM T_COD_QHXZQDM WHERE LEN(SSLY)-LEN(REPLACE(SSLY,'+',''))=1 ");
            stbQuery.Append("    and  T_Cod_QHXZQDM.NF = @NF  ");
            stbQuery.Append(" UNION ALL ");
            // First part for two '+' signs. For 'A+BC+D': CHARINDEX is 2, so LEFT(SSLY, 1) gives
            // 'A'. Values with three or more '+' match none of the branches and are not copied.
            stbQuery.Append(" SELECT  XZQDM,XZDQ,SWXZQDM,ZDCS,NSBD,SXKQ,LKQ,SSHY,NF1,SFQY,SLBLY,LEFT(SSLY,CHARINDEX('+', SSLY )-1 ) SSLY  FROM T_COD_QHXZQDM WHERE LEN(SSLY)-LEN(REPLACE(SSLY,'+',''))=2 ");
            stbQuery.Append("    and  T_Cod_QHXZQDM.NF = @NF  ");
            stbQuery.Append(" UNION ALL ");
            // Middle part: take the text after the first '+', then keep what comes before its next
            // '+'. For 'A+BC+D': RIGHT(SSLY, 6 - 2) is 'BC+D', its '+' is at 3, and LEFT(..., 2)
            // gives 'BC'.
            stbQuery.Append(" SELECT  XZQDM,XZDQ,SWXZQDM,ZDCS,NSBD,SXKQ,LKQ,SSHY,NF1,SFQY,SLBLY,LEFT(RIGHT(SSLY,LEN(SSLY)-CHARINDEX('+', SSLY )),CHARINDEX('+', RIGHT(SSLY,LEN(SSLY)-CHARINDEX('+', SSLY )) )-1 ) SSLY  FROM T_COD_QHXZQDM WHERE LEN(SSLY)-LEN(REPLACE(SSLY,'+',''))=2 ");
            stbQuery.Append("    and  T_Cod_QHXZQDM.NF = @NF  ");
            stbQuery.Append(" UNION ALL ");
            // Last part: remove the middle part and its '+' from the text after the first '+'. For
            // 'A+BC+D': REPLACE('BC+D', 'BC+', '') gives 'D'.
            stbQuery.Append(" SELECT  XZQDM,XZDQ,SWXZQDM,ZDCS,NSBD,SXKQ,LKQ,SSHY,NF1,SFQY,SLBLY,REPLACE(RIGHT(SSLY,LEN(SSLY)-CHARINDEX('+', SSLY )),LEFT(RIGHT(SSLY,LEN(SSLY)-CHARINDEX('+', SSLY )),CHARINDEX('+', RIGHT(SSLY,LEN(SSLY)-CHARINDEX('+', SSLY )))) ,'') SSLY  FROM T_COD_QHXZQDM WHERE LEN(SSLY)-LEN(REPLACE(SSLY,'+',''))=2 ");
            stbQuery.Append("    and  T_Cod_QHXZQDM.NF = @NF  ");
            stbQuery.Append(" ) ");
            
            cmd.CommandText = stbQuery.ToString();
            // The same @NF value limits all five branches to one year. A null year is sent as an
            // empty string.
            cmd.Parameters.AddWithValue("@NF", stryear ?? string.Empty);

            return cmd;
        }
        #endregion

    }
}
