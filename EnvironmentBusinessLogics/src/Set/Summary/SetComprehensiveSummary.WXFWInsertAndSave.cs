/*
 * Builds parameterised SQL Server commands that store a batch of T_Mid_WXFW summary rows and
 * passes them to DBAccess as one list. setInsertWXFW is the entry point. For a non-empty list it
 * first queues the command from delwxfw, keyed on the first entry's NF, XZQDM and HZFS, then
 * queues one insertwxfw command per entry in list order. insertwxfw only fills in the text and
 * parameters of a SqlCommand and attaches no connection, so nothing runs until
 * DBAccess.InsertParamMulti receives the whole list. Its string result is returned to the caller
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    /// <summary>
    /// 汇总页面数据保存
    /// </summary>
    partial class SetComprehensiveSummary
    {
        /// <summary>
        /// 插入单条未下分数据
        /// </summary>
        /// <param name="bizEntry">业务实体对象</param>
        /// <returns>SqlCommand</returns>
        private SqlCommand insertwxfw(BizComprehensiveSummary.T_Mid_WXFW bizEntry)
        {
            // The statement is assembled piece by piece, and every column appended below needs a
            // matching @ placeholder in the VALUES part and a parameter of the same name, 81 of
            // each here, so adding or removing a column means changing all three places together.
            StringBuilder strSql = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            strSql.Append(" INSERT INTO T_Mid_WXFW ");
            strSql.Append("(");
            strSql.Append("ID,");
            strSql.Append("NF,");
            strSql.Append("XZQDM,");
            strSql.Append("XZDQMC,");
            strSql.Append("HZFS,");
            strSql.Append("JHFS,");
            strSql.Append("JHFSMC,");
            // The leading spaces in these fragments are only whitespace, which SQL Server ignores
            // inside the column list; the trailing comma of each fragment is what separates the
            // names.
            strSql.Append(" HZFWJZCZCS,");
            strSql.Append(" HZYFJZCZCS,");
            strSql.Append(" HZQTJZCZCS,");
            strSql.Append(" HZXTJZCZCS,");
            strSql.Append(" ZTZ,");
            strSql.Append(" BNXZGDZCTZ,");
            strSql.Append(" NYXFY,");
            strSql.Append(" WXFWSJCZNL,");
            strSql.Append(" WXFWBNSJCZL,");
            strSql.Append(" WXFWBNSJCZL_GY,");
            strSql.Append(" WXFWBNSJCZL_YL,");
            strSql.Append(" WXFWBNSJCZL_QT,");
            strSql.Append(" WXFWZHLYL,");
            strSql.Append(" SJRL,");
            strSql.Append(" YTRL,");
            strSql.Append(" SJCZNL,");
            strSql.Append(" BNSJTMCZL,");
            strSql.Append(" SJFSCZNL,");
            strSql.Append(" BNSJFSCZL,");
            strSql.Append(" MTXFL,");
            strSql.Append(" RLYXFL,");
            strSql.Append(" FQCLSSS,");
            strSql.Append(" FQCLSSSJCLNL,");
            strSql.Append(" FQSJCLL,");
            strSql.Append(" FQPFZL,");
            strSql.Append(" FSCZCSL,");
            strSql.Append(" FSCZAQTMCZL,");
            strSql.Append(" FSFHCSL,");
            strSql.Append(" FSFHAQTMCZL,");
            strSql.Append(" FSCLSSSJCLNL,");
            strSql.Append(" BNFSSJCLL,");
            strSql.Append(" SLYCSL,");
            strSql.Append(" SLYPFL,");
            strSql.Append(" HXXYL_CSL,");
            strSql.Append(" HXXYL_PFL,");
            strSql.Append(" AD_CSL,");
            strSql.Append(" AD_PFL,");
            strSql.Append(" SYL_CSL,");
            strSql.Append(" SYL_PFL,");
            strSql.Append(" ZL_CSL,");
            strSql.Append(" ZL_PFL,");
            strSql.Append(" HFF_CSL,");
            strSql.Append(" HFF_PFL,");
            strSql.Append(" QHW_CSL,");
            strSql.Append(" QHW_PFL,");
            strSql.Append(" S_CSL,");
            strSql.Append(" S_PFL,");
            strSql.Append(" ZG_CSL,");
            strSql.Append(" ZG_PFL,");
            strSql.Append(" Q_CSL,");
            strSql.Append(" Q_PFL,");
            strSql.Append(" G_CSL,");
            strSql.Append(" G_PFL,");
            strSql.Append(" GONG_CSL,");
            strSql.Append(" GONG_PFL,");
            strSql.Append(" FSFQ_CSL_YC,");
            strSql.Append(" FSFQ_PFL_YC,");
            strSql.Append(" FSFQ_CSL_EYHL,");
            strSql.Append(" FSFQ_PFL_EYHL,");
            strSql.Append(" FSFQ_CSL_DYHW,");
            strSql.Append(" FSFQ_PFL_DYHW,");
            strSql.Append(" FSFQ_CSL_GONG,");
            strSql.Append(" FSFQ_PFL_GONG,");
            strSql.Append(" FSFQ_CSL_GE,");
            strSql.Append(" FSFQ_PFL_GE,");
            strSql.Append(" FSFQ_CSL_Q,");
            strSql.Append(" FSFQ_PFL_Q, ");
            strSql.Append(" LJG_CSL, ");
            strSql.Append(" LJG_PFL, ");
            strSql.Append(" BNSJQTFSCZL,");
            strSql.Append(" WXFWJSL, ");
            strSql.Append(" SJZHLYNL, ");
            strSql.Append(" WLHXSJCZNL, ");
            // The last column has no trailing comma because the list is emitted verbatim, and a
            // comma before the closing parenthesis would make the INSERT invalid SQL.
            strSql.Append(" BNSJCZL ");
            // SQL Server pairs columns with VALUES entries by position, so the placeholders that
            // follow must keep exactly the same order as the column list above.
            strSql.Append(" )VALUES( ");
            strSql.Append(" @ID,");
            strSql.Append(" @NF,");
            strSql.Append(" @XZQDM,");
            strSql.Append(" @XZDQMC,");
            strSql.Append(" @HZFS,");
            strSql.Append(" @JHFS,");
            strSql.Append(" @JHFSMC,");
            strSql.Append("@HZFWJZCZCS,");
            strSql.Append("@HZYFJZCZCS,");
            strSql.Append("@HZQTJZCZCS,");
            strSql.Append("@HZXTJZCZCS,");
            strSql.Append("@ZTZ,");
            strSql.Append("@BNXZGDZCTZ,");
            strSql.Append("@NYXFY,");
            strSql.Append("@WXFWSJCZNL,");
            strSql.Append("@WXFWBNSJCZL,");
            strSql.Append("@WXFWBNSJCZL_GY,");
            strSql.Append("@WXFWBNSJCZL_YL,");
            strSql.Append("@WXFWBNSJCZL_QT,");
            strSql.Append("@WXFWZHLYL,");
            strSql.Append("@SJRL,");
            strSql.Append("@YTRL,");
            strSql.Append("@SJCZNL,");
            strSql.Append("@BNSJTMCZL,");
            strSql.Append("@SJFSCZNL,");
            strSql.Append("@BNSJFSCZL,");
            strSql.Append("@MTXFL,");
            strSql.Append("@RLYXFL,");
            strSql.Append("@FQCLSSS,");
            strSql.Append("@FQCLSSSJCLNL,");
            strSql.Append("@FQSJCLL,");
            strSql.Append("@FQPFZL,");
            strSql.Append("@FSCZCSL,");
            strSql.Append("@FSCZAQTMCZL,");
            strSql.Append("@FSFHCSL,");
            strSql.Append("@FSFHAQTMCZL,");
            strSql.Append("@FSCLSSSJCLNL,");
            strSql.Append("@BNFSSJCLL,");
            strSql.Append("@SLYCSL,");
            strSql.Append("@SLYPFL,");
            strSql.Append("@HXXYL_CSL,");
            strSql.Append("@HXXYL_PFL,");
            strSql.Append("@AD_CSL,");
            strSql.Append("@AD_PFL,");
            strSql.Append("@SYL_CSL,");
            strSql.Append("@SYL_PFL,");
            strSql.Append("@ZL_CSL,");
            strSql.Append("@ZL_PFL,");
            strSql.Append("@HFF_CSL,");
            strSql.Append("@HFF_PFL,");
            strSql.Append("@QHW_CSL,");
            strSql.Append("@QHW_PFL,");
            strSql.Append("@S_CSL,");
            strSql.Append("@S_PFL,");
            strSql.Append("@ZG_CSL,");
            strSql.Append("@ZG_PFL,");
            strSql.Append("@Q_CSL,");
            strSql.Append("@Q_PFL,");
            strSql.Append("@G_CSL,");
            strSql.Append("@G_PFL,");
            strSql.Append("@GONG_CSL,");
            strSql.Append("@GONG_PFL,");
            strSql.Append("@FSFQ_CSL_YC,");
            strSql.Append("@FSFQ_PFL_YC,");
            strSql.Append("@FSFQ_CSL_EYHL,");
            strSql.Append("@FSFQ_PFL_EYHL,");
            strSql.Append("@FSFQ_CSL_DYHW,");
            strSql.Append("@FSFQ_PFL_DYHW,");
            strSql.Append("@FSFQ_CSL_GONG,");
            strSql.Append("@FSFQ_PFL_GONG,");
            strSql.Append("@FSFQ_CSL_GE,");
            strSql.Append("@FSFQ_PFL_GE,");
            strSql.Append("@FSFQ_CSL_Q,");
            strSql.Append("@FSFQ_PFL_Q,");
            strSql.Append("@LJG_CSL, ");
            strSql.Append("@LJG_PFL, ");
            strSql.Append("@BNSJQTFSCZL, ");
            strSql.Append("@WXFWJSL, ");
            strSql.Append("@SJZHLYNL, ");
            strSql.Append("@WLHXSJCZNL, ");
            strSql.Append("@BNSJCZL ");
            // This closes the VALUES list, so the finished text is a single INSERT statement with
            // nothing after it.
            strSql.Append(" ) ");

            cmd.CommandText = strSql.ToString();
            // ID is not taken from the entity: each call asks CommonComponent.getID for the value,
            // so every insert built from the same list carries whatever getID returns at the
            // moment that command is built.
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // AddWithValue infers each parameter's SQL type from the runtime type of the property.
            // SqlClient treats a parameter whose value is a C# null, rather than DBNull.Value, as
            // not supplied, and execution then fails for that command.
            cmd.Parameters.AddWithValue("@NF", bizEntry.NF);
            cmd.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            cmd.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            cmd.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            cmd.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            cmd.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);

            // A spelling mismatch between a placeholder in the text and a parameter name here is
            // not detected while building; it only surfaces at execution, where SQL Server reports
            // an undeclared variable.
            cmd.Parameters.AddWithValue("@HZFWJZCZCS", bizEntry.HZFWJZCZCS);
            cmd.Parameters.AddWithValue("@HZYFJZCZCS", bizEntry.HZYFJZCZCS);
            cmd.Parameters.AddWithValue("@ZTZ", bizEntry.ZTZ);
            cmd.Parameters.AddWithValue("@BNXZGDZCTZ", bizEntry.BNXZGDZCTZ);
            cmd.Parameters.AddWithValue("@NYXFY", bizEntry.NYXFY);
            cmd.Parameters.AddWithValue("@WXFWSJCZNL", bizEntry.WXFWSJCZNL);
            cmd.Parameters.AddWithValue("@WXFWBNSJCZL", bizEntry.WXFWBNSJCZL);
            cmd.Parameters.AddWithValue("@WXFWBNSJCZL_GY", bizEntry.WXFWBNSJCZL_GY);
            cmd.Parameters.AddWithValue("@WXFWBNSJCZL_YL", bizEntry.WXFWBNSJCZL_YL);
            cmd.Parameters.AddWithValue("@WXFWBNSJCZL_QT", bizEntry.WXFWBNSJCZL_QT);
            cmd.Parameters.AddWithValue("@WXFWZHLYL", bizEntry.WXFWZHLYL);
            cmd.Parameters.AddWithValue("@SJRL", bizEntry.SJRL);
            cmd.Parameters.AddWithValue("@YTRL", bizEntry.YTRL);
            cmd.Parameters.AddWithValue("@SJCZNL", bizEntry.SJCZNL);
            cmd.Parameters.AddWithValue("@BNSJTMCZL", bizEntry.BNSJTMCZL);
            cmd.Parameters.AddWithValue("@SJFSCZNL", bizEntry.SJFSCZNL);
            cmd.Parameters.AddWithValue("@BNSJFSCZL", bizEntry.BNSJFSCZL);
            cmd.Parameters.AddWithValue("@MTXFL", bizEntry.MTXFL);
            cmd.Parameters.AddWithValue("@RLYXFL", bizEntry.RLYXFL);
            cmd.Parameters.AddWithValue("@FQCLSSS", bizEntry.FQCLSSS);
            cmd.Parameters.AddWithValue("@FQCLSSSJCLNL", bizEntry.FQCLSSSJCLNL);
            cmd.Parameters.AddWithValue("@FQSJCLL", bizEntry.FQSJCLL);
            cmd.Parameters.AddWithValue("@FQPFZL", bizEntry.FQPFZL);
            cmd.Parameters.AddWithValue("@FSCZCSL", bizEntry.FSCZCSL);
            cmd.Parameters.AddWithValue("@FSCZAQTMCZL", bizEntry.FSCZAQTMCZL);
            cmd.Parameters.AddWithValue("@FSFHCSL", bizEntry.FSFHCSL);
            cmd.Parameters.AddWithValue("@FSFHAQTMCZL", bizEntry.FSFHAQTMCZL);
            cmd.Parameters.AddWithValue("@FSCLSSSJCLNL", bizEntry.FSCLSSSJCLNL);
            cmd.Parameters.AddWithValue("@BNFSSJCLL", bizEntry.BNFSSJCLL);

            // The _CSL and _PFL parameters are added in the same pairwise order as their columns,
            // which makes each pair easy to check against the column list even though binding does
            // not depend on order.
            cmd.Parameters.AddWithValue("@SLYCSL", bizEntry.SLYCSL);
            cmd.Parameters.AddWithValue("@SLYPFL", bizEntry.SLYPFL);
            cmd.Parameters.AddWithValue("@HXXYL_CSL", bizEntry.HXXYL_CSL);
            cmd.Parameters.AddWithValue("@HXXYL_PFL", bizEntry.HXXYL_PFL);
            cmd.Parameters.AddWithValue("@AD_CSL", bizEntry.AD_CSL);
            cmd.Parameters.AddWithValue("@AD_PFL", bizEntry.AD_PFL);
            cmd.Parameters.AddWithValue("@SYL_CSL", bizEntry.SYL_CSL);
            cmd.Parameters.AddWithValue("@SYL_PFL", bizEntry.SYL_PFL);
            cmd.Parameters.AddWithValue("@ZL_CSL", bizEntry.ZL_CSL);
            cmd.Parameters.AddWithValue("@ZL_PFL", bizEntry.ZL_PFL);
            cmd.Parameters.AddWithValue("@HFF_CSL", bizEntry.HFF_CSL);
            cmd.Parameters.AddWithValue("@HFF_PFL", bizEntry.HFF_PFL);
            cmd.Parameters.AddWithValue("@QHW_CSL", bizEntry.QHW_CSL);
            cmd.Parameters.AddWithValue("@QHW_PFL", bizEntry.QHW_PFL);
            cmd.Parameters.AddWithValue("@S_CSL", bizEntry.S_CSL);
            cmd.Parameters.AddWithValue("@S_PFL", bizEntry.S_PFL);
            cmd.Parameters.AddWithValue("@ZG_CSL", bizEntry.ZG_CSL);
            cmd.Parameters.AddWithValue("@ZG_PFL", bizEntry.ZG_PFL);
            cmd.Parameters.AddWithValue("@Q_CSL", bizEntry.Q_CSL);
            cmd.Parameters.AddWithValue("@Q_PFL", bizEntry.Q_PFL);
            cmd.Parameters.AddWithValue("@G_CSL", bizEntry.G_CSL);
            cmd.Parameters.AddWithValue("@G_PFL", bizEntry.G_PFL);
            cmd.Parameters.AddWithValue("@GONG_CSL", bizEntry.GONG_CSL);
            cmd.Parameters.AddWithValue("@GONG_PFL", bizEntry.GONG_PFL);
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
            cmd.Parameters.AddWithValue("@LJG_CSL", bizEntry.LJG_CSL);
            cmd.Parameters.AddWithValue("@LJG_PFL", bizEntry.LJG_PFL);

            // Parameters are bound by name, not position, so adding HZQTJZCZCS and HZXTJZCZCS here
            // is correct even though their columns are the tenth and eleventh in the INSERT list.
            cmd.Parameters.AddWithValue("@HZQTJZCZCS", bizEntry.HZQTJZCZCS);
            cmd.Parameters.AddWithValue("@BNSJQTFSCZL", bizEntry.BNSJQTFSCZL);
            cmd.Parameters.AddWithValue("@HZXTJZCZCS", bizEntry.HZXTJZCZCS);
            cmd.Parameters.AddWithValue("@WXFWJSL", bizEntry.WXFWJSL);
            cmd.Parameters.AddWithValue("@SJZHLYNL", bizEntry.SJZHLYNL);
            cmd.Parameters.AddWithValue("@WLHXSJCZNL", bizEntry.WLHXSJCZNL);
            cmd.Parameters.AddWithValue("@BNSJCZL", bizEntry.BNSJCZL);

            // The command is returned without a connection or transaction and only runs once the
            // caller executes it. setInsertWXFW collects it into the list handed to
            // DBAccess.InsertParamMulti.
            return cmd;
        }
    
        /// <summary>
        /// 保存未下分数据
        /// </summary>
        /// <param name="listBizEntry">业务实体列表</param>
        internal string setInsertWXFW(List<BizComprehensiveSummary.T_Mid_WXFW> listBizEntry)
        {
            // Commands are only collected here and executed at the end, so the order in which they
            // are added is the order in which they reach InsertParamMulti.
            List<SqlCommand> listCmd = new List<SqlCommand>();
            // A new DBAccess is created for each save call and is used only for the single
            // InsertParamMulti call at the end of this method.
            DBAccess DB = new DBAccess();
            string strID = string.Empty;

            // An empty list skips the delwxfw command as well as every insert, so the list that
            // reaches InsertParamMulti is then empty.
            if (listBizEntry.Count >0)
            {
                // The delwxfw command goes first and takes its three keys from element 0 only. NF
                // is turned into a string with Convert.ToString, while XZQDM and HZFS are passed
                // as they are. Later entries with different NF, XZQDM or HZFS values do not change
                // this command. Example: for three entries, listCmd ends as delwxfw, insert 1,
                // insert 2, insert 3.
                listCmd.Add(delwxfw(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }
            // Entries are visited in list order and each one produces exactly one insert command.
            // Duplicates are not filtered, so two identical entries yield two inserts, each with
            // its own getID call for @ID.
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                strID = listBizEntry[i].JHFS;
                listCmd.Add(insertwxfw(listBizEntry[i]));
            }
            // The whole command list goes to InsertParamMulti in one call, and its string result
            // is returned as is. This method adds no handling of its own around that call, so any
            // exception it raises reaches the caller.
            return DB.InsertParamMulti(listCmd);
        }
    }
}
