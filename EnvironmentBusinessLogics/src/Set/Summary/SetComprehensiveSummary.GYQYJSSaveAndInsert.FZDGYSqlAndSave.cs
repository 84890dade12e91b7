/*
 * Writes two yearly summary tables and builds one aggregate query for the comprehensive summary.
 * Both set methods follow one pattern. They queue a command built by delgyqyjs or delfzdgy from
 * the first entry's NF, XZQDM and HZFS, then one parameterized INSERT per entry, and pass the
 * whole list in that order to DBAccess.InsertParamMulti. insertgyqyjs shapes its INSERT by year
 * and adds a block of columns only when the year sorts after "2011". getsqlT_Bas_FZDGY only
 * returns SQL text: it stitches caller fragments into a SUM-per-column SELECT over T_Bas_FZDGY and
 * leaves execution to the caller.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using System.Text;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    /// <summary>
    /// 综合统计表
    /// </summary>
    partial class SetComprehensiveSummary
    {
        /// <summary>
        /// [方法]工业企业治理项目改建情况
        /// </summary>
        /// <param name="listBizEntry">实体List</param>
        /// <returns>执行件数</returns>
        internal string setInsertGYQYJS(List<BizComprehensiveSummary.T_Mid_GYQY_ZLXM> listBizEntry)
        {
            // Commands are collected in execution order: the removal command from delgyqyjs goes
            // in first, so it runs before any of the new rows are inserted.
            List<SqlCommand> listCom = new List<SqlCommand>();
            DBAccess dba = new DBAccess();

            string strHZFS = string.Empty;

            // 同年、同地区、汇总方式删除
            if (listBizEntry.Count > 0)
            {
                // Only the first entry's NF, XZQDM and HZFS key the removal, so every entry in the
                // list is expected to share them. An entry with a different year or region is
                // inserted without its old rows being removed first. An empty list adds no command
                // at all.
                listCom.Add(this.delgyqyjs(Convert.ToString(listBizEntry[0].NF),
                                             listBizEntry[0].XZQDM,
                                             listBizEntry[0].HZFS));
            }

            // 插入数据
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                strHZFS = Convert.ToString(listBizEntry[i].JHFS);
                // One INSERT command per entry, queued in list order after the removal command;
                // each gets its own ID and its own year-dependent column set from insertgyqyjs.
                listCom.Add(this.insertgyqyjs(listBizEntry[i]));
            }

            // The list goes out as a single batch and this method returns the string result of
            // InsertParamMulti unchanged. An empty input list still reaches InsertParamMulti, as
            // an empty command list.
            return dba.InsertParamMulti(listCom);
        }

        /// <summary>
        /// [方法]工业企业治理项目改建情况插入
        /// </summary>
        /// <param name="bizEntry">实体</param>
        /// <returns>执行结果</returns>
        private SqlCommand insertgyqyjs(BizComprehensiveSummary.T_Mid_GYQY_ZLXM bizEntry)
        {
            // The statement is built as two parallel lists, the column names and then the matching
            // @-placeholders. SQL pairs them by position, so a column added, removed or moved in
            // one list must be changed at the same spot in the other.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            // The leading space keeps the statement well formed if this text is ever placed after
            // other SQL in the same builder.
            sbSQL.Append(" INSERT INTO T_Mid_GYQY_ZLXM ");
            sbSQL.Append("(");
            sbSQL.Append("ID,");
            sbSQL.Append("NF,");
            sbSQL.Append("XZQDM,");
            sbSQL.Append("XZDQMC,");
            sbSQL.Append("HZFS,");
            sbSQL.Append("JHFS,");
            sbSQL.Append("JHFSMC,");
            sbSQL.Append("HZGYQYS,");
            sbSQL.Append("SSXMZS,");
            sbSQL.Append("SSXM_FS_ZLXM,");
            sbSQL.Append("SSXM_FQ_ZLXM_TL,");
            sbSQL.Append("SSXM_FQ_ZLXM_TX,");
            sbSQL.Append("SSXM_FQ_ZLXM_VOCS,");
            sbSQL.Append("SSXM_FQ_ZLXM_QT,");
            sbSQL.Append("SSXM_GF_ZLXM,");
            sbSQL.Append("SSXM_ZS_ZLXM,");
            sbSQL.Append("SSXM_DCFS_ZLXM,");
            sbSQL.Append("SSXM_FSX_ZLXM,");
            sbSQL.Append("SSXM_WRBQ_ZLXM,");
            sbSQL.Append("SSXM_YQAZXM,");
            sbSQL.Append("SSXM_QT_ZLXM,");

            sbSQL.Append("JGXMZS,");
            sbSQL.Append("JGXM_FS_ZLXM,");
            sbSQL.Append("JGXM_FQ_ZLXM_TL,");
            sbSQL.Append("JGXM_FQ_ZLXM_TX,");
            sbSQL.Append("JGXM_FQ_ZLXM_VOCS,");
            sbSQL.Append("JGXM_FQ_ZLXM_QT,");
            sbSQL.Append("JGXM_GF_ZLXM,");
            sbSQL.Append("JGXM_ZS_ZLXM,");
            sbSQL.Append("JGXM_DCFS_ZLXM,");
            sbSQL.Append("JGXM_FSX_ZLXM,");
            sbSQL.Append("JGXM_WRBQ_ZLXM,");
            sbSQL.Append("JGXM_QT_ZLXM,");

            sbSQL.Append("TZLYHJ,");
            sbSQL.Append("TZLY_PWFBZ,");
            sbSQL.Append("TZLY_ZFQTBZ,");
            sbSQL.Append("TZLY_QYZC,");
            sbSQL.Append("TZLY_YHDK,");

            sbSQL.Append("WCTZE,");
            sbSQL.Append("WCTZE_FS_ZLXM,");
            sbSQL.Append("WCTZE_FQ_ZLXM_TL,");
            sbSQL.Append("WCTZE_FQ_ZLXM_TX,");
            sbSQL.Append("WCTZE_FQ_ZLXM_VOCS,");
            sbSQL.Append("WCTZE_FQ_ZLXM_QT,");
            sbSQL.Append("WCTZE_GF_ZLXM,");
            sbSQL.Append("WCTZE_FSX_ZLXM,");
            sbSQL.Append("WCTZE_WRBQ_ZLXM,");
            sbSQL.Append("WCTZE_YQAZXM,");
            sbSQL.Append("WCTZE_QT_ZLXM,");

            sbSQL.Append("SJHXZCLNL_BNJG,");

            sbSQL.Append("ZLFS,");
            sbSQL.Append("ZLFQ,");
            sbSQL.Append("ZLGF,");

            sbSQL.Append("ZWCTZE_ZS_ZLXM,"); //2009年 
            sbSQL.Append("WCTZE_DCFS_ZLXM,"); //2009年

            // This column sits between the 2009 investment columns and the BNLJXM block, and its
            // placeholder must hold the same position in the VALUES list.
            sbSQL.Append("JGXM_YQAZXM, ");

            //2009年
            sbSQL.Append("BNDLJWCTZE,");
            sbSQL.Append("BNLJXM_FS_ZLXM,");
            sbSQL.Append("BNLJXM_FQ_ZLXM_TL,");
            sbSQL.Append("BNLJXM_FQ_ZLXM_TX,");
            sbSQL.Append("BNLJXM_FQ_ZLXM_VOCS,");
            sbSQL.Append("BNLJXM_FQ_ZLXM_QT,");
            sbSQL.Append("BNLJXM_GF_ZLXM,");
            sbSQL.Append("BNLJXM_ZS_ZLXM,");
            sbSQL.Append("BNLJXM_DCFS_ZLXM,");
            sbSQL.Append("BNLJXM_FSX_ZLXM,");
            sbSQL.Append("BNLJXM_YQAZXM_ZLXM,");
            sbSQL.Append("BNLJXM_WRBQ_ZLXM,");
            // The fixed column list ends here with no trailing comma. That is why every optional
            // column below starts with its own leading comma, and why the list stays valid when
            // the year block is skipped.
            sbSQL.Append("BNLJXM_QT_ZLXM ");

            // Threshold year for the extra column block. The comparison is between strings, not
            // numbers. It matches numeric order only while NF prints as a four-digit year.
            string strYnf = "2011";
            // Worked example: NF 2012 gives "2011".CompareTo("2012") < 0, so the 25 extra columns
            // are added. NF 2011 compares as 0 and NF 2010 as positive, so neither gets them. The
            // same test is repeated for the placeholders and the parameters, and all three must
            // stay identical.
            if (strYnf.CompareTo(bizEntry.NF.ToString()) < 0)
            {
                //2011年以后
                sbSQL.Append(",SSXM_WXFW_ZLXM");
                sbSQL.Append(",SSXM_GYTRWR_ZLXM");
                sbSQL.Append(",SSXM_KSTRWR_ZLXM");
                sbSQL.Append(",JGXM_WXFW_ZLXM");
                sbSQL.Append(",JGXM_GYTRWR_ZLXM");
                sbSQL.Append(",JGXM_KSTRWR_ZLXM");
                sbSQL.Append(",BNLJXM_WXFW_ZLXM");
                sbSQL.Append(",BNLJXM_GYTRWR_ZLXM");
                sbSQL.Append(",BNLJXM_KSTRWR_ZLXM");
                sbSQL.Append(",WCTZE_WXFW_ZLXM");
                sbSQL.Append(",WCTZE_GYTRWR_ZLXM");
                sbSQL.Append(",WCTZE_KSTRWR_ZLXM");
                sbSQL.Append(",STSXMJGYSS");
                sbSQL.Append(",SJZTZ");                   //  实际总投资（万元）
                sbSQL.Append(",SJHBTZ");                   //  实际环保投资（万元）
                sbSQL.Append(",SJHBTZ_FSZL");             //  实际环保投资：废水治理（万元）
                sbSQL.Append(",SJHBTZ_FQTLZL");           //  实际环保投资：废气（其中烟粉尘治理）（万元）
                sbSQL.Append(",SJHBTZ_FQTXZL");           //  实际环保投资：废气（其中二氧化硫治理）（万元）
                sbSQL.Append(",SJHBTZ_QTFQZL");           //  实际环保投资：废气（其中气态污染物及其他治理）（万元）
                sbSQL.Append(",SJHBTZ_ZSZL");             //  实际环保投资：噪声治理（万元）
                sbSQL.Append(",SJHBTZ_GFZL");             //  实际环保投资：固废治理（万元）
                sbSQL.Append(",SJHBTZ_LHJST");            //  实际环保投资：绿化及生态（万元）
                sbSQL.Append(",SJHBTZ_QT");               //  实际环保投资：其他（万元）
                sbSQL.Append(",XZFSCLSSNL");              //  新增废水治理设施能力（万吨/日）
                sbSQL.Append(",XZFQCLNL");
            }



            // Closes the column list and opens the value list. From here the placeholders must
            // follow the column order above exactly.
            sbSQL.Append(" )VALUES( ");

            // Each placeholder is matched by name to a parameter added further down, so a renamed
            // placeholder needs its AddWithValue call renamed too.
            sbSQL.Append(" @ID,");
            sbSQL.Append(" @NF,");
            sbSQL.Append(" @XZQDM,");
            sbSQL.Append(" @XZDQMC,");
            sbSQL.Append(" @HZFS,");
            sbSQL.Append(" @JHFS,");
            sbSQL.Append(" @JHFSMC,");
            sbSQL.Append(" @HZGYQYS,");
            sbSQL.Append(" @SSXMZS,");
            sbSQL.Append(" @SSXM_FS_ZLXM,");
            sbSQL.Append(" @SSXM_FQ_ZLXM_TL,");
            sbSQL.Append(" @SSXM_FQ_ZLXM_TX,");
            sbSQL.Append(" @SSXM_FQ_ZLXM_VOCS,");
            sbSQL.Append(" @SSXM_FQ_ZLXM_QT,");
            sbSQL.Append(" @SSXM_GF_ZLXM,");
            sbSQL.Append(" @SSXM_ZS_ZLXM,");
            sbSQL.Append(" @SSXM_DCFS_ZLXM,");
            sbSQL.Append(" @SSXM_FSX_ZLXM,");
            sbSQL.Append(" @SSXM_WRBQ_ZLXM,");
            sbSQL.Append(" @SSXM_YQAZXM,");
            sbSQL.Append(" @SSXM_QT_ZLXM,");

            sbSQL.Append(" @JGXMZS,");
            sbSQL.Append(" @JGXM_FS_ZLXM,");
            sbSQL.Append(" @JGXM_FQ_ZLXM_TL,");
            sbSQL.Append(" @JGXM_FQ_ZLXM_TX,");
            sbSQL.Append(" @JGXM_FQ_ZLXM_VOCS,");
            sbSQL.Append(" @JGXM_FQ_ZLXM_QT,");
            sbSQL.Append(" @JGXM_GF_ZLXM,");
            sbSQL.Append(" @JGXM_ZS_ZLXM,");
            sbSQL.Append(" @JGXM_DCFS_ZLXM,");
            sbSQL.Append(" @JGXM_FSX_ZLXM,");
            sbSQL.Append(" @JGXM_WRBQ_ZLXM,");
            sbSQL.Append(" @JGXM_QT_ZLXM,");

            sbSQL.Append(" @TZLYHJ,");
            sbSQL.Append(" @TZLY_PWFBZ,");
            sbSQL.Append(" @TZLY_ZFQTBZ,");
            sbSQL.Append(" @TZLY_QYZC,");
            sbSQL.Append(" @TZLY_YHDK,");

            sbSQL.Append(" @WCTZE,");
            sbSQL.Append(" @WCTZE_FS_ZLXM,");
            sbSQL.Append(" @WCTZE_FQ_ZLXM_TL,");
            sbSQL.Append(" @WCTZE_FQ_ZLXM_TX,");
            sbSQL.Append(" @WCTZE_FQ_ZLXM_VOCS,");
            sbSQL.Append(" @WCTZE_FQ_ZLXM_QT,");
            sbSQL.Append(" @WCTZE_GF_ZLXM,");
            sbSQL.Append(" @WCTZE_FSX_ZLXM,");
            sbSQL.Append(" @WCTZE_WRBQ_ZLXM,");
            sbSQL.Append(" @WCTZE_YQAZXM,");
            sbSQL.Append(" @WCTZE_QT_ZLXM,");

            sbSQL.Append(" @SJHXZCLNL_BNJG,");

            sbSQL.Append(" @ZLFS,");
            sbSQL.Append(" @ZLFQ,");
            sbSQL.Append(" @ZLGF,");

            // The placeholder keeps the column's ZWCTZE_ prefix. It is bound by that exact name
            // further down, so both must stay the same.
            sbSQL.Append(" @ZWCTZE_ZS_ZLXM,"); //2009年 
            sbSQL.Append(" @WCTZE_DCFS_ZLXM,"); //2009

            sbSQL.Append(" @JGXM_YQAZXM,");

            //2009年
            sbSQL.Append(" @BNDLJWCTZE,");
            sbSQL.Append(" @BNLJXM_FS_ZLXM,");
            sbSQL.Append(" @BNLJXM_FQ_ZLXM_TL,");
            sbSQL.Append(" @BNLJXM_FQ_ZLXM_TX,");
            sbSQL.Append(" @BNLJXM_FQ_ZLXM_VOCS,");
            sbSQL.Append(" @BNLJXM_FQ_ZLXM_QT,");
            sbSQL.Append(" @BNLJXM_GF_ZLXM,");
            sbSQL.Append(" @BNLJXM_ZS_ZLXM,");
            sbSQL.Append(" @BNLJXM_DCFS_ZLXM,");
            sbSQL.Append(" @BNLJXM_FSX_ZLXM,");
            sbSQL.Append(" @BNLJXM_YQAZXM_ZLXM,");
            sbSQL.Append(" @BNLJXM_WRBQ_ZLXM,");
            // As in the column list, the fixed placeholders end without a comma so the optional
            // year block can start with its own commas.
            sbSQL.Append(" @BNLJXM_QT_ZLXM ");

            // Must repeat the year test that guards the column block exactly. If only one of the
            // two blocks were added, the column count and the value count would differ and the
            // INSERT would fail.
            if (strYnf.CompareTo(bizEntry.NF.ToString()) < 0)
            {
                sbSQL.Append(",@SSXM_WXFW_ZLXM");
                sbSQL.Append(",@SSXM_GYTRWR_ZLXM");
                sbSQL.Append(",@SSXM_KSTRWR_ZLXM");
                sbSQL.Append(",@JGXM_WXFW_ZLXM");
                sbSQL.Append(",@JGXM_GYTRWR_ZLXM");
                sbSQL.Append(",@JGXM_KSTRWR_ZLXM");
                sbSQL.Append(",@BNLJXM_WXFW_ZLXM");
                sbSQL.Append(",@BNLJXM_GYTRWR_ZLXM");
                sbSQL.Append(",@BNLJXM_KSTRWR_ZLXM");
                sbSQL.Append(",@WCTZE_WXFW_ZLXM");
                sbSQL.Append(",@WCTZE_GYTRWR_ZLXM");
                sbSQL.Append(",@WCTZE_KSTRWR_ZLXM");
                sbSQL.Append(",@STSXMJGYSS");
                sbSQL.Append(",@SJZTZ");                   //  实际总投资（万元）
                sbSQL.Append(",@SJHBTZ");                   //  实际环保投资（万元）
                sbSQL.Append(",@SJHBTZ_FSZL");             //  实际环保投资：废水治理（万元）
                sbSQL.Append(",@SJHBTZ_FQTLZL");           //  实际环保投资：废气（其中烟粉尘治理）（万元）
                sbSQL.Append(",@SJHBTZ_FQTXZL");           //  实际环保投资：废气（其中二氧化硫治理）（万元）
                sbSQL.Append(",@SJHBTZ_QTFQZL");           //  实际环保投资：废气（其中气态污染物及其他治理）（万元）
                sbSQL.Append(",@SJHBTZ_ZSZL");             //  实际环保投资：噪声治理（万元）
                sbSQL.Append(",@SJHBTZ_GFZL");             //  实际环保投资：固废治理（万元）
                sbSQL.Append(",@SJHBTZ_LHJST");            //  实际环保投资：绿化及生态（万元）
                sbSQL.Append(",@SJHBTZ_QT");               //  实际环保投资：其他（万元）
                sbSQL.Append(",@XZFSCLSSNL");              //  新增废水治理设施能力（万吨/日）
                sbSQL.Append(",@XZFQCLNL");
            }



            // Closes the VALUES list in both year cases; nothing after this depends on the year
            // except the extra parameters.
            sbSQL.Append(" ) ");



            // The SQL text is fixed before the parameters are added, and each parameter is matched
            // to its placeholder by name. The order of the AddWithValue calls below therefore does
            // not matter, but every placeholder in the text needs a parameter.
            cmd.CommandText = sbSQL.ToString();
            // The row ID is not taken from the entity; CommonComponent.getID() is called once for
            // each INSERT command built.
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // Values are passed as parameters, not pasted into the SQL text, so entity strings
            // such as XZDQMC need no quote escaping.
            cmd.Parameters.AddWithValue("@NF", bizEntry.NF);
            cmd.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            cmd.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);

            cmd.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            cmd.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            cmd.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            cmd.Parameters.AddWithValue("@HZGYQYS", bizEntry.HZGYQYS);
            cmd.Parameters.AddWithValue("@SSXMZS", bizEntry.SSXMZS);
            cmd.Parameters.AddWithValue("@SSXM_FS_ZLXM", bizEntry.SSXM_FS_ZLXM);
            cmd.Parameters.AddWithValue("@SSXM_FQ_ZLXM_TL", bizEntry.SSXM_FQ_ZLXM_TL);
            cmd.Parameters.AddWithValue("@SSXM_FQ_ZLXM_TX", bizEntry.SSXM_FQ_ZLXM_TX);
            cmd.Parameters.AddWithValue("@SSXM_FQ_ZLXM_VOCS", bizEntry.SSXM_FQ_ZLXM_VOCS);
            cmd.Parameters.AddWithValue("@SSXM_FQ_ZLXM_QT", bizEntry.SSXM_FQ_ZLXM_QT);
            cmd.Parameters.AddWithValue("@SSXM_GF_ZLXM", bizEntry.SSXM_GF_ZLXM);
            cmd.Parameters.AddWithValue("@SSXM_ZS_ZLXM", bizEntry.SSXM_ZS_ZLXM);
            cmd.Parameters.AddWithValue("@SSXM_DCFS_ZLXM", bizEntry.SSXM_DCFS_ZLXM);
            cmd.Parameters.AddWithValue("@SSXM_FSX_ZLXM", bizEntry.SSXM_FSX_ZLXM);
            cmd.Parameters.AddWithValue("@SSXM_WRBQ_ZLXM", bizEntry.SSXM_WRBQ_ZLXM);
            cmd.Parameters.AddWithValue("@SSXM_YQAZXM", bizEntry.SSXM_YQAZXM);
            cmd.Parameters.AddWithValue("@SSXM_QT_ZLXM", bizEntry.SSXM_QT_ZLXM);

            cmd.Parameters.AddWithValue("@JGXMZS", bizEntry.JGXMZS);
            cmd.Parameters.AddWithValue("@JGXM_FS_ZLXM", bizEntry.JGXM_FS_ZLXM);
            cmd.Parameters.AddWithValue("@JGXM_FQ_ZLXM_TL", bizEntry.JGXM_FQ_ZLXM_TL);
            cmd.Parameters.AddWithValue("@JGXM_FQ_ZLXM_TX", bizEntry.JGXM_FQ_ZLXM_TX);
            cmd.Parameters.AddWithValue("@JGXM_FQ_ZLXM_VOCS", bizEntry.JGXM_FQ_ZLXM_VOCS);
            cmd.Parameters.AddWithValue("@JGXM_FQ_ZLXM_QT", bizEntry.JGXM_FQ_ZLXM_QT);
            cmd.Parameters.AddWithValue("@JGXM_GF_ZLXM", bizEntry.JGXM_GF_ZLXM);
            cmd.Parameters.AddWithValue("@JGXM_ZS_ZLXM", bizEntry.JGXM_ZS_ZLXM);
            cmd.Parameters.AddWithValue("@JGXM_DCFS_ZLXM", bizEntry.JGXM_DCFS_ZLXM);
            cmd.Parameters.AddWithValue("@JGXM_FSX_ZLXM", bizEntry.JGXM_FSX_ZLXM);
            cmd.Parameters.AddWithValue("@JGXM_WRBQ_ZLXM", bizEntry.JGXM_WRBQ_ZLXM);
            cmd.Parameters.AddWithValue("@JGXM_QT_ZLXM", bizEntry.JGXM_QT_ZLXM);

            cmd.Parameters.AddWithValue("@TZLYHJ", bizEntry.TZLYHJ);
            cmd.Parameters.AddWithValue("@TZLY_PWFBZ", bizEntry.TZLY_PWFBZ);
            cmd.Parameters.AddWithValue("@TZLY_ZFQTBZ", bizEntry.TZLY_ZFQTBZ);
            cmd.Parameters.AddWithValue("@TZLY_QYZC", bizEntry.TZLY_QYZC);
            cmd.Parameters.AddWithValue("@TZLY_YHDK", bizEntry.TZLY_YHDK);

            cmd.Parameters.AddWithValue("@WCTZE", bizEntry.WCTZE);
            cmd.Parameters.AddWithValue("@WCTZE_FS_ZLXM", bizEntry.WCTZE_FS_ZLXM);
            cmd.Parameters.AddWithValue("@WCTZE_FQ_ZLXM_TL", bizEntry.WCTZE_FQ_ZLXM_TL);
            cmd.Parameters.AddWithValue("@WCTZE_FQ_ZLXM_TX", bizEntry.WCTZE_FQ_ZLXM_TX);
            cmd.Parameters.AddWithValue("@WCTZE_FQ_ZLXM_VOCS", bizEntry.WCTZE_FQ_ZLXM_VOCS);
            cmd.Parameters.AddWithValue("@WCTZE_FQ_ZLXM_QT", bizEntry.WCTZE_FQ_ZLXM_QT);
            cmd.Parameters.AddWithValue("@WCTZE_GF_ZLXM", bizEntry.WCTZE_GF_ZLXM);
            cmd.Parameters.AddWithValue("@WCTZE_FSX_ZLXM", bizEntry.WCTZE_FSX_ZLXM);
            cmd.Parameters.AddWithValue("@WCTZE_WRBQ_ZLXM", bizEntry.WCTZE_WRBQ_ZLXM);
            cmd.Parameters.AddWithValue("@WCTZE_YQAZXM", bizEntry.WCTZE_YQAZXM);
            cmd.Parameters.AddWithValue("@WCTZE_QT_ZLXM", bizEntry.WCTZE_QT_ZLXM);

            cmd.Parameters.AddWithValue("@SJHXZCLNL_BNJG", bizEntry.SJHXZCLNL_BNJG);

            cmd.Parameters.AddWithValue("@ZLFS", bizEntry.ZLFS);
            cmd.Parameters.AddWithValue("@ZLFQ", bizEntry.ZLFQ);
            cmd.Parameters.AddWithValue("@ZLGF", bizEntry.ZLGF);

            cmd.Parameters.AddWithValue("@ZWCTZE_ZS_ZLXM", bizEntry.ZWCTZE_ZS_ZLXM); //2009年
            cmd.Parameters.AddWithValue("@WCTZE_DCFS_ZLXM", bizEntry.WCTZE_DCFS_ZLXM); //2009年

            cmd.Parameters.AddWithValue("@JGXM_YQAZXM", bizEntry.JGXM_YQAZXM);
            //2009年
            cmd.Parameters.AddWithValue("@BNDLJWCTZE", bizEntry.BNDLJWCTZE);
            cmd.Parameters.AddWithValue("@BNLJXM_FS_ZLXM", bizEntry.BNLJXM_FS_ZLXM);
            cmd.Parameters.AddWithValue("@BNLJXM_FQ_ZLXM_TL", bizEntry.BNLJXM_FQ_ZLXM_TL);
            cmd.Parameters.AddWithValue("@BNLJXM_FQ_ZLXM_TX", bizEntry.BNLJXM_FQ_ZLXM_TX);
            cmd.Parameters.AddWithValue("@BNLJXM_FQ_ZLXM_VOCS", bizEntry.BNLJXM_FQ_ZLXM_VOCS);
            cmd.Parameters.AddWithValue("@BNLJXM_FQ_ZLXM_QT", bizEntry.BNLJXM_FQ_ZLXM_QT);
            cmd.Parameters.AddWithValue("@BNLJXM_GF_ZLXM", bizEntry.BNLJXM_GF_ZLXM);
            cmd.Parameters.AddWithValue("@BNLJXM_ZS_ZLXM", bizEntry.BNLJXM_ZS_ZLXM);
            cmd.Parameters.AddWithValue("@BNLJXM_DCFS_ZLXM", bizEntry.BNLJXM_DCFS_ZLXM);
            cmd.Parameters.AddWithValue("@BNLJXM_FSX_ZLXM", bizEntry.BNLJXM_FSX_ZLXM);
            cmd.Parameters.AddWithValue("@BNLJXM_YQAZXM_ZLXM", bizEntry.BNLJXM_YQAZXM_ZLXM);
            cmd.Parameters.AddWithValue("@BNLJXM_WRBQ_ZLXM", bizEntry.BNLJXM_WRBQ_ZLXM);
            cmd.Parameters.AddWithValue("@BNLJXM_QT_ZLXM", bizEntry.BNLJXM_QT_ZLXM);


            // Third copy of the year test: the 25 parameters for the optional placeholders are
            // added only when those placeholders were written into the text above.
            if (strYnf.CompareTo(bizEntry.NF.ToString()) < 0)
            {
                cmd.Parameters.AddWithValue("@SSXM_WXFW_ZLXM",    bizEntry.SSXM_WXFW_ZLXM);      
                cmd.Parameters.AddWithValue("@SSXM_GYTRWR_ZLXM",  bizEntry.SSXM_GYTRWR_ZLXM);    
                cmd.Parameters.AddWithValue("@SSXM_KSTRWR_ZLXM",  bizEntry.SSXM_KSTRWR_ZLXM);    
                cmd.Parameters.AddWithValue("@JGXM_WXFW_ZLXM",    bizEntry.JGXM_WXFW_ZLXM);      
                cmd.Parameters.AddWithValue("@JGXM_GYTRWR_ZLXM",  bizEntry.JGXM_GYTRWR_ZLXM);    
                cmd.Parameters.AddWithValue("@JGXM_KSTRWR_ZLXM",  bizEntry.JGXM_KSTRWR_ZLXM);    
                cmd.Parameters.AddWithValue("@BNLJXM_WXFW_ZLXM",  bizEntry.BNLJXM_WXFW_ZLXM);    
                cmd.Parameters.AddWithValue("@BNLJXM_GYTRWR_ZLXM",bizEntry.BNLJXM_GYTRWR_ZLXM);  
                cmd.Parameters.AddWithValue("@BNLJXM_KSTRWR_ZLXM",bizEntry.BNLJXM_KSTRWR_ZLXM);  
                cmd.Parameters.AddWithValue("@WCTZE_WXFW_ZLXM",   bizEntry.WCTZE_WXFW_ZLXM);     
                cmd.Parameters.AddWithValue("@WCTZE_GYTRWR_ZLXM", bizEntry.WCTZE_GYTRWR_ZLXM);   
                cmd.Parameters.AddWithValue("@WCTZE_KSTRWR_ZLXM", bizEntry.WCTZE_KSTRWR_ZLXM);   
                cmd.Parameters.AddWithValue("@STSXMJGYSS",        bizEntry.STSXMJGYSS);         
                cmd.Parameters.AddWithValue("@SJZTZ",            bizEntry.SJZTZ);              
                cmd.Parameters.AddWithValue("@SJHBTZ",            bizEntry.SJHBTZ);             
                cmd.Parameters.AddWithValue("@SJHBTZ_FSZL",       bizEntry.SJHBTZ_FSZL);        
                cmd.Parameters.AddWithValue("@SJHBTZ_FQTLZL",    bizEntry.SJHBTZ_FQTLZL);      
                cmd.Parameters.AddWithValue("@SJHBTZ_FQTXZL",    bizEntry.SJHBTZ_FQTXZL);      
                cmd.Parameters.AddWithValue("@SJHBTZ_QTFQZL",    bizEntry.SJHBTZ_QTFQZL);      
                cmd.Parameters.AddWithValue("@SJHBTZ_ZSZL",      bizEntry.SJHBTZ_ZSZL);        
                cmd.Parameters.AddWithValue("@SJHBTZ_GFZL",      bizEntry.SJHBTZ_GFZL);        
                cmd.Parameters.AddWithValue("@SJHBTZ_LHJST",      bizEntry.SJHBTZ_LHJST);       
                cmd.Parameters.AddWithValue("@SJHBTZ_QT",        bizEntry.SJHBTZ_QT);          
                cmd.Parameters.AddWithValue("@XZFSCLSSNL",        bizEntry.XZFSCLSSNL);         
                cmd.Parameters.AddWithValue("@XZFQCLNL", bizEntry.XZFQCLNL);
            }


            return cmd;
        }


        /// <summary>
        /// 取得方制定各行业参数
        /// 
        /// strWhere :"and NF='2009' AND XZQDM='00000'"
        /// strGroupBy:"GROUP BY NF,XZQDM" 
        /// strAppFiled ==>",''" strAppGroupBy ==>",''"
        /// </summary>
        /// <returns>SQL文</returns>
        internal string getsqlT_Bas_FZDGY( string stryear, string strfiled,string strwhere,string strgroupby
            ,string strappfiled,string strappgroupby)
        {
            // Builds and returns only SQL text; this method opens no connection and runs no query.
            StringBuilder sbSQL = new StringBuilder();

            //柱状图数据
            sbSQL.Append("  SELECT ");
            // NF is wrapped in MAX because every other selected value is an aggregate. That keeps
            // the query valid when no GROUP BY fragment is given and all matching rows collapse
            // into one.
            sbSQL.Append("  MAX(A.NF) NF,");

            // The field fragment goes in right after "NF," and right before the first SUM, with no
            // separator added. A non-empty fragment must therefore end with its own comma. A null
            // fragment passes this test, but StringBuilder.Append then adds nothing.
            if (!"".Equals(strfiled))
            {
                sbSQL.Append(strfiled);
            }
            // Same rule as the field fragment: it goes in verbatim and must end with its own
            // comma.
            if (!"".Equals(strappfiled))
            {
                sbSQL.Append(strappfiled);
            }

            sbSQL.Append(" SUM(A.GYYSZL)  GYYSZL, ");    //工业用水总量
            sbSQL.Append(" SUM(A.GYYSZL_QSL)   GYYSZL_QSL, ");    //清水量
            sbSQL.Append(" SUM(A.GYYSZL_CFYSL)   GYYSZL_CFYSL, ");    //重复用水量
            sbSQL.Append(" SUM(A.FS_PFL)   FS_PFL, ");    //废水排放量
            sbSQL.Append(" SUM(A.FS_PFL_WSC)   FS_PFL_WSC, ");    //外排废水
            sbSQL.Append(" SUM(A.FS_PFL_COD) FS_PFL_COD, ");    //废水排放量_COD
            sbSQL.Append(" SUM(A.FS_PFL_AD) FS_PFL_AD, ");    //废水排放量_氨氮
            sbSQL.Append(" SUM(A.MTXFL) MTXFL, ");    //煤炭消费量
            sbSQL.Append(" SUM(A.MTXFL_RLMXHL) MTXFL_RLMXHL, ");    //燃烧煤炭消费量
            sbSQL.Append(" SUM(A.PFL_EYHL) PFL_EYHL, ");    //二氧化硫排放量
            sbSQL.Append(" SUM(A.PFL_DYHW) PFL_DYHW, ");    //氮氧化物排放量
            sbSQL.Append(" SUM(A.PFL_YCPFL) PFL_YCPFL, ");    //烟尘排放量
            sbSQL.Append(" SUM(A.GF_CSL) GF_CSL, ");    //固体废物产生量（吨）
            sbSQL.Append(" SUM(A.GF_PFL) GF_PFL, ");    //固体废物排放量
            sbSQL.Append(" SUM(A.GF_ZHLYL) GF_ZHLYL, ");    //固体废物综合利用量
            // Years up to "2011" get a computed ratio and later years get a null column, decided
            // by string comparison as in insertgyqyjs. A null stryear also takes the ratio branch,
            // because any string compares greater than null.
            if (!("2011".CompareTo(stryear) <0))//2011年以前
            {
                // The CASE returns 0 when the summed GF_CSL is 0, so the division never runs on a
                // zero total. Example: GF_ZHLYL total 150 over GF_CSL total 200 gives (150 / 200)
                // * 100 = 75.
                sbSQL.Append(" case SUM(A.GF_CSL) when 0 then 0 else  (SUM(A.GF_ZHLYL) / SUM(A.GF_CSL))*100  end GF_ZHLYLV, ");    //固体废物综合利用率
            }
            else
            {
                // The column is still emitted, as null, so callers always get the same set of
                // result columns whatever the year.
                sbSQL.Append(" null GF_ZHLYLV, ");   //固体废物综合利用比例
            }
           
            sbSQL.Append(" SUM(A.GF_ZCL) GF_ZCL, ");    //固体废物（工业危险废物）储存量
            // From here each aggregate starts with its own leading comma and the previous line has
            // no trailing one; a column added at the end follows this leading-comma pattern.
            sbSQL.Append(" SUM(A.GF_CZL) GF_CZL  ");    //固体废物（工业危险废物）处置量
            sbSQL.Append(" ,SUM(A.FS_CSL_COD) FS_CSL_COD  ");       //废水产生量_COD
            sbSQL.Append(" ,SUM(A.FS_CSL_AD) FS_CSL_AD  ");         //废水产生量_氨氮
            sbSQL.Append(" ,SUM(A.CSL_EYHL) CSL_EYHL  ");           //二氧化硫产生量
            sbSQL.Append(" ,SUM(A.CSL_DYHW) CSL_DYHW  ");           //氮氧化物产生量
            sbSQL.Append(" ,SUM(A.CSL_YCCSL) CSL_YCCSL  ");         //烟尘产生量
            sbSQL.Append(" ,SUM(A.GF_ZHLYL_WNXC) GF_ZHLYL_WNXC  ");
            sbSQL.Append(" ,SUM(A.GF_CZL_WNXC) GF_CZL_WNXC  ");
            sbSQL.Append(" ,SUM(A.FS_PFL_ZD) FS_PFL_ZD  ");
            sbSQL.Append(" ,SUM(A.FS_PFL_ZL) FS_PFL_ZL  ");
            sbSQL.Append(" ,SUM(A.FS_CSL_ZD) FS_CSL_ZD  ");
            sbSQL.Append(" ,SUM(A.FS_CSL_ZL) FS_CSL_ZL  ");
            sbSQL.Append(" ,SUM(A.TRQXHL) TRQXHL  ");
           

            sbSQL.Append("  FROM T_Bas_FZDGY A ");
            // The year is the only value quoted into the text. Null becomes an empty string and
            // each single quote is doubled, so a year such as 20'11 stays inside one string
            // literal.
            sbSQL.Append("  WHERE  A.NF ='" + (stryear ?? string.Empty).Replace("'", "''") + "'  ");     //年份
            // Rows whose XZQDM ends in "00" are left out of every sum.
            sbSQL.Append(" and   right( XZQDM, 2)<>'00' ");         //市级行政区代码 
            // The where fragment is appended verbatim after the year and region filters. It must
            // begin with its own AND, as in the summary example. A null fragment leaves only the
            // two spaces.
            sbSQL.Append("  " + strwhere);
            // With no GROUP BY fragment the query returns a single aggregate row. Any column added
            // through the field fragments must appear in the GROUP BY fragment, or the database
            // rejects the query.
            if (!"".Equals(strgroupby))
            {
                sbSQL.Append("  " + strgroupby);
            }
            // The second GROUP BY fragment is appended after the first with only a space between
            // them. The caller decides whether it starts with a comma, as in the ",''" example.
            if (!"".Equals(strappgroupby))
            {
                sbSQL.Append("  " + strappgroupby);
            }
            
            



            // The finished text is handed back unchanged. The caller runs it and reads the columns
            // by the aliases given above.
            return sbSQL.ToString();
        }
        /// <summary>
        /// [方法]方制定各行业参数登记
        /// </summary>
        /// <param name="listBizEntry">list</param>
        /// <returns>执行结果</returns>
        internal string setInsertFZDGY(List<BizComprehensiveSummary.T_Mid_FZDGY> listBizEntry)
        {
            // Same batching pattern as setInsertGYQYJS: one removal command first, then one INSERT
            // per entry, all sent in a single call.
            List<SqlCommand> listCom = new List<SqlCommand>();
            DBAccess dba = new DBAccess();

            string strHZFS = string.Empty;

            // 同年、同地区、汇总方式删除
            if (listBizEntry.Count > 0)
            {
                // The removal from delfzdgy is keyed on the first entry only, so the list is
                // expected to share one NF, XZQDM and HZFS. An empty list queues nothing.
                listCom.Add(this.delfzdgy(Convert.ToString(listBizEntry[0].NF),
                                             listBizEntry[0].XZQDM,
                                             listBizEntry[0].HZFS));
            }

            // 插入数据
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                strHZFS = Convert.ToString(listBizEntry[i].JHFS);
                // One command per entry from insertfzdgy, queued in list order after the removal
                // command.
                listCom.Add(this.insertfzdgy(listBizEntry[i]));
            }

            // Returns InsertParamMulti's string result unchanged; an empty list still reaches it,
            // as an empty command list.
            return dba.InsertParamMulti(listCom);
        }
    }
}
