/*
 * Builds the SQL for two summary tables. insertshlj turns one entity into a parameterized INSERT
 * command for T_Mid_SHLJ and returns it unexecuted, so the caller must attach a connection or
 * transaction and run it. getsqlT_Bas_WXFW returns the text of an aggregate SELECT over
 * T_Mid_WXFW. That query is joined to a region-code table, limited to one year and to HZFS = '1',
 * and caller-supplied column, filter and grouping fragments are spliced in as raw text. Which
 * region-code table it joins depends on the class field blnSslyTalbe, so that field must be set
 * before the SQL is built.
 */
using System;
using System.Text;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetSpecialSummary
    {
        #region [添加 特殊统计 生活垃圾表数据]
        //T_Mid_SHLJ
        /// <summary>
        /// 功能：添加 特殊统计 生活垃圾表数据
        /// </summary>
        /// <param name="bizEntry">实体对像</param>
        /// <returns>SqlCommand对像</returns>
        private SqlCommand insertshlj(BizSpecialSummary.T_Mid_SHLJ bizEntry)
        {
            // The SQL text is built in the StringBuilder and the values travel as parameters. The
            // command is created with no connection, which the caller supplies.
            StringBuilder sbSql = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            // The column list here and the VALUES list below are matched by position. Both must
            // keep the same count and order, and each column is paired with the placeholder of the
            // same name. Adding a field takes three matching edits: a column name, a placeholder,
            // and an AddWithValue call.
            sbSql.Append(" INSERT INTO T_Mid_SHLJ ");
            sbSql.Append("(");
            sbSql.Append(" ID,");
            sbSql.Append(" NF,");
            sbSql.Append(" XZQDM,");
            sbSql.Append(" XZDQMC,");
            sbSql.Append(" HZFS,");
            sbSql.Append(" JHFS,");
            sbSql.Append(" JHFSMC,");
            sbSql.Append(" HZLJCLCS,");

            sbSql.Append(" ZTZ,");
            sbSql.Append(" BNXZGDZCTZ,");
            sbSql.Append(" NYXFY,");
            sbSql.Append(" SJCLL,");
            sbSql.Append(" SJRL,");
            sbSql.Append(" YTRL,");
            sbSql.Append(" BNSJTML,");
            sbSql.Append(" SJCLNL,");
            sbSql.Append(" BNSJTFL,");
            sbSql.Append(" SJFSCLNL,");
            sbSql.Append(" BNSJFSCLL,");

            sbSql.Append(" MTXFL,");
            sbSql.Append(" RSYXFL,");
            sbSql.Append(" FQZLSSS,");
            sbSql.Append(" FQCLSSSJCLNL,");
            sbSql.Append(" FQSJCLL,");
            sbSql.Append(" FQPFZL,");
            sbSql.Append(" FSCZCSL,");
            sbSql.Append(" FSCZCZL,");
            sbSql.Append(" FSCZZHLYL,");
            sbSql.Append(" FSCZQDDQL,");
            sbSql.Append(" FSFHCSL,");
            sbSql.Append(" FSFHAQTMCZL,");
            sbSql.Append(" SLYCLSSSJCLNL,");

            sbSql.Append(" SLYBNSJCLL,");
            sbSql.Append(" SLYCSL,");
            sbSql.Append(" SLYPFL,");
            sbSql.Append(" LY_CSL_HXXYL,");
            sbSql.Append(" LY_PFL_HXXYL,");
            sbSql.Append(" LY_CSL_AD,");
            sbSql.Append(" LY_PFL_AD,");
            sbSql.Append(" LY_CSL_SYL,");
            sbSql.Append(" LY_PFL_SYL,");
            sbSql.Append(" LY_CSL_ZL,");
            sbSql.Append(" LY_PFL_ZL,");
            sbSql.Append(" LY_CSL_HFF,");
            sbSql.Append(" LY_PFL_HFF,");
            sbSql.Append(" LY_CSL_QHW,");
            sbSql.Append(" LY_PFL_QHW,");
            sbSql.Append(" LY_CSL_S,");
            sbSql.Append(" LY_PFL_S,");
            sbSql.Append(" LY_CSL_LJG,");
            sbSql.Append(" LY_PFL_LJG,");
            sbSql.Append(" LY_CSL_ZG,");
            sbSql.Append(" LY_PFL_ZG,");
            sbSql.Append(" LY_CSL_Q,");
            sbSql.Append(" LY_PFL_Q,");
            sbSql.Append(" LY_CSL_GE,");
            sbSql.Append(" LY_PFL_GE,");
            sbSql.Append(" LY_CSL_GONG,");
            sbSql.Append(" LY_PFL_GONG,");
            sbSql.Append(" FSFQ_CSL_YC,");
            sbSql.Append(" FSFQ_PFL_YC,");
            sbSql.Append(" FSFQ_CSL_EYHL,");
            sbSql.Append(" FSFQ_PFL_EYHL,");
            sbSql.Append(" FSFQ_CSL_DYHW,");
            sbSql.Append(" FSFQ_PFL_DYHW,");
            sbSql.Append(" FSFQ_CSL_GONG,");
            sbSql.Append(" FSFQ_PFL_GONG,");
            sbSql.Append(" FSFQ_CSL_GE,");
            sbSql.Append(" FSFQ_PFL_GE,");
            sbSql.Append(" FSFQ_CSL_Q,");
            // From here the fragments end with ", " rather than ",". The extra space changes
            // nothing in the SQL, since commas alone separate the names.
            sbSql.Append(" FSFQ_PFL_Q, ");
            sbSql.Append(" TMCS, ");
            sbSql.Append(" DFCS, ");
            sbSql.Append(" FSCS, ");
            sbSql.Append(" FSCS_DDFSFDCS, ");
            sbSql.Append(" FSCS_FSFDCS, ");
            sbSql.Append(" FSCS_XTCZCS, ");
            sbSql.Append(" QTCS, ");
            sbSql.Append(" SJQTCLNL,");
            sbSql.Append(" BNSJQTCLL,");
            sbSql.Append(" LY_CSL_ZD,");
            sbSql.Append(" LY_PFL_ZD,");
            sbSql.Append(" FSFQ_CSL_LXQ,");
            sbSql.Append(" FSFQ_PFL_LXQ,");
            sbSql.Append(" FSFQ_CSL_CO,");
            // This is the last column and has no trailing comma, because the closing parenthesis
            // follows. A new column added after it needs a comma added here first.
            sbSql.Append(" FSFQ_PFL_CO ");
            // The closing parenthesis of the column list and the opening of VALUES share one
            // fragment. The placeholders that follow mirror the column list one for one.
            sbSql.Append(" )VALUES( ");
            sbSql.Append("@ID,");
            sbSql.Append("@NF,");
            sbSql.Append("@XZQDM,");
            sbSql.Append("@XZDQMC,");
            sbSql.Append("@HZFS,");
            sbSql.Append("@JHFS,");
            sbSql.Append("@JHFSMC,");
            sbSql.Append("@HZLJCLCS,");

            sbSql.Append("@ZTZ,");
            sbSql.Append("@BNXZGDZCTZ,");
            sbSql.Append("@NYXFY,");
            sbSql.Append("@SJCLL,");
            sbSql.Append("@SJRL,");
            sbSql.Append("@YTRL,");
            sbSql.Append("@BNSJTML,");
            sbSql.Append("@SJCLNL,");
            sbSql.Append("@BNSJTFL,");
            sbSql.Append("@SJFSCLNL,");
            sbSql.Append("@BNSJFSCLL,");

            sbSql.Append("@MTXFL,");
            sbSql.Append("@RSYXFL,");
            sbSql.Append("@FQZLSSS,");
            sbSql.Append("@FQCLSSSJCLNL,");
            sbSql.Append("@FQSJCLL,");
            sbSql.Append("@FQPFZL,");
            sbSql.Append("@FSCZCSL,");
            sbSql.Append("@FSCZCZL,");
            sbSql.Append("@FSCZZHLYL,");
            sbSql.Append("@FSCZQDDQL,");
            sbSql.Append("@FSFHCSL,");
            sbSql.Append("@FSFHAQTMCZL,");
            sbSql.Append("@SLYCLSSSJCLNL,");

            sbSql.Append("@SLYBNSJCLL,");
            sbSql.Append("@SLYCSL,");
            sbSql.Append("@SLYPFL,");
            sbSql.Append("@LY_CSL_HXXYL,");
            sbSql.Append("@LY_PFL_HXXYL,");
            sbSql.Append("@LY_CSL_AD,");
            sbSql.Append("@LY_PFL_AD,");
            sbSql.Append("@LY_CSL_SYL,");
            sbSql.Append("@LY_PFL_SYL,");
            sbSql.Append("@LY_CSL_ZL,");
            sbSql.Append("@LY_PFL_ZL,");
            sbSql.Append("@LY_CSL_HFF,");
            sbSql.Append("@LY_PFL_HFF,");
            sbSql.Append("@LY_CSL_QHW,");
            sbSql.Append("@LY_PFL_QHW,");
            sbSql.Append("@LY_CSL_S,");
            sbSql.Append("@LY_PFL_S,");
            sbSql.Append("@LY_CSL_LJG,");
            sbSql.Append("@LY_PFL_LJG,");
            sbSql.Append("@LY_CSL_ZG,");
            sbSql.Append("@LY_PFL_ZG,");
            sbSql.Append("@LY_CSL_Q,");
            sbSql.Append("@LY_PFL_Q,");
            sbSql.Append("@LY_CSL_GE,");
            sbSql.Append("@LY_PFL_GE,");
            sbSql.Append("@LY_CSL_GONG,");
            sbSql.Append("@LY_PFL_GONG,");
            sbSql.Append("@FSFQ_CSL_YC,");
            sbSql.Append("@FSFQ_PFL_YC,");
            sbSql.Append("@FSFQ_CSL_EYHL,");
            sbSql.Append("@FSFQ_PFL_EYHL,");
            sbSql.Append("@FSFQ_CSL_DYHW,");
            sbSql.Append("@FSFQ_PFL_DYHW,");
            sbSql.Append("@FSFQ_CSL_GONG,");
            sbSql.Append("@FSFQ_PFL_GONG,");
            sbSql.Append("@FSFQ_CSL_GE,");
            sbSql.Append("@FSFQ_PFL_GE,");
            sbSql.Append("@FSFQ_CSL_Q,");
            sbSql.Append("@FSFQ_PFL_Q, ");
            sbSql.Append("@TMCS, ");
            sbSql.Append("@DFCS, ");
            sbSql.Append("@FSCS, ");
            sbSql.Append("@FSCS_DDFSFDCS, ");
            sbSql.Append("@FSCS_FSFDCS, ");
            sbSql.Append("@FSCS_XTCZCS, ");
            sbSql.Append("@QTCS, ");
            sbSql.Append("@SJQTCLNL,");
            sbSql.Append("@BNSJQTCLL,");
            sbSql.Append("@LY_CSL_ZD,");
            sbSql.Append("@LY_PFL_ZD,");
            sbSql.Append("@FSFQ_CSL_LXQ,");
            sbSql.Append("@FSFQ_PFL_LXQ,");
            sbSql.Append("@FSFQ_CSL_CO,");
            // The last placeholder has no comma and must stay aligned with FSFQ_PFL_CO in the
            // column list.
            sbSql.Append("@FSFQ_PFL_CO ");
            sbSql.Append(" ) ");

            // The finished text is fixed before the parameters are added. SqlCommand matches
            // parameters by name when it runs, so the order of the AddWithValue calls below does
            // not have to follow the column order.
            cmd.CommandText = sbSql.ToString();


            // ID does not come from bizEntry. It is taken from CommonComponent.getID() while the
            // command is built, so every call to insertshlj asks for its own ID value.
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // AddWithValue infers each parameter's SQL type from the runtime type of the property
            // value. If a property holds a C# null rather than DBNull.Value, SqlClient sends no
            // value for that parameter and SQL Server rejects the command as missing it.
            // Properties that can be empty therefore need a non-null value when the command is
            // executed.
            cmd.Parameters.AddWithValue("@NF", bizEntry.NF);
            cmd.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            cmd.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            cmd.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            cmd.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            cmd.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            cmd.Parameters.AddWithValue("@HZLJCLCS", bizEntry.HZLJCLCS);

            cmd.Parameters.AddWithValue("@ZTZ", bizEntry.ZTZ);
            cmd.Parameters.AddWithValue("@BNXZGDZCTZ", bizEntry.BNXZGDZCTZ);
            cmd.Parameters.AddWithValue("@NYXFY", bizEntry.NYXFY);
            cmd.Parameters.AddWithValue("@SJCLL", bizEntry.SJCLL);
            cmd.Parameters.AddWithValue("@SJRL", bizEntry.SJRL);
            cmd.Parameters.AddWithValue("@YTRL", bizEntry.YTRL);
            cmd.Parameters.AddWithValue("@BNSJTML", bizEntry.BNSJTML);
            cmd.Parameters.AddWithValue("@SJCLNL", bizEntry.SJCLNL);
            cmd.Parameters.AddWithValue("@BNSJTFL", bizEntry.BNSJTFL);
            cmd.Parameters.AddWithValue("@SJFSCLNL", bizEntry.SJFSCLNL);
            cmd.Parameters.AddWithValue("@BNSJFSCLL", bizEntry.BNSJFSCLL);

            cmd.Parameters.AddWithValue("@MTXFL", bizEntry.MTXFL);
            cmd.Parameters.AddWithValue("@RSYXFL", bizEntry.RSYXFL);
            cmd.Parameters.AddWithValue("@FQZLSSS", bizEntry.FQZLSSS);
            cmd.Parameters.AddWithValue("@FQCLSSSJCLNL", bizEntry.FQCLSSSJCLNL);
            cmd.Parameters.AddWithValue("@FQSJCLL", bizEntry.FQSJCLL);
            cmd.Parameters.AddWithValue("@FQPFZL", bizEntry.FQPFZL);
            cmd.Parameters.AddWithValue("@FSCZCSL", bizEntry.FSCZCSL);
            cmd.Parameters.AddWithValue("@FSCZCZL", bizEntry.FSCZCZL);
            cmd.Parameters.AddWithValue("@FSCZZHLYL", bizEntry.FSCZZHLYL);
            cmd.Parameters.AddWithValue("@FSCZQDDQL", bizEntry.FSCZQDDQL);
            cmd.Parameters.AddWithValue("@FSFHCSL", bizEntry.FSFHCSL);
            cmd.Parameters.AddWithValue("@FSFHAQTMCZL", bizEntry.FSFHAQTMCZL);
            cmd.Parameters.AddWithValue("@SLYCLSSSJCLNL", bizEntry.SLYCLSSSJCLNL);

            cmd.Parameters.AddWithValue("@SLYBNSJCLL", bizEntry.SLYBNSJCLL);
            cmd.Parameters.AddWithValue("@SLYCSL", bizEntry.SLYCSL);
            cmd.Parameters.AddWithValue("@SLYPFL", bizEntry.SLYPFL);
            cmd.Parameters.AddWithValue("@LY_CSL_HXXYL", bizEntry.LY_CSL_HXXYL);
            cmd.Parameters.AddWithValue("@LY_PFL_HXXYL", bizEntry.LY_PFL_HXXYL);
            cmd.Parameters.AddWithValue("@LY_CSL_AD", bizEntry.LY_CSL_AD);
            cmd.Parameters.AddWithValue("@LY_PFL_AD", bizEntry.LY_PFL_AD);
            cmd.Parameters.AddWithValue("@LY_CSL_SYL", bizEntry.LY_CSL_SYL);
            cmd.Parameters.AddWithValue("@LY_PFL_SYL", bizEntry.LY_PFL_SYL);
            cmd.Parameters.AddWithValue("@LY_CSL_ZL", bizEntry.LY_CSL_ZL);
            cmd.Parameters.AddWithValue("@LY_PFL_ZL", bizEntry.LY_PFL_ZL);
            cmd.Parameters.AddWithValue("@LY_CSL_HFF", bizEntry.LY_CSL_HFF);
            cmd.Parameters.AddWithValue("@LY_PFL_HFF", bizEntry.LY_PFL_HFF);
            cmd.Parameters.AddWithValue("@LY_CSL_QHW", bizEntry.LY_CSL_QHW);
            cmd.Parameters.AddWithValue("@LY_PFL_QHW", bizEntry.LY_PFL_QHW);
            cmd.Parameters.AddWithValue("@LY_CSL_S", bizEntry.LY_CSL_S);
            cmd.Parameters.AddWithValue("@LY_PFL_S", bizEntry.LY_PFL_S);
            cmd.Parameters.AddWithValue("@LY_CSL_LJG", bizEntry.LY_CSL_LJG);
            cmd.Parameters.AddWithValue("@LY_PFL_LJG", bizEntry.LY_PFL_LJG);
            cmd.Parameters.AddWithValue("@LY_CSL_ZG", bizEntry.LY_CSL_ZG);
            cmd.Parameters.AddWithValue("@LY_PFL_ZG", bizEntry.LY_PFL_ZG);
            cmd.Parameters.AddWithValue("@LY_CSL_Q", bizEntry.LY_CSL_Q);
            cmd.Parameters.AddWithValue("@LY_PFL_Q", bizEntry.LY_PFL_Q);
            cmd.Parameters.AddWithValue("@LY_CSL_GE", bizEntry.LY_CSL_GE);
            cmd.Parameters.AddWithValue("@LY_PFL_GE", bizEntry.LY_PFL_GE);
            cmd.Parameters.AddWithValue("@LY_CSL_GONG", bizEntry.LY_CSL_GONG);
            cmd.Parameters.AddWithValue("@LY_PFL_GONG", bizEntry.LY_PFL_GONG);
            cmd.Parameters.AddWithValue("@FSFQ_CSL_YC", bizEntry.FSFQ_CSL_YC);
            cmd.Parameters.AddWithValue("@FSFQ_PFL_YC", bizEntry.FSFQ_PFL_YC);
            cmd.Parameters.AddWithValue("@FSFQ_CSL_EYHL", bizEntry.FSFQ_CSL_EYHL);
            cmd.Parameters.AddWithValue("@FSFQ_PFL_EYHL", bizEntry.FSFQ_PFL_EYHL);
            cmd.Parameters.AddWithValue("@FSFQ_CSL_DYHW", bizEntry.FSFQ_CSL_DYHW);
            cmd.Parameters.AddWithValue("@FSFQ_PFL_DYHW", bizEntry.FSFQ_PFL_DYHW);
            cmd.Parameters.AddWithValue("@FSFQ_CSL_GONG", bizEntry.FSFQ_CSL_GONG);
            cmd.Parameters.AddWithValue("@FSFQ_PFL_GONG", bizEntry.FSFQ_PFL_GONG);
            cmd.Parameters.AddWithValue("@FSFQ_CSL_GE", bizEntry.FSFQ_CSL_GE);
            cmd.Parameters.AddWithValue("@FSFQ_PFL_GE", bizEntry.FSFQ_PFL_GE);
            cmd.Parameters.AddWithValue("@FSFQ_CSL_Q", bizEntry.FSFQ_CSL_Q);
            cmd.Parameters.AddWithValue("@FSFQ_PFL_Q", bizEntry.FSFQ_PFL_Q);
            cmd.Parameters.AddWithValue("@TMCS", bizEntry.TMCS);
            cmd.Parameters.AddWithValue("@DFCS", bizEntry.DFCS);
            cmd.Parameters.AddWithValue("@FSCS", bizEntry.FSCS);
            cmd.Parameters.AddWithValue("@FSCS_DDFSFDCS", bizEntry.FSCS_DDFSFDCS);
            cmd.Parameters.AddWithValue("@FSCS_FSFDCS", bizEntry.FSCS_FSFDCS);
            cmd.Parameters.AddWithValue("@FSCS_XTCZCS", bizEntry.FSCS_XTCZCS);
            cmd.Parameters.AddWithValue("@QTCS", bizEntry.QTCS);
            cmd.Parameters.AddWithValue("@SJQTCLNL", bizEntry.SJQTCLNL);
            cmd.Parameters.AddWithValue("@BNSJQTCLL", bizEntry.BNSJQTCLL);
            cmd.Parameters.AddWithValue("@LY_CSL_ZD", bizEntry.LY_CSL_ZD);
            cmd.Parameters.AddWithValue("@LY_PFL_ZD", bizEntry.LY_PFL_ZD);
            cmd.Parameters.AddWithValue("@FSFQ_CSL_LXQ", bizEntry.FSFQ_CSL_LXQ);
            cmd.Parameters.AddWithValue("@FSFQ_PFL_LXQ", bizEntry.FSFQ_PFL_LXQ);
            cmd.Parameters.AddWithValue("@FSFQ_CSL_CO", bizEntry.FSFQ_CSL_CO);
            cmd.Parameters.AddWithValue("@FSFQ_PFL_CO", bizEntry.FSFQ_PFL_CO);

            // The command is returned without being executed. Opening the connection, running the
            // command and disposing it are left to the caller.
            return cmd;
        }
        #endregion

        /// <summary>
        /// Returns a SELECT statement as a string. stryear is embedded as a quoted literal.
        /// strfiled and strappfiled add columns to the select list, whereClause and strwhere add
        /// conditions, and strgroupby and strappgroupby add grouping text. Every fragment except
        /// stryear is inserted verbatim, so its syntax is the caller's responsibility.
        /// </summary>
        internal String getsqlT_Bas_WXFW(String stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby, string whereClause)
        {
            // Single quotes are doubled so the year can sit inside '...' literals; for example,
            // O'X becomes O''X, while a plain year such as 2015 is unchanged. A null year stays
            // null, and C# string concatenation then puts nothing between the quotes.
            string safeYear = stryear == null ? null : stryear.Replace("'", "''");
            StringBuilder sbSql = new StringBuilder();
            sbSql.Append("  SELECT ");
            // Rows are already restricted to one year below, so MAX(A.NF) just reports that year
            // as a column of the aggregate result without needing NF in a GROUP BY.
            sbSql.Append("  MAX(A.NF) NF,");
            // Each fragment is appended directly after "NF," and directly before the SUM columns.
            // It must therefore end with a comma, and its non-aggregated columns must also appear
            // in the grouping text. "".Equals(null) is false, so a null strfiled reaches Append,
            // which adds nothing.
            if (!"".Equals(strfiled))
            {
                sbSql.Append(strfiled);
            }

            // This fragment is appended right after strfiled with no separator. It follows the
            // same rules: it must end with a comma, and any plain column it adds must also be
            // grouped.
            if (!"".Equals(strappfiled))
            {
                sbSql.Append(strappfiled);
            }
            // Each aggregate is aliased to its own column name, so readers of the result look
            // columns up by these names.
            sbSql.Append(" SUM(A.HZFWJZCZCS) HZFWJZCZCS, ");
            sbSql.Append(" SUM(A.HZYFJZCZCS) HZYFJZCZCS, ");
            sbSql.Append(" SUM(A.HZQTJZCZCS) HZQTJZCZCS, ");
            sbSql.Append(" SUM(A.HZXTJZCZCS) HZXTJZCZCS, ");

            sbSql.Append(" SUM(A.ZTZ) ZTZ,");
            sbSql.Append(" SUM(A.BNXZGDZCTZ) BNXZGDZCTZ,");
            sbSql.Append(" SUM(A.NYXFY) NYXFY,");
            sbSql.Append(" SUM(A.WXFWSJCZNL) WXFWSJCZNL,");
            sbSql.Append(" SUM(A.WXFWBNSJCZL) WXFWBNSJCZL,");
            sbSql.Append(" SUM(A.WXFWBNSJCZL_GY) WXFWBNSJCZL_GY,");
            sbSql.Append(" SUM(A.WXFWBNSJCZL_YL) WXFWBNSJCZL_YL,");
            sbSql.Append(" SUM(A.WXFWBNSJCZL_QT) WXFWBNSJCZL_QT,");
            sbSql.Append(" SUM(A.WXFWZHLYL) WXFWZHLYL,");
            sbSql.Append(" SUM(A.SJRL) SJRL,");
            sbSql.Append(" SUM(A.YTRL) YTRL,");
            sbSql.Append(" SUM(A.SJCZNL) SJCZNL,");
            sbSql.Append(" SUM(A.BNSJTMCZL) BNSJTMCZL,");
            sbSql.Append(" SUM(A.SJFSCZNL) SJFSCZNL,");
            sbSql.Append(" SUM(A.BNSJFSCZL) BNSJFSCZL,");
            sbSql.Append(" SUM(A.MTXFL) MTXFL,");
            sbSql.Append(" SUM(A.RLYXFL) RLYXFL,");
            sbSql.Append(" SUM(A.FQCLSSS) FQCLSSS,");
            sbSql.Append(" SUM(A.FQCLSSSJCLNL) FQCLSSSJCLNL,");
            sbSql.Append(" SUM(A.FQSJCLL) FQSJCLL,");
            sbSql.Append(" SUM(A.FQPFZL) FQPFZL,");
            sbSql.Append(" SUM(A.FSCZCSL) FSCZCSL,");
            sbSql.Append(" SUM(A.FSCZAQTMCZL) FSCZAQTMCZL,");
            sbSql.Append(" SUM(A.FSFHCSL) FSFHCSL,");
            sbSql.Append(" SUM(A.FSFHAQTMCZL) FSFHAQTMCZL,");
            sbSql.Append(" SUM(A.FSCLSSSJCLNL) FSCLSSSJCLNL,");
            sbSql.Append(" SUM(A.BNFSSJCLL) BNFSSJCLL,");
            sbSql.Append(" SUM(A.SLYCSL) SLYCSL,");
            sbSql.Append(" SUM(A.SLYPFL) SLYPFL,");
            sbSql.Append(" SUM(A.HXXYL_CSL) HXXYL_CSL,");
            sbSql.Append(" SUM(A.HXXYL_PFL) HXXYL_PFL,");
            sbSql.Append(" SUM(A.AD_CSL) AD_CSL,");
            sbSql.Append(" SUM(A.AD_PFL) AD_PFL,");
            sbSql.Append(" SUM(A.SYL_CSL) SYL_CSL,");
            sbSql.Append(" SUM(A.SYL_PFL) SYL_PFL,");
            sbSql.Append(" SUM(A.ZL_CSL) ZL_CSL,");
            sbSql.Append(" SUM(A.ZL_PFL) ZL_PFL,");
            sbSql.Append(" SUM(A.HFF_CSL) HFF_CSL,");
            sbSql.Append(" SUM(A.HFF_PFL) HFF_PFL,");
            sbSql.Append(" SUM(A.QHW_CSL) QHW_CSL,");
            sbSql.Append(" SUM(A.QHW_PFL) QHW_PFL,");
            sbSql.Append(" SUM(A.S_CSL) S_CSL,");
            sbSql.Append(" SUM(A.S_PFL) S_PFL,");
            sbSql.Append(" SUM(A.ZG_CSL) ZG_CSL,");
            sbSql.Append(" SUM(A.ZG_PFL) ZG_PFL,");
            sbSql.Append(" SUM(A.Q_CSL) Q_CSL,");
            sbSql.Append(" SUM(A.Q_PFL) Q_PFL,");
            sbSql.Append(" SUM(A.G_CSL) G_CSL,");
            sbSql.Append(" SUM(A.G_PFL) G_PFL,");
            sbSql.Append(" SUM(A.GONG_CSL) GONG_CSL,");
            sbSql.Append(" SUM(A.GONG_PFL) GONG_PFL,");
            sbSql.Append(" SUM(A.FSFQ_CSL_YC) FSFQ_CSL_YC,");
            sbSql.Append(" SUM(A.FSFQ_PFL_YC) FSFQ_PFL_YC,");
            sbSql.Append(" SUM(A.FSFQ_CSL_EYHL) FSFQ_CSL_EYHL,");
            sbSql.Append(" SUM(A.FSFQ_PFL_EYHL) FSFQ_PFL_EYHL,");
            sbSql.Append(" SUM(A.FSFQ_CSL_DYHW) FSFQ_CSL_DYHW,");
            sbSql.Append(" SUM(A.FSFQ_PFL_DYHW) FSFQ_PFL_DYHW,");
            sbSql.Append(" SUM(A.FSFQ_CSL_GONG) FSFQ_CSL_GONG,");
            sbSql.Append(" SUM(A.FSFQ_PFL_GONG) FSFQ_PFL_GONG,");
            sbSql.Append(" SUM(A.FSFQ_CSL_GE) FSFQ_CSL_GE,");
            sbSql.Append(" SUM(A.FSFQ_PFL_GE) FSFQ_PFL_GE,");
            sbSql.Append(" SUM(A.FSFQ_CSL_Q) FSFQ_CSL_Q,");
            sbSql.Append(" SUM(A.FSFQ_PFL_Q) FSFQ_PFL_Q,");
            sbSql.Append(" SUM(A.LJG_CSL) LJG_CSL,");
            sbSql.Append(" SUM(A.LJG_PFL) LJG_PFL,");
            // For several columns the alias in the result differs from the matching T_Mid_SHLJ
            // column name, so code that maps results must use the names exactly as listed here.
            sbSql.Append(" SUM(A.BNSJQTFSCZL) BNSJQTFSCZL,");
            sbSql.Append(" SUM(A.WXFWJSL) WXFWJSL, ");
            sbSql.Append(" SUM(A.SJZHLYNL) SJZHLYNL, ");
            sbSql.Append(" SUM(A.WLHXSJCZNL) WLHXSJCZNL, ");
            // This is the last select-list item and has no trailing comma, because FROM follows. A
            // new SUM column added after it needs a comma added here.
            sbSql.Append(" SUM(A.BNSJCZL) BNSJCZL ");
            // Alias A is what every SUM and every filter below refers to, so fragments passed in
            // should qualify T_Mid_WXFW columns as A.xxx.
            sbSql.Append("  FROM T_Mid_WXFW A");
            // blnSslyTalbe is class state that this method reads but does not set. When it is
            // true, the join uses T_Cod_QHXZQDM_TEMP by region code only. When it is false, the
            // join uses T_Cod_QHXZQDM and also limits that table to the requested year.
            if (blnSslyTalbe)
            {
                sbSql.Append("       ,T_Cod_QHXZQDM_TEMP   ");
                // This is a comma-style join whose join condition opens the WHERE clause.
                // Everything appended later must therefore begin with AND (or another connective)
                // rather than WHERE.
                sbSql.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM_TEMP.XZQDM ");
            }
            else
            {
                sbSql.Append("       ,T_Cod_QHXZQDM   ");
                sbSql.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                // Filtering the code table by the same year means a region code is paired only
                // with code rows for that year, not with rows from other years.
                sbSql.Append("    and  T_Cod_QHXZQDM.NF ='" + safeYear + "'  ");
            }
            // The year filter on A is appended in both branches. safeYear is inlined as a literal,
            // not passed as a parameter.
            sbSql.Append("    AND  A.NF ='" + safeYear + "'  ");
            // whereClause lands after the year filter and before the HZFS filter. It must be empty
            // or start with a connective such as AND. A null value adds nothing, because
            // concatenation treats null as an empty string.
            sbSql.Append(" " + whereClause);
            // Only rows with HZFS equal to '1' are summed. The value is compared as text.
            sbSql.Append("  AND A.HZFS = '1' ");
            // Unlike the other optional fragments, strwhere is appended without an emptiness
            // check. An empty or null value simply adds spaces. Any filter it carries must start
            // with a connective and come before the grouping text.
            sbSql.Append("  " + strwhere);

            // No GROUP BY keyword is written by this method, so strgroupby must contain the whole
            // clause. Its columns must match the plain columns passed in strfiled and strappfiled.
            if (!"".Equals(strgroupby))
            {
                sbSql.Append("  " + strgroupby);
            }

            // strappgroupby is appended directly after strgroupby, with only spaces between them.
            // It has to continue whatever strgroupby leaves open, for example by adding more
            // grouped columns, each with a leading comma.
            if (!"".Equals(strappgroupby))
            {
                sbSql.Append("  " + strappgroupby);
            }
            // Only the SQL text is returned. Running it, and supplying a connection, are handled
            // by whoever calls this method.
            return sbSql.ToString();
        }
    }
}
