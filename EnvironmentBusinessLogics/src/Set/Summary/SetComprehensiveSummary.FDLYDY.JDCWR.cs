/*
 * Builds year-filtered aggregate SELECT text over T_Bas_FDLYDY and T_BAS_JDCWR, and writes rows
 * into T_Mid_FDLYDY and T_MID_JDCWR as one batch of parameterized commands. The getsql methods
 * only return SQL text. The caller supplies the extra select columns, filter and grouping
 * fragments, and runs the query elsewhere. Each setInsert method queues one command from a del
 * helper, keyed on the first entry, ahead of one insert per entry, then hands the whole list to
 * DBAccess.InsertParamMulti and returns its string result. Fragment arguments are spliced in
 * verbatim, so their commas and leading keywords must fit the fixed text around them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
   internal partial class SetComprehensiveSummary
    {
        /// <summary>
        /// Returns SELECT text with MAX(A.NF), the caller's extra columns and two column sums over
        /// rows of the given year. strfiled and strappfiled go between "NF," and the first SUM with
        /// no separator added, so each must be empty or end with a comma: strfiled "A.XZQDM,"
        /// yields "MAX(A.NF) NF,A.XZQDM, SUM(A.FQ_PFL_EYHL) ...". A null fragment appends nothing,
        /// the same as empty, because "".Equals(null) is false and StringBuilder.Append(null) adds
        /// no text.
        /// </summary>
        internal string getsqlT_Bas_FDLYDY(string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("  SELECT ");
            // Every row shares the year filtered below, so MAX just returns that year while
            // staying an aggregate that needs no GROUP BY entry.
            strSql.Append("  MAX(A.NF) NF,");
            if (!"".Equals(strfiled))
            {
                strSql.Append(strfiled);
            }
            if (!"".Equals(strappfiled))
            {
                strSql.Append(strappfiled);
            }
            strSql.Append(" SUM(A.FQ_PFL_EYHL) FQ_PFL_EYHL,");
            strSql.Append(" SUM(A.FQ_PFL_DYHW) FQ_PFL_DYHW");
            strSql.Append("  FROM T_Bas_FDLYDY A ");
            // Single quotes in the year are doubled so the value stays inside the quoted literal,
            // and a null year is treated as an empty string.
            strSql.Append("  WHERE  A.NF ='" + (stryear ?? string.Empty).Replace("'", "''") + "'  ");
            // strwhere follows the year condition exactly as given, so it must be empty or start
            // with a connector such as AND; a null value adds only the two spaces.
            strSql.Append("  " + strwhere);
            // Any column named in strfiled or strappfiled outside an aggregate has to appear in
            // these grouping fragments, or SQL Server rejects the query.
            if (!"".Equals(strgroupby))
            {
                strSql.Append("  " + strgroupby);
            }
            if (!"".Equals(strappgroupby))
            {
                // strappgroupby is joined to strgroupby with only two spaces, so when both are set
                // it must read as a continuation of the first, for example by starting with a
                // comma.
                strSql.Append("  " + strappgroupby);
            }
            return strSql.ToString();
        }

        /// <summary>
        /// Builds one command list and hands it to InsertParamMulti in a single call, returning
        /// that call's string result. The command from delfdlydy comes first and uses only the
        /// first entry's NF, XZQDM and HZFS, so the entries should share those values. An empty
        /// list queues nothing and passes an empty list on, and a null list throws at Count.
        /// </summary>
        internal string setInsertFDLYDY(List<BizComprehensiveSummary.T_Mid_FDLYDY> listBizEntry)
        {
            List<SqlCommand> sqlList = new List<SqlCommand>();
            DBAccess db = new DBAccess();
            if (listBizEntry.Count > 0)
            {
                // Convert.ToString turns NF into the string delfdlydy takes; a null NF becomes an
                // empty string.
                sqlList.Add(delfdlydy(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                // Inserts follow in list order, all after the leading command.
                sqlList.Add(insertfdlydy(listBizEntry[i]));
            }

            return db.InsertParamMulti(sqlList);
        }

        /// <summary>
        /// Builds, but does not run, a parameterized INSERT for one entry. The column list and the
        /// VALUES list are matched by position, and each placeholder is matched by name to a
        /// parameter below, so adding a column means editing all three places. A property holding
        /// null rather than DBNull.Value leaves its parameter without a value, which SQL Server
        /// rejects when the command runs.
        /// </summary>
        private SqlCommand insertfdlydy(BizComprehensiveSummary.T_Mid_FDLYDY bizEntry)
        {
            StringBuilder sqlInsert = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sqlInsert.Append(" INSERT INTO T_Mid_FDLYDY ");
            sqlInsert.Append("(");
            sqlInsert.Append(" ID,");
            sqlInsert.Append(" NF,");
            sqlInsert.Append(" XZQDM,");
            sqlInsert.Append(" XZDQMC,");
            sqlInsert.Append(" HZFS,");
            sqlInsert.Append(" JHFS,");
            sqlInsert.Append(" JHFSMC,");
            sqlInsert.Append(" FQ_PFL_EYHL,");
            sqlInsert.Append(" FQ_PFL_DYHW");
            sqlInsert.Append(" )VALUES( ");
            sqlInsert.Append("@ID,");
            sqlInsert.Append("@NF,");
            sqlInsert.Append("@XZQDM,");
            sqlInsert.Append("@XZDQMC,");
            sqlInsert.Append("@HZFS,");
            sqlInsert.Append("@JHFS,");
            sqlInsert.Append("@JHFSMC,");
            sqlInsert.Append("@FQ_PFL_EYHL,");
            sqlInsert.Append("@FQ_PFL_DYHW");
            sqlInsert.Append(" ) ");
            cmd.CommandText = sqlInsert.ToString();
            // The row key comes from CommonComponent.getID, called once per built command, not
            // from the entry.
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // AddWithValue infers each parameter's SQL type from the runtime type of the property
            // value.
            cmd.Parameters.AddWithValue("@NF", bizEntry.NF);
            cmd.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            cmd.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            cmd.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            cmd.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            cmd.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            cmd.Parameters.AddWithValue("@FQ_PFL_EYHL", bizEntry.FQ_PFL_EYHL);
            cmd.Parameters.AddWithValue("@FQ_PFL_DYHW", bizEntry.FQ_PFL_DYHW);
            return cmd;
        }

        /// <summary>
        /// Has the same shape as getsqlT_Bas_FDLYDY but runs over T_BAS_JDCWR, with 25 sums: each
        /// of the prefixes ZKQC, ZHQC, DSQC, MTC and HJ combined with each of BYL, ZKLW, DYHW, YYHT
        /// and TQHHW. The same fragment rules hold: select fragments end with a comma, strwhere
        /// starts with a connector, and the grouping fragments cover any plain columns.
        /// </summary>
        internal string getsqlT_Bas_JDCWR(string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("  SELECT ");
            strSql.Append("  MAX(A.NF) NF,");
            if (!"".Equals(strfiled))
            {
                strSql.Append(strfiled);
            }
            if (!"".Equals(strappfiled))
            {
                strSql.Append(strappfiled);
            }
            strSql.Append(" SUM(A.ZKQC_BYL) ZKQC_BYL, ");
            strSql.Append(" SUM(A.ZKQC_ZKLW) ZKQC_ZKLW, ");
            strSql.Append(" SUM(A.ZKQC_DYHW) ZKQC_DYHW, ");
            strSql.Append(" SUM(A.ZKQC_YYHT) ZKQC_YYHT, ");
            strSql.Append(" SUM(A.ZKQC_TQHHW) ZKQC_TQHHW, ");
            strSql.Append(" SUM(A.ZHQC_BYL) ZHQC_BYL, ");
            strSql.Append(" SUM(A.ZHQC_ZKLW) ZHQC_ZKLW, ");
            strSql.Append(" SUM(A.ZHQC_DYHW) ZHQC_DYHW, ");
            strSql.Append(" SUM(A.ZHQC_YYHT) ZHQC_YYHT, ");
            strSql.Append(" SUM(A.ZHQC_TQHHW) ZHQC_TQHHW, ");
            strSql.Append(" SUM(A.DSQC_BYL) DSQC_BYL, ");
            strSql.Append(" SUM(A.DSQC_ZKLW) DSQC_ZKLW, ");
            strSql.Append(" SUM(A.DSQC_DYHW) DSQC_DYHW, ");
            strSql.Append(" SUM(A.DSQC_YYHT) DSQC_YYHT, ");
            strSql.Append(" SUM(A.DSQC_TQHHW) DSQC_TQHHW, ");
            strSql.Append(" SUM(A.MTC_BYL) MTC_BYL, ");
            strSql.Append(" SUM(A.MTC_ZKLW) MTC_ZKLW, ");
            strSql.Append(" SUM(A.MTC_DYHW) MTC_DYHW, ");
            strSql.Append(" SUM(A.MTC_YYHT) MTC_YYHT, ");
            strSql.Append(" SUM(A.MTC_TQHHW) MTC_TQHHW, ");
            strSql.Append(" SUM(A.HJ_BYL) HJ_BYL, ");
            strSql.Append(" SUM(A.HJ_ZKLW) HJ_ZKLW, ");
            strSql.Append(" SUM(A.HJ_DYHW) HJ_DYHW, ");
            strSql.Append(" SUM(A.HJ_YYHT) HJ_YYHT, ");
            // The last SUM has no trailing comma because FROM follows directly.
            strSql.Append(" SUM(A.HJ_TQHHW) HJ_TQHHW ");
            strSql.Append(" from T_BAS_JDCWR A ");
            // Quote doubling and null handling match the FDLYDY query.
            strSql.Append("  WHERE  A.NF ='" + (stryear ?? string.Empty).Replace("'", "''") + "'  ");
            strSql.Append("  " + strwhere);
            if (!"".Equals(strgroupby))
            {
                strSql.Append("  " + strgroupby);
            }
            if (!"".Equals(strappgroupby))
            {
                strSql.Append("  " + strappgroupby);
            }
            return strSql.ToString();
        }
        /// <summary>
        /// Unlike setInsertFDLYDY, the leading deljdcwr command takes its year from stryear rather
        /// than from the first entry's NF, while XZQDM and HZFS still come from that entry. The
        /// inserts store each entry's own NF, so stryear should agree with those values.
        /// </summary>
        internal string setInsertJDCWR(List<BizComprehensiveSummary.T_MID_JDCWR> listBizEntry, string stryear)
        {
            List<SqlCommand> sqlList = new List<SqlCommand>();
            DBAccess db = new DBAccess();
            if (listBizEntry.Count > 0)
            {
                sqlList.Add(deljdcwr(stryear,listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                sqlList.Add(insertjdcwr(listBizEntry[i]));
            }

            return db.InsertParamMulti(sqlList);
        }

        /// <summary>
        /// Builds one INSERT for T_MID_JDCWR with the same seven key columns as insertfdlydy plus
        /// the 25 measures read by getsqlT_Bas_JDCWR, 32 columns in all, with column, placeholder
        /// and parameter kept in the same order.
        /// </summary>
        private SqlCommand insertjdcwr(BizComprehensiveSummary.T_MID_JDCWR bizEntry)
        {
            StringBuilder sqlInsert = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sqlInsert.Append(" INSERT INTO T_MID_JDCWR ");
            sqlInsert.Append("(");
            sqlInsert.Append("ID,");
            sqlInsert.Append("NF,");
            sqlInsert.Append("XZQDM,");
            sqlInsert.Append("XZDQMC,");
            sqlInsert.Append("HZFS,");
            sqlInsert.Append("JHFS,");
            sqlInsert.Append("JHFSMC,");
            sqlInsert.Append(" ZKQC_BYL,");
            sqlInsert.Append(" ZKQC_ZKLW,");
            sqlInsert.Append(" ZKQC_DYHW,");
            sqlInsert.Append(" ZKQC_YYHT,");
            sqlInsert.Append(" ZKQC_TQHHW,");
            sqlInsert.Append(" ZHQC_BYL,");
            sqlInsert.Append(" ZHQC_ZKLW,");
            sqlInsert.Append(" ZHQC_DYHW,");
            sqlInsert.Append(" ZHQC_YYHT,");
            sqlInsert.Append(" ZHQC_TQHHW,");
            sqlInsert.Append(" DSQC_BYL,");
            sqlInsert.Append(" DSQC_ZKLW,");
            sqlInsert.Append(" DSQC_DYHW,");
            sqlInsert.Append(" DSQC_YYHT,");
            sqlInsert.Append(" DSQC_TQHHW,");
            sqlInsert.Append(" MTC_BYL,");
            sqlInsert.Append(" MTC_ZKLW,");
            sqlInsert.Append(" MTC_DYHW,");
            sqlInsert.Append(" MTC_YYHT,");
            sqlInsert.Append(" MTC_TQHHW,");
            sqlInsert.Append(" HJ_BYL,");
            sqlInsert.Append(" HJ_ZKLW,");
            sqlInsert.Append(" HJ_DYHW,");
            sqlInsert.Append(" HJ_YYHT,");
            sqlInsert.Append(" HJ_TQHHW ");
            sqlInsert.Append(" )VALUES( ");
            sqlInsert.Append(" @ID,");
            sqlInsert.Append(" @NF,");
            sqlInsert.Append(" @XZQDM,");
            sqlInsert.Append(" @XZDQMC,");
            sqlInsert.Append(" @HZFS,");
            sqlInsert.Append(" @JHFS,");
            sqlInsert.Append(" @JHFSMC,");
            sqlInsert.Append(" @ZKQC_BYL,");
            sqlInsert.Append(" @ZKQC_ZKLW,");
            sqlInsert.Append(" @ZKQC_DYHW,");
            sqlInsert.Append(" @ZKQC_YYHT,");
            sqlInsert.Append(" @ZKQC_TQHHW,");
            sqlInsert.Append(" @ZHQC_BYL,");
            sqlInsert.Append(" @ZHQC_ZKLW,");
            sqlInsert.Append(" @ZHQC_DYHW,");
            sqlInsert.Append(" @ZHQC_YYHT,");
            sqlInsert.Append(" @ZHQC_TQHHW,");
            sqlInsert.Append(" @DSQC_BYL,");
            sqlInsert.Append(" @DSQC_ZKLW,");
            sqlInsert.Append(" @DSQC_DYHW,");
            sqlInsert.Append(" @DSQC_YYHT,");
            sqlInsert.Append(" @DSQC_TQHHW,");
            sqlInsert.Append(" @MTC_BYL,");
            sqlInsert.Append(" @MTC_ZKLW,");
            sqlInsert.Append(" @MTC_DYHW,");
            sqlInsert.Append(" @MTC_YYHT,");
            sqlInsert.Append(" @MTC_TQHHW,");
            sqlInsert.Append(" @HJ_BYL,");
            sqlInsert.Append(" @HJ_ZKLW,");
            sqlInsert.Append(" @HJ_DYHW,");
            sqlInsert.Append(" @HJ_YYHT,");
            sqlInsert.Append(" @HJ_TQHHW ");
            sqlInsert.Append(" ) ");
            cmd.CommandText = sqlInsert.ToString();
            // As in insertfdlydy, the ID comes from CommonComponent.getID on each call, and a null
            // property value leaves its parameter unset.
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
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
            return cmd;
        }
    }
}
