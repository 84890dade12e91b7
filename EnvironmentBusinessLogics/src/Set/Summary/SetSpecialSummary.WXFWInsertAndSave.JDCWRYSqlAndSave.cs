/*
 * Turns summary rows into SQL commands for two tables, and separately builds an aggregate query
 * over vehicle data. For T_Mid_WXFW, setInsertWXFW queues a delete built from the first entry's
 * year, region code and HZFS value, then one parameterized INSERT per entry from insertwxfw, and
 * hands the list to DBAccess.InsertParamMulti, returning its string result. setInsertJDCWRY
 * follows the same delete-then-insert pattern for T_Mid_JDC_QC entries through deljdcwry and
 * insertjdcwry. getsqlT_Bas_JDCWRY runs nothing and only returns SELECT text that sums
 * T_Mid_JDC_QC columns for one year, splicing caller-supplied column, filter and grouping
 * fragments into it. The class member blnSslyTalbe decides which region code table that query
 * joins.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.Data.SqlClient;


namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    /// <summary>
    /// 防治汇总结果保存
    /// </summary>
    partial class SetSpecialSummary
    {
        #region 环境卫生管理
        /// <summary>
        /// 保存服务基础设施汇总结果
        /// </summary>
        /// <param name="bizEntry"></param>
        /// <returns></returns>
        SqlCommand insertwxfw(BizSpecialSummary.T_Mid_WXFW bizEntry)
        {
            // Builds a parameterized INSERT for one T_Mid_WXFW entry and returns the command
            // without a connection, so nothing happens until the caller runs it; setInsertWXFW
            // collects these commands and passes them on. The SQL text is fixed, and every entry
            // value travels as a parameter rather than being spliced into the text.
            StringBuilder sqlStr = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            // The column list below and the VALUES list after it are paired by position, so they
            // must keep the same order and length. Adding a column takes three edits: its name
            // here, its placeholder at the same position in VALUES, and an AddWithValue call
            // below.
            sqlStr.Append(" INSERT INTO T_Mid_WXFW ");
            sqlStr.Append("(");
            sqlStr.Append("ID,");
            sqlStr.Append("NF,");
            sqlStr.Append("XZQDM,");
            sqlStr.Append("XZDQMC,");
            sqlStr.Append("HZFS,");
            sqlStr.Append("JHFS,");
            sqlStr.Append("JHFSMC,");
            sqlStr.Append(" HZFWJZCZCS,");
            sqlStr.Append(" HZYFJZCZCS,");
            sqlStr.Append(" HZQTJZCZCS,"); //其他集中处理施设
            sqlStr.Append(" HZXTJZCZCS,"); //调蓄集中处理施设
            sqlStr.Append(" ZTZ,");
            sqlStr.Append(" BNXZGDZCTZ,");
            sqlStr.Append(" NYXFY,");
            sqlStr.Append(" WXFWSJCZNL,");
            sqlStr.Append(" WXFWBNSJCZL,");
            sqlStr.Append(" WXFWBNSJCZL_GY,");
            sqlStr.Append(" WXFWBNSJCZL_YL,");
            sqlStr.Append(" WXFWBNSJCZL_QT,");
            sqlStr.Append(" WXFWZHLYL,");
            sqlStr.Append(" SJRL,");
            sqlStr.Append(" YTRL,");
            sqlStr.Append(" SJCZNL,");
            sqlStr.Append(" BNSJTMCZL,");
            sqlStr.Append(" SJFSCZNL,");
            sqlStr.Append(" BNSJFSCZL,");
            sqlStr.Append(" MTXFL,");
            sqlStr.Append(" RLYXFL,");
            sqlStr.Append(" FQCLSSS,");
            sqlStr.Append(" FQCLSSSJCLNL,");
            sqlStr.Append(" FQSJCLL,");
            sqlStr.Append(" FQPFZL,");
            sqlStr.Append(" FSCZCSL,");
            sqlStr.Append(" FSCZAQTMCZL,");
            sqlStr.Append(" FSFHCSL,");
            sqlStr.Append(" FSFHAQTMCZL,");
            sqlStr.Append(" FSCLSSSJCLNL,");
            sqlStr.Append(" BNFSSJCLL,");
            sqlStr.Append(" SLYCSL,");
            sqlStr.Append(" SLYPFL,");
            sqlStr.Append(" HXXYL_CSL,");
            sqlStr.Append(" HXXYL_PFL,");
            sqlStr.Append(" AD_CSL,");
            sqlStr.Append(" AD_PFL,");
            sqlStr.Append(" SYL_CSL,");
            sqlStr.Append(" SYL_PFL,");
            sqlStr.Append(" ZL_CSL,");
            sqlStr.Append(" ZL_PFL,");
            sqlStr.Append(" HFF_CSL,");
            sqlStr.Append(" HFF_PFL,");
            sqlStr.Append(" QHW_CSL,");
            sqlStr.Append(" QHW_PFL,");
            sqlStr.Append(" S_CSL,");
            sqlStr.Append(" S_PFL,");
            sqlStr.Append(" ZG_CSL,");
            sqlStr.Append(" ZG_PFL,");
            sqlStr.Append(" Q_CSL,");
            sqlStr.Append(" Q_PFL,");
            sqlStr.Append(" G_CSL,");
            sqlStr.Append(" G_PFL,");
            sqlStr.Append(" GONG_CSL,");
            sqlStr.Append(" GONG_PFL,");
            sqlStr.Append(" FSFQ_CSL_YC,");
            sqlStr.Append(" FSFQ_PFL_YC,");
            sqlStr.Append(" FSFQ_CSL_EYHL,");
            sqlStr.Append(" FSFQ_PFL_EYHL,");
            sqlStr.Append(" FSFQ_CSL_DYHW,");
            sqlStr.Append(" FSFQ_PFL_DYHW,");
            sqlStr.Append(" FSFQ_CSL_GONG,");
            sqlStr.Append(" FSFQ_PFL_GONG,");
            sqlStr.Append(" FSFQ_CSL_GE,");
            sqlStr.Append(" FSFQ_PFL_GE,");
            sqlStr.Append(" FSFQ_CSL_Q,");
            sqlStr.Append(" FSFQ_PFL_Q, ");
            sqlStr.Append(" LJG_CSL, ");
            sqlStr.Append(" LJG_PFL, ");
            sqlStr.Append(" BNSJQTFSCZL, "); //补充的不在基本量表里面的
            sqlStr.Append(" WXFWJSL, ");
            sqlStr.Append(" SJZHLYNL, ");
            sqlStr.Append(" WLHXSJCZNL, ");
            // The last column has no trailing comma because the closing parenthesis and the VALUES
            // keyword follow in the next append.
            sqlStr.Append(" BNSJCZL ");
            // The placeholders begin here in the same order as the column list. Each name must
            // match one added to Parameters below, or SQL Server reports an undeclared variable
            // when the command runs.
            sqlStr.Append(" )VALUES( ");
            sqlStr.Append(" @ID,");
            sqlStr.Append(" @NF,");
            sqlStr.Append(" @XZQDM,");
            sqlStr.Append(" @XZDQMC,");
            sqlStr.Append(" @HZFS,");
            sqlStr.Append(" @JHFS,");
            sqlStr.Append(" @JHFSMC,");
            sqlStr.Append("@HZFWJZCZCS,");
            sqlStr.Append("@HZYFJZCZCS,");
            sqlStr.Append("@HZQTJZCZCS,");
            sqlStr.Append("@HZXTJZCZCS,");
            sqlStr.Append("@ZTZ,");
            sqlStr.Append("@BNXZGDZCTZ,");
            sqlStr.Append("@NYXFY,");
            sqlStr.Append("@WXFWSJCZNL,");
            sqlStr.Append("@WXFWBNSJCZL,");
            sqlStr.Append("@WXFWBNSJCZL_GY,");
            sqlStr.Append("@WXFWBNSJCZL_YL,");
            sqlStr.Append("@WXFWBNSJCZL_QT,");
            sqlStr.Append("@WXFWZHLYL,");
            sqlStr.Append("@SJRL,");
            sqlStr.Append("@YTRL,");
            sqlStr.Append("@SJCZNL,");
            sqlStr.Append("@BNSJTMCZL,");
            sqlStr.Append("@SJFSCZNL,");
            sqlStr.Append("@BNSJFSCZL,");
            sqlStr.Append("@MTXFL,");
            sqlStr.Append("@RLYXFL,");
            sqlStr.Append("@FQCLSSS,");
            sqlStr.Append("@FQCLSSSJCLNL,");
            sqlStr.Append("@FQSJCLL,");
            sqlStr.Append("@FQPFZL,");
            sqlStr.Append("@FSCZCSL,");
            sqlStr.Append("@FSCZAQTMCZL,");
            sqlStr.Append("@FSFHCSL,");
            sqlStr.Append("@FSFHAQTMCZL,");
            sqlStr.Append("@FSCLSSSJCLNL,");
            sqlStr.Append("@BNFSSJCLL,");
            sqlStr.Append("@SLYCSL,");
            sqlStr.Append("@SLYPFL,");
            sqlStr.Append("@HXXYL_CSL,");
            sqlStr.Append("@HXXYL_PFL,");
            sqlStr.Append("@AD_CSL,");
            sqlStr.Append("@AD_PFL,");
            sqlStr.Append("@SYL_CSL,");
            sqlStr.Append("@SYL_PFL,");
            sqlStr.Append("@ZL_CSL,");
            sqlStr.Append("@ZL_PFL,");
            sqlStr.Append("@HFF_CSL,");
            sqlStr.Append("@HFF_PFL,");
            sqlStr.Append("@QHW_CSL,");
            sqlStr.Append("@QHW_PFL,");
            sqlStr.Append("@S_CSL,");
            sqlStr.Append("@S_PFL,");
            sqlStr.Append("@ZG_CSL,");
            sqlStr.Append("@ZG_PFL,");
            sqlStr.Append("@Q_CSL,");
            sqlStr.Append("@Q_PFL,");
            sqlStr.Append("@G_CSL,");
            sqlStr.Append("@G_PFL,");
            sqlStr.Append("@GONG_CSL,");
            sqlStr.Append("@GONG_PFL,");
            sqlStr.Append("@FSFQ_CSL_YC,");
            sqlStr.Append("@FSFQ_PFL_YC,");
            sqlStr.Append("@FSFQ_CSL_EYHL,");
            sqlStr.Append("@FSFQ_PFL_EYHL,");
            sqlStr.Append("@FSFQ_CSL_DYHW,");
            sqlStr.Append("@FSFQ_PFL_DYHW,");
            sqlStr.Append("@FSFQ_CSL_GONG,");
            sqlStr.Append("@FSFQ_PFL_GONG,");
            sqlStr.Append("@FSFQ_CSL_GE,");
            sqlStr.Append("@FSFQ_PFL_GE,");
            sqlStr.Append("@FSFQ_CSL_Q,");
            sqlStr.Append("@FSFQ_PFL_Q,");
            sqlStr.Append("@LJG_CSL, ");
            sqlStr.Append("@LJG_PFL, ");
            sqlStr.Append("@BNSJQTFSCZL, ");
            sqlStr.Append("@WXFWJSL, ");
            sqlStr.Append("@SJZHLYNL, ");
            sqlStr.Append("@WLHXSJCZNL, ");
            sqlStr.Append("@BNSJCZL ");
            sqlStr.Append(" ) ");

            // The text is set once, after the builder is complete. Parameters added afterwards
            // bind by name, so the AddWithValue calls do not need to follow the column order.
            sqlCmd.CommandText = sqlStr.ToString();

            // The row key does not come from bizEntry; it is taken from CommonComponent.getID()
            // when the command is built.
            sqlCmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
            sqlCmd.Parameters.AddWithValue("@NF", bizEntry.NF);
            sqlCmd.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            sqlCmd.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            sqlCmd.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            sqlCmd.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            sqlCmd.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            sqlCmd.Parameters.AddWithValue("@HZFWJZCZCS", bizEntry.HZFWJZCZCS);
            sqlCmd.Parameters.AddWithValue("@HZYFJZCZCS", bizEntry.HZYFJZCZCS);
            // AddWithValue infers each parameter's SQL type from the runtime type of the value, so
            // changing a property's C# type in the entry class changes the type sent to the
            // server.
            sqlCmd.Parameters.AddWithValue("@ZTZ", bizEntry.ZTZ);
            sqlCmd.Parameters.AddWithValue("@BNXZGDZCTZ", bizEntry.BNXZGDZCTZ);
            sqlCmd.Parameters.AddWithValue("@NYXFY", bizEntry.NYXFY);
            sqlCmd.Parameters.AddWithValue("@WXFWSJCZNL", bizEntry.WXFWSJCZNL);
            sqlCmd.Parameters.AddWithValue("@WXFWBNSJCZL", bizEntry.WXFWBNSJCZL);
            sqlCmd.Parameters.AddWithValue("@WXFWBNSJCZL_GY", bizEntry.WXFWBNSJCZL_GY);
            sqlCmd.Parameters.AddWithValue("@WXFWBNSJCZL_YL", bizEntry.WXFWBNSJCZL_YL);
            sqlCmd.Parameters.AddWithValue("@WXFWBNSJCZL_QT", bizEntry.WXFWBNSJCZL_QT);
            sqlCmd.Parameters.AddWithValue("@WXFWZHLYL", bizEntry.WXFWZHLYL);
            sqlCmd.Parameters.AddWithValue("@SJRL", bizEntry.SJRL);
            sqlCmd.Parameters.AddWithValue("@YTRL", bizEntry.YTRL);
            sqlCmd.Parameters.AddWithValue("@SJCZNL", bizEntry.SJCZNL);
            sqlCmd.Parameters.AddWithValue("@BNSJTMCZL", bizEntry.BNSJTMCZL);
            sqlCmd.Parameters.AddWithValue("@SJFSCZNL", bizEntry.SJFSCZNL);
            sqlCmd.Parameters.AddWithValue("@BNSJFSCZL", bizEntry.BNSJFSCZL);
            sqlCmd.Parameters.AddWithValue("@MTXFL", bizEntry.MTXFL);
            sqlCmd.Parameters.AddWithValue("@RLYXFL", bizEntry.RLYXFL);
            sqlCmd.Parameters.AddWithValue("@FQCLSSS", bizEntry.FQCLSSS);
            sqlCmd.Parameters.AddWithValue("@FQCLSSSJCLNL", bizEntry.FQCLSSSJCLNL);
            sqlCmd.Parameters.AddWithValue("@FQSJCLL", bizEntry.FQSJCLL);
            sqlCmd.Parameters.AddWithValue("@FQPFZL", bizEntry.FQPFZL);
            sqlCmd.Parameters.AddWithValue("@FSCZCSL", bizEntry.FSCZCSL);
            sqlCmd.Parameters.AddWithValue("@FSCZAQTMCZL", bizEntry.FSCZAQTMCZL);
            sqlCmd.Parameters.AddWithValue("@FSFHCSL", bizEntry.FSFHCSL);
            sqlCmd.Parameters.AddWithValue("@FSFHAQTMCZL", bizEntry.FSFHAQTMCZL);
            sqlCmd.Parameters.AddWithValue("@FSCLSSSJCLNL", bizEntry.FSCLSSSJCLNL);
            sqlCmd.Parameters.AddWithValue("@BNFSSJCLL", bizEntry.BNFSSJCLL);
            sqlCmd.Parameters.AddWithValue("@SLYCSL", bizEntry.SLYCSL);
            sqlCmd.Parameters.AddWithValue("@SLYPFL", bizEntry.SLYPFL);
            sqlCmd.Parameters.AddWithValue("@HXXYL_CSL", bizEntry.HXXYL_CSL);
            sqlCmd.Parameters.AddWithValue("@HXXYL_PFL", bizEntry.HXXYL_PFL);
            sqlCmd.Parameters.AddWithValue("@AD_CSL", bizEntry.AD_CSL);
            sqlCmd.Parameters.AddWithValue("@AD_PFL", bizEntry.AD_PFL);
            sqlCmd.Parameters.AddWithValue("@SYL_CSL", bizEntry.SYL_CSL);
            sqlCmd.Parameters.AddWithValue("@SYL_PFL", bizEntry.SYL_PFL);
            sqlCmd.Parameters.AddWithValue("@ZL_CSL", bizEntry.ZL_CSL);
            sqlCmd.Parameters.AddWithValue("@ZL_PFL", bizEntry.ZL_PFL);
            sqlCmd.Parameters.AddWithValue("@HFF_CSL", bizEntry.HFF_CSL);
            sqlCmd.Parameters.AddWithValue("@HFF_PFL", bizEntry.HFF_PFL);
            sqlCmd.Parameters.AddWithValue("@QHW_CSL", bizEntry.QHW_CSL);
            sqlCmd.Parameters.AddWithValue("@QHW_PFL", bizEntry.QHW_PFL);
            sqlCmd.Parameters.AddWithValue("@S_CSL", bizEntry.S_CSL);
            sqlCmd.Parameters.AddWithValue("@S_PFL", bizEntry.S_PFL);
            sqlCmd.Parameters.AddWithValue("@ZG_CSL", bizEntry.ZG_CSL);
            sqlCmd.Parameters.AddWithValue("@ZG_PFL", bizEntry.ZG_PFL);
            sqlCmd.Parameters.AddWithValue("@Q_CSL", bizEntry.Q_CSL);
            sqlCmd.Parameters.AddWithValue("@Q_PFL", bizEntry.Q_PFL);
            sqlCmd.Parameters.AddWithValue("@G_CSL", bizEntry.G_CSL);
            sqlCmd.Parameters.AddWithValue("@G_PFL", bizEntry.G_PFL);
            sqlCmd.Parameters.AddWithValue("@GONG_CSL", bizEntry.GONG_CSL);
            sqlCmd.Parameters.AddWithValue("@GONG_PFL", bizEntry.GONG_PFL);
            sqlCmd.Parameters.AddWithValue("@FSFQ_CSL_YC", bizEntry.FSFQ_CSL_YC);
            sqlCmd.Parameters.AddWithValue("@FSFQ_PFL_YC", bizEntry.FSFQ_PFL_YC);
            sqlCmd.Parameters.AddWithValue("@FSFQ_CSL_EYHL", bizEntry.FSFQ_CSL_EYHL);
            sqlCmd.Parameters.AddWithValue("@FSFQ_PFL_EYHL", bizEntry.FSFQ_PFL_EYHL);
            sqlCmd.Parameters.AddWithValue("@FSFQ_CSL_DYHW", bizEntry.FSFQ_CSL_DYHW);
            sqlCmd.Parameters.AddWithValue("@FSFQ_PFL_DYHW", bizEntry.FSFQ_PFL_DYHW);
            sqlCmd.Parameters.AddWithValue("@FSFQ_CSL_GONG", bizEntry.FSFQ_CSL_GONG);
            sqlCmd.Parameters.AddWithValue("@FSFQ_PFL_GONG", bizEntry.FSFQ_PFL_GONG);
            sqlCmd.Parameters.AddWithValue("@FSFQ_CSL_GE", bizEntry.FSFQ_CSL_GE);
            sqlCmd.Parameters.AddWithValue("@FSFQ_PFL_GE", bizEntry.FSFQ_PFL_GE);
            sqlCmd.Parameters.AddWithValue("@FSFQ_CSL_Q", bizEntry.FSFQ_CSL_Q);
            sqlCmd.Parameters.AddWithValue("@FSFQ_PFL_Q", bizEntry.FSFQ_PFL_Q);
            sqlCmd.Parameters.AddWithValue("@LJG_CSL", bizEntry.LJG_CSL);
            sqlCmd.Parameters.AddWithValue("@LJG_PFL", bizEntry.LJG_PFL);
            // This column and HZXTJZCZCS, bound two lines down, sit near the middle of the column
            // list but are added here. That works because SqlClient matches parameters by name,
            // not by position.
            sqlCmd.Parameters.AddWithValue("@HZQTJZCZCS", bizEntry.HZQTJZCZCS);
            sqlCmd.Parameters.AddWithValue("@BNSJQTFSCZL", bizEntry.BNSJQTFSCZL);
            sqlCmd.Parameters.AddWithValue("@HZXTJZCZCS", bizEntry.HZXTJZCZCS);
            sqlCmd.Parameters.AddWithValue("@WXFWJSL", bizEntry.WXFWJSL);
            sqlCmd.Parameters.AddWithValue("@SJZHLYNL", bizEntry.SJZHLYNL);
            sqlCmd.Parameters.AddWithValue("@WLHXSJCZNL", bizEntry.WLHXSJCZNL);
            sqlCmd.Parameters.AddWithValue("@BNSJCZL", bizEntry.BNSJCZL);



            // The command is returned unexecuted; the caller decides when it runs and on which
            // connection.
            return sqlCmd;
        }

        /// <summary>
        /// 批处理
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        internal string setInsertWXFW(List<BizSpecialSummary.T_Mid_WXFW> listBizEntry)
        {
            // Collects the commands for one save in list order: a delete for the target key first,
            // then the inserts.
            List<SqlCommand> uiSettingList = new List<SqlCommand>();
            DBAccess db = new DBAccess();
            string strJHFS = string.Empty;

            // With an empty list, no delete is queued and the loop adds nothing, so
            // InsertParamMulti receives an empty list and this call queues no removal.
            if (listBizEntry.Count > 0)
            {
                // The first entry's NF (converted to text), XZQDM and HZFS alone decide what
                // delwxfw targets. The list is therefore expected to hold entries of one year,
                // region and summary mode. Entries with other keys are still inserted, but this
                // delete is not built from their keys. Because it is added first, it precedes
                // every insert in list order.
                uiSettingList.Add(delwxfw(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                strJHFS = listBizEntry[i].JHFS;
                // One command is added per entry, in list order, each carrying its own ID.
                uiSettingList.Add(insertwxfw(listBizEntry[i]));
            }
            // Both the execution of the queued commands and the returned string come from
            // DBAccess.InsertParamMulti; this method adds no handling around that call.
            return db.InsertParamMulti(uiSettingList);
        }
        #endregion


        #region 机动车污染综合防治专项汇总

        /// <summary>
        /// 查询机动车污染综合防治专项汇总
        /// </summary>
        /// <param name="stryear"></param>
        /// <param name="strfiled">查询的列（不用带逗号、最好查group by的列、其他列用函数）</param>
        /// <param name="strwhere">扩展查询涉及的条件</param>
        /// <param name="strgroupby">统计方式的分组字段</param>
        /// <param name="strappfiled">附加查询的列（其他列用函数）</param>
        /// <param name="strappgroupby">附加分组统计字段</param>
        /// <param name="whereClause"></param>
        /// <returns></returns>
        internal string getsqlT_Bas_JDCWRY(string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby, string whereClause)
        {
            // Returns SELECT text only. The text is built by concatenation, so every fragment
            // argument goes into the SQL exactly as given and must already be valid SQL, with the
            // spacing and commas that its slot below expects.
            StringBuilder sqlStr = new StringBuilder();
            // Doubling each apostrophe keeps the year inside the quoted literals it is placed in
            // below; for example, the value x'y becomes x''y. A null year is turned into an empty
            // string instead of throwing.
            string safeYear = (stryear ?? string.Empty).Replace("'", "''");

            sqlStr.Append("  SELECT ");
            // MAX(A.NF) carries the year into the result even when NF is not a grouped column. All
            // rows are already filtered to that single year, so the maximum is the year itself.
            sqlStr.Append("  MAX(A.NF) NF,");
            // "".Equals(null) is false, so a null fragment also enters this branch, but
            // StringBuilder.Append(null) adds nothing, which makes null and empty behave the same.
            // The fragment sits directly before " SUM(" with no separator, so it must end in a
            // comma: strfiled "A.XZQDM," yields "MAX(A.NF) NF,A.XZQDM, SUM(A.ZKQC_BYL) ...".
            if (!"".Equals(strfiled)) {
                sqlStr.Append(strfiled);
            }
            // strappfiled follows strfiled with no separator, so it also needs its own trailing
            // comma. Any column in either fragment that is not an aggregate must also appear in
            // the grouping fragments, or SQL Server rejects the query.
            if (!"".Equals(strappfiled)) {
                sqlStr.Append(strappfiled);
            }

            // Each value column is summed under an alias equal to its source column name, so the
            // result columns keep the names used in T_Mid_JDC_QC.
            sqlStr.Append(" SUM(A.ZKQC_BYL) ZKQC_BYL, ");
            sqlStr.Append(" SUM(A.ZKQC_ZKLW) ZKQC_ZKLW, ");
            sqlStr.Append(" SUM(A.ZKQC_DYHW) ZKQC_DYHW, ");
            sqlStr.Append(" SUM(A.ZKQC_YYHT) ZKQC_YYHT, ");
            sqlStr.Append(" SUM(A.ZKQC_TQHHW) ZKQC_TQHHW, ");
	        sqlStr.Append(" SUM(A.ZK_WX_BYL) ZK_WX_BYL, ");
            sqlStr.Append(" SUM(A.ZK_WX_ZKLW) ZK_WX_ZKLW, ");
            sqlStr.Append(" SUM(A.ZK_WX_DYHW) ZK_WX_DYHW, ");
            sqlStr.Append(" SUM(A.ZK_WX_YYHT) ZK_WX_YYHT, ");
            sqlStr.Append(" SUM(A.ZK_WX_TQHHW) ZK_WX_TQHHW, ");
	        sqlStr.Append(" SUM(A.ZK_XX_BYL) ZK_XX_BYL, ");
            sqlStr.Append(" SUM(A.ZK_XX_ZKLW) ZK_XX_ZKLW, ");
            sqlStr.Append(" SUM(A.ZK_XX_TYHW) ZK_XX_TYHW, ");
            sqlStr.Append(" SUM(A.ZK_XX_YYHT) ZK_XX_YYHT, ");
            sqlStr.Append(" SUM(A.ZK_XX_TQHHW) ZK_XX_TQHHW, ");
	        sqlStr.Append(" SUM(A.ZK_ZX_BYL) ZK_ZX_BYL, ");
            sqlStr.Append(" SUM(A.ZK_ZX_ZKLW) ZK_ZX_ZKLW, ");
            sqlStr.Append(" SUM(A.ZK_ZX_DYHW) ZK_ZX_DYHW, ");
            sqlStr.Append(" SUM(A.ZK_ZX_YYHT) ZK_ZX_YYHT, ");
            sqlStr.Append(" SUM(A.ZK_ZX_TQHHW) ZK_ZX_TQHHW, ");
	        sqlStr.Append(" SUM(A.ZK_DX_BYL) ZK_DX_BYL, ");
            sqlStr.Append(" SUM(A.ZK_DX_ZKLW) ZK_DX_ZKLW, ");
            sqlStr.Append(" SUM(A.ZK_DX_DYHW) ZK_DX_DYHW, ");
            sqlStr.Append(" SUM(A.ZK_DX_YYHT) ZK_DX_YYHT, ");
            sqlStr.Append(" SUM(A.ZK_DX_TQHHW) ZK_DX_TQHHW, ");

            sqlStr.Append(" SUM(A.ZHQC_BYL) ZHQC_BYL, ");
            sqlStr.Append(" SUM(A.ZHQC_ZKLW) ZHQC_ZKLW, ");
            sqlStr.Append(" SUM(A.ZHQC_DYHW) ZHQC_DYHW, ");
            sqlStr.Append(" SUM(A.ZHQC_YYHT) ZHQC_YYHT, ");
            sqlStr.Append(" SUM(A.ZHQC_TQHHW) ZHQC_TQHHW, ");
	        sqlStr.Append(" SUM(A.ZH_WX_BYL) ZH_WX_BYL, ");
            sqlStr.Append(" SUM(A.ZH_WX_ZKLW) ZH_WX_ZKLW, ");
            sqlStr.Append(" SUM(A.ZH_WX_DYHW) ZH_WX_DYHW, ");
            sqlStr.Append(" SUM(A.ZH_WX_YYHT) ZH_WX_YYHT, ");
            sqlStr.Append(" SUM(A.ZH_WX_TQHHW) ZH_WX_TQHHW, ");
	        sqlStr.Append(" SUM(A.ZH_QX_BYL) ZH_QX_BYL, ");
            sqlStr.Append(" SUM(A.ZH_QX_ZKLW) ZH_QX_ZKLW, ");
            sqlStr.Append(" SUM(A.ZH_QX_DYHW) ZH_QX_DYHW, ");
            sqlStr.Append(" SUM(A.ZH_QX_YYHT) ZH_QX_YYHT, ");
            sqlStr.Append(" SUM(A.ZH_QX_TQHHW) ZH_QX_TQHHW, ");
	        sqlStr.Append(" SUM(A.ZH_ZX_BYL) ZH_ZX_BYL, ");
            sqlStr.Append(" SUM(A.ZH_ZX_ZKLW) ZH_ZX_ZKLW, ");
            sqlStr.Append(" SUM(A.ZH_ZX_DYHW) ZH_ZX_DYHW, ");
            sqlStr.Append(" SUM(A.ZH_ZX_YYHT) ZH_ZX_YYHT, ");
            sqlStr.Append(" SUM(A.ZH_ZX_TQHHW) ZH_ZX_TQHHW, ");
	        sqlStr.Append(" SUM(A.ZH_ZHX_BYL) ZH_ZHX_BYL, ");
            sqlStr.Append(" SUM(A.ZH_ZHX_ZKLW) ZH_ZHX_ZKLW, ");
            sqlStr.Append(" SUM(A.ZH_ZHX_DYHW) ZH_ZHX_DYHW, ");
            sqlStr.Append(" SUM(A.ZH_ZHX_YYHT) ZH_ZHX_YYHT, ");
            sqlStr.Append(" SUM(A.ZH_ZHX_TQHHW) ZH_ZHX_TQHHW, ");
	
            sqlStr.Append(" SUM(A.SLJDS_BYL) SLJDS_BYL, ");
            sqlStr.Append(" SUM(A.SLJDS_ZKLW) SLJDS_ZKLW, ");
            sqlStr.Append(" SUM(A.SLJDS_DYHW) SLJDS_DYHW, ");
            sqlStr.Append(" SUM(A.SLJDS_YYHT) SLJDS_YYHT, ");
            sqlStr.Append(" SUM(A.SLJDS_TQHHW) SLJDS_TQHHW, ");
            
            sqlStr.Append(" SUM(A.SLQC_BYL) SLQC_BYL, ");
            sqlStr.Append(" SUM(A.SLQC_ZKLW) SLQC_ZKLW, ");
            sqlStr.Append(" SUM(A.SLQC_DYHW) SLQC_DYHW, ");
            sqlStr.Append(" SUM(A.SLQC_YYHT) SLQC_YYHT, ");
            sqlStr.Append(" SUM(A.SLQC_DQHHW) SLQC_DQHHW, ");
            
            sqlStr.Append(" SUM(A.DSZHQC_BYL) DSZHQC_BYL, ");
            sqlStr.Append(" SUM(A.DSZHQC_ZKLW) DSZHQC_ZKLW, ");
            sqlStr.Append(" SUM(A.DSZHQC_DYHW) DSZHQC_DYHW, ");
            sqlStr.Append(" SUM(A.DSZHQC_YYHT) DSZHQC_YYHT, ");
            sqlStr.Append(" SUM(A.DSZHQC_TQHHW) DSZHQC_TQHHW, ");

            sqlStr.Append(" SUM(A.MTC_BYL) MTC_BYL, ");
            sqlStr.Append(" SUM(A.MTC_ZKLW) MTC_ZKLW, ");
            sqlStr.Append(" SUM(A.MTC_DYHW) MTC_DYHW, ");
            sqlStr.Append(" SUM(A.MTC_YYHT) MTC_YYHT, ");
            sqlStr.Append(" SUM(A.MTC_TQHHW) MTC_TQHHW, ");

            sqlStr.Append(" SUM(A.PTMTC_BYL) PTMTC_BYL, ");
            sqlStr.Append(" SUM(A.PTMTC_ZKLW) PTMTC_ZKLW, ");
            sqlStr.Append(" SUM(A.PTMTC_DYHW) PTMTC_DYHW, ");
            sqlStr.Append(" SUM(A.PTMTC_YYHT) PTMTC_YYHT, ");
            sqlStr.Append(" SUM(A.PTMTC_TQHHW) PTMTC_TQHHW, ");

            sqlStr.Append(" SUM(A.QBMTC_BYL) QBMTC_BYL, ");
            sqlStr.Append(" SUM(A.QBMTC_ZKLW) QBMTC_ZKLW, ");
            sqlStr.Append(" SUM(A.QBMTC_DYHW) QBMTC_DYHW, ");
            sqlStr.Append(" SUM(A.QBMTC_YYHT) QBMTC_YYHT, ");
            sqlStr.Append(" SUM(A.QBMTC_TQHHW) QBMTC_TQHHW, ");

            sqlStr.Append(" SUM(A.HJ_BYL) HJ_BYL, ");
            sqlStr.Append(" SUM(A.HJ_ZKLW) HJ_ZKLW, ");
            sqlStr.Append(" SUM(A.HJ_DYHW) HJ_DYHW, ");
            sqlStr.Append(" SUM(A.HJ_YYHT) HJ_YYHT, ");
            // This sum has no trailing comma, and the sums after it begin with a leading comma
            // instead, so a sum appended at the end must use that leading-comma form.
            sqlStr.Append(" SUM(A.HJ_TQHHW) HJ_TQHHW ");
            sqlStr.Append("       ,SUM(A.XJL_JQGL_TQHHW) XJL_JQGL_TQHHW ");
            sqlStr.Append("       ,SUM(A.XJL_JQGL_YYHT) XJL_JQGL_YYHT ");
            sqlStr.Append("       ,SUM(A.XJL_JQGL_DYHW) XJL_JQGL_DYHW ");
            sqlStr.Append("       ,SUM(A.XJL_JQGL_ZKLW) XJL_JQGL_ZKLW ");
            sqlStr.Append("       ,SUM(A.XJL_YPSJ_ZKLW) XJL_YPSJ_ZKLW ");
            sqlStr.Append("       ,SUM(A.XJL_YPSJ_DYHW) XJL_YPSJ_DYHW ");
            sqlStr.Append("       ,SUM(A.XJL_YPSJ_YYHT) XJL_YPSJ_YYHT ");
            sqlStr.Append("       ,SUM(A.XJL_YPSJ_TQHHW) XJL_YPSJ_TQHHW ");
            sqlStr.Append("       ,SUM(A.XJ_BYL)  XJ_BYL ");
            sqlStr.Append("       ,SUM(A.XJ_ZKLW) XJ_ZKLW ");
            sqlStr.Append("       ,SUM(A.XJ_DYHW) XJ_DYHW ");
            sqlStr.Append("       ,SUM(A.XJ_YYHT) XJ_YYHT ");
            sqlStr.Append("       ,SUM(A.XJ_TQHHW) XJ_TQHHW ");

            // The region code table is joined with a comma, and the join condition sits in WHERE.
            // Each T_Mid_JDC_QC row is therefore counted once per matching code row in that table.
            sqlStr.Append("  FROM T_Mid_JDC_QC A");
            // When blnSslyTalbe is true, the join uses T_Cod_QHXZQDM_TEMP with no year condition
            // on it. Otherwise it uses T_Cod_QHXZQDM restricted to rows of the same year.
            if (blnSslyTalbe)
            {
                sqlStr.Append("       ,T_Cod_QHXZQDM_TEMP   ");
                sqlStr.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM_TEMP.XZQDM ");
            }
            else
            {
                sqlStr.Append("       ,T_Cod_QHXZQDM   ");
                sqlStr.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                sqlStr.Append("    and  T_Cod_QHXZQDM.NF ='" + safeYear + "'  ");
            }
            // This condition follows both branches, so the main table is filtered to the year
            // either way, and every later fragment can start with AND.
            sqlStr.Append("    AND  A.NF ='" + safeYear + "'  ");
            // whereClause lands between the year filter and the fixed HZFS condition, so it must
            // be empty or begin with AND to keep the WHERE clause well formed.
            sqlStr.Append(" " + whereClause);
            // Only rows whose HZFS equals '1' reach the sums, because this condition is ANDed with
            // the others.
            sqlStr.Append("  AND A.HZFS = '1' ");
            // Rows whose region code ends in the four characters 9000 are left out of every total.
            sqlStr.Append(" and right(A.XZQDM, 4) <> '9000' ");
            // strwhere is appended after all fixed conditions and before grouping, so it too must
            // be empty or begin with AND.
            sqlStr.Append("  " + strwhere);
            // No GROUP BY keyword is written here, so strgroupby must contain it, for example "
            // GROUP BY A.XZQDM" to get one row per region code. With it empty, the sums collapse
            // into a single row for the year.
            if (!"".Equals(strgroupby)) {
                sqlStr.Append("  " + strgroupby);
            }
            // strappgroupby is appended right after strgroupby, so it must continue that clause:
            // ", A.HZFS" gives " GROUP BY A.XZQDM  , A.HZFS". If it is supplied without
            // strgroupby, it must bring its own GROUP BY.
            if (!"".Equals(strappgroupby)) {
                sqlStr.Append("  " + strappgroupby);
            }
            // The grouping fragments close the statement, so any trailing clause such as ORDER BY
            // has to be part of them.
            return sqlStr.ToString();
        }

        /// <summary>
        /// 批处理
        /// </summary>
        /// <param name="listBizEntry"></param>
        /// <returns></returns>
        internal string setInsertJDCWRY(List<BizSpecialSummary.T_Mid_JDC_QC> listBizEntry) {
            // Same delete-then-insert batch as setInsertWXFW, but for T_Mid_JDC_QC entries, with
            // deljdcwry and insertjdcwry building the commands.
            List<SqlCommand> uiSettingList = new List<SqlCommand>();
            DBAccess db = new DBAccess();
            string strJHFS = string.Empty;

            // An empty list queues no delete and no inserts, so InsertParamMulti receives an empty
            // list.
            if (listBizEntry.Count > 0) {
                // The delete's key comes from the first entry alone (year as text, region code,
                // HZFS), and it is queued ahead of every insert.
                uiSettingList.Add(deljdcwry(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }
            for (int i = 0; i < listBizEntry.Count; i++) {
                strJHFS = Convert.ToString(listBizEntry[i].JHFS);
                // One insert is added per entry, in list order, each built by insertjdcwry.
                uiSettingList.Add(insertjdcwry(listBizEntry[i]));
            }
            // Returns whatever InsertParamMulti reports for the whole batch.
            return db.InsertParamMulti(uiSettingList);
        }
        #endregion
    }
}
