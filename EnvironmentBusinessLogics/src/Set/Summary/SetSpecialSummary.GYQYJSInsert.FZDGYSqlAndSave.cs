/*
 * Builds the SQL behind a special summary: a parameterized INSERT for one T_Mid_GYQY_ZLXM-style
 * row, an aggregate SELECT string over T_Mid_FZDGY, and a batch that replaces T_Mid_FZDGY rows.
 * insertgyqyjs returns a SqlCommand whose values travel as parameters, while getsqlT_Bas_FZDGY
 * returns plain text assembled from caller-supplied fragments. setInsertFZDGY puts a delete
 * command ahead of the per-row inserts from insertfzdgy in one list and hands the whole list to
 * DBAccess.InsertParamMulti. The field blnSslyTalbe, shared with the rest of the partial class,
 * decides which region-code table the aggregate query joins.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    internal partial class SetSpecialSummary
    {
         #region 工况企业拓展专项统计表

        /// <summary>
        /// 工况企业拓展专项统计表
        /// </summary>
        /// <param name="bizEntry">T_Mid_GYQY_ZLXM拓展专项统计表实体</param>
        /// <param name="strHZFS">汇总方式</param>
        /// <returns>工况企业拓展专项统计表SQL</returns>
        private SqlCommand insertgyqyjs(BizSpecialSummary.T_Mid_GYQY_ZLXM bizEntry,string strHZFS)
        {
            // The statement text is built in three passes: the column list, the VALUES list and
            // the parameter collection. strHZFS is tested in each pass, so all three stay in step.
            // Every column name is matched by a parameter of the same name, prefixed with @.
            StringBuilder strBuilder = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            // Only the exact string "11" selects T_Mid_GYQY_ZLXM_XMLX. Any other value, including
            // null (because "11".Equals(null) is false), writes to T_Mid_GYQY_ZLXM. The HZFS
            // column itself is filled from bizEntry.HZFS, not from strHZFS, so the target table
            // and the stored value come from two separate inputs.
            if ("11".Equals(strHZFS))
            {
                strBuilder.Append(" INSERT INTO T_Mid_GYQY_ZLXM_XMLX ");
            }
            else
            {
                strBuilder.Append(" INSERT INTO T_Mid_GYQY_ZLXM ");
            }
            // Column order here must match the placeholder order in the VALUES list below. SQL
            // pairs them by position, so adding or moving a column means making the same edit in
            // both lists.
            strBuilder.Append("(");
            strBuilder.Append("ID,");
            strBuilder.Append("NF,");
            strBuilder.Append("XZQDM,");
            strBuilder.Append("XZDQMC,");
            strBuilder.Append("HZFS,");
            strBuilder.Append("JHFS,");
            strBuilder.Append("JHFSMC,");
            // XMLXDM and XMLXMC exist only for the "11" layout. For any other strHZFS they are
            // left out of the column list, the VALUES list and the parameters alike, and the three
            // checks must keep agreeing.
            if ("11".Equals(strHZFS))
            {
                strBuilder.Append(" XMLXDM, ");
                strBuilder.Append(" XMLXMC, ");
            }
            strBuilder.Append("HZGYQYS,");
            strBuilder.Append("SSXMZS,");
            strBuilder.Append("SSXM_FS_ZLXM,");
            strBuilder.Append("SSXM_FQ_ZLXM_TL,");
            strBuilder.Append("SSXM_FQ_ZLXM_TX,");
            strBuilder.Append("SSXM_FQ_ZLXM_VOCS, ");
            strBuilder.Append("SSXM_FQ_ZLXM_QT,");
            strBuilder.Append("SSXM_GF_ZLXM,");
            strBuilder.Append("SSXM_ZS_ZLXM,");
            strBuilder.Append("SSXM_DCFS_ZLXM,");
            strBuilder.Append("SSXM_FSX_ZLXM,");
            strBuilder.Append("SSXM_WRBQ_ZLXM,");
            strBuilder.Append("SSXM_YQAZXM,");
            strBuilder.Append("SSXM_QT_ZLXM,");
            strBuilder.Append("JGXMZS,");
            strBuilder.Append("JGXM_FS_ZLXM,");
            strBuilder.Append("JGXM_FQ_ZLXM_TL,");
            strBuilder.Append("JGXM_FQ_ZLXM_TX,");
            strBuilder.Append("JGXM_FQ_ZLXM_VOCS, ");
            strBuilder.Append("JGXM_FQ_ZLXM_QT,");
            strBuilder.Append("JGXM_GF_ZLXM,");
            strBuilder.Append("JGXM_ZS_ZLXM,");
            strBuilder.Append("JGXM_DCFS_ZLXM,");
            strBuilder.Append("JGXM_FSX_ZLXM,");
            strBuilder.Append("JGXM_WRBQ_ZLXM,");
            strBuilder.Append("JGXM_QT_ZLXM,");
            strBuilder.Append("TZLYHJ,");
            strBuilder.Append("TZLY_PWFBZ,");
            strBuilder.Append("TZLY_ZFQTBZ,");
            strBuilder.Append("TZLY_QYZC,");
            strBuilder.Append("TZLY_YHDK,");
            strBuilder.Append("WCTZE,");
            strBuilder.Append("WCTZE_FS_ZLXM,");
            strBuilder.Append("WCTZE_FQ_ZLXM_TL,");
            strBuilder.Append("WCTZE_FQ_ZLXM_TX,");
            strBuilder.Append("WCTZE_FQ_ZLXM_VOCS, ");
            strBuilder.Append("WCTZE_FQ_ZLXM_QT,");
            strBuilder.Append("WCTZE_GF_ZLXM,");
            strBuilder.Append("WCTZE_FSX_ZLXM,");
            strBuilder.Append("WCTZE_WRBQ_ZLXM,");
            strBuilder.Append("WCTZE_YQAZXM,");
            strBuilder.Append("WCTZE_QT_ZLXM,");
            strBuilder.Append("SJHXZCLNL_BNJG,");
            strBuilder.Append("ZLFS,");
            strBuilder.Append("ZLFQ,");
            strBuilder.Append("ZLGF,");
            strBuilder.Append("ZWCTZE_ZS_ZLXM,");
            strBuilder.Append("WCTZE_DCFS_ZLXM,");
            strBuilder.Append("JGXM_YQAZXM, ");
            strBuilder.Append("BNDLJWCTZE,");
            strBuilder.Append("BNLJXM_FS_ZLXM,");
            strBuilder.Append("BNLJXM_FQ_ZLXM_TL,");
            strBuilder.Append("BNLJXM_FQ_ZLXM_TX,");
            strBuilder.Append("BNLJXM_FQ_ZLXM_VOCS, ");
            strBuilder.Append("BNLJXM_FQ_ZLXM_QT,");
            strBuilder.Append("BNLJXM_GF_ZLXM,");
            strBuilder.Append("BNLJXM_ZS_ZLXM,");
            strBuilder.Append("BNLJXM_DCFS_ZLXM,");
            strBuilder.Append("BNLJXM_FSX_ZLXM,");
            strBuilder.Append("BNLJXM_YQAZXM_ZLXM,");
            strBuilder.Append("BNLJXM_WRBQ_ZLXM,");
            // Up to this point each fragment ends with its own comma. From the next line on, each
            // fragment starts with one instead, so a column added at the end needs a leading comma
            // and this line must stay without a trailing one.
            strBuilder.Append("BNLJXM_QT_ZLXM ");
            strBuilder.Append(",SSXM_WXFW_ZLXM");
            strBuilder.Append(",SSXM_GYTRWR_ZLXM");
            strBuilder.Append(",SSXM_KSTRWR_ZLXM");
            strBuilder.Append(",JGXM_WXFW_ZLXM");
            strBuilder.Append(",JGXM_GYTRWR_ZLXM");
            strBuilder.Append(",JGXM_KSTRWR_ZLXM");
            strBuilder.Append(",BNLJXM_WXFW_ZLXM");
            strBuilder.Append(",BNLJXM_GYTRWR_ZLXM");
            strBuilder.Append(",BNLJXM_KSTRWR_ZLXM");
            strBuilder.Append(",WCTZE_WXFW_ZLXM");
            strBuilder.Append(",WCTZE_GYTRWR_ZLXM");
            strBuilder.Append(",WCTZE_KSTRWR_ZLXM");
            strBuilder.Append(",STSXMJGYSS");
            strBuilder.Append(",SJZTZ");
            strBuilder.Append(",SJHBTZ");
            strBuilder.Append(",SJHBTZ_FSZL");
            strBuilder.Append(",SJHBTZ_FQTLZL");
            strBuilder.Append(",SJHBTZ_FQTXZL");
            strBuilder.Append(",SJHBTZ_QTFQZL");
            strBuilder.Append(",SJHBTZ_ZSZL");
            strBuilder.Append(",SJHBTZ_GFZL");
            strBuilder.Append(",SJHBTZ_LHJST");
            strBuilder.Append(",SJHBTZ_QT");
            strBuilder.Append(",XZFSCLSSNL");
            strBuilder.Append(",XZFQCLNL");
            // The placeholders that follow repeat the column list one for one, using the same
            // optional XMLX pair and the same switch from trailing to leading commas.
            strBuilder.Append(" )VALUES( ");
            strBuilder.Append(" @ID,");
            strBuilder.Append(" @NF,");
            strBuilder.Append(" @XZQDM,");
            strBuilder.Append(" @XZDQMC,");
            strBuilder.Append(" @HZFS,");
            strBuilder.Append(" @JHFS,");
            strBuilder.Append(" @JHFSMC,");
            // This must be the same condition as the column-list check above. If only one of them
            // were true, the column count and value count would differ and the INSERT would be
            // rejected.
            if ("11".Equals(strHZFS))
            {
                strBuilder.Append(" @XMLXDM, ");
                strBuilder.Append(" @XMLXMC, ");
            }
            strBuilder.Append(" @HZGYQYS,");
            strBuilder.Append(" @SSXMZS,");
            strBuilder.Append(" @SSXM_FS_ZLXM,");
            strBuilder.Append(" @SSXM_FQ_ZLXM_TL,");
            strBuilder.Append(" @SSXM_FQ_ZLXM_TX,");
            strBuilder.Append(" @SSXM_FQ_ZLXM_VOCS, ");
            strBuilder.Append(" @SSXM_FQ_ZLXM_QT,");
            strBuilder.Append(" @SSXM_GF_ZLXM,");
            strBuilder.Append(" @SSXM_ZS_ZLXM,");
            strBuilder.Append(" @SSXM_DCFS_ZLXM,");
            strBuilder.Append(" @SSXM_FSX_ZLXM,");
            strBuilder.Append(" @SSXM_WRBQ_ZLXM,");
            strBuilder.Append(" @SSXM_YQAZXM,");
            strBuilder.Append(" @SSXM_QT_ZLXM,");
            strBuilder.Append(" @JGXMZS,");
            strBuilder.Append(" @JGXM_FS_ZLXM,");
            strBuilder.Append(" @JGXM_FQ_ZLXM_TL,");
            strBuilder.Append(" @JGXM_FQ_ZLXM_TX,");
            strBuilder.Append(" @JGXM_FQ_ZLXM_VOCS, ");
            strBuilder.Append(" @JGXM_FQ_ZLXM_QT,");
            strBuilder.Append(" @JGXM_GF_ZLXM,");
            strBuilder.Append(" @JGXM_ZS_ZLXM,");
            strBuilder.Append(" @JGXM_DCFS_ZLXM,");
            strBuilder.Append(" @JGXM_FSX_ZLXM,");
            strBuilder.Append(" @JGXM_WRBQ_ZLXM,");
            strBuilder.Append(" @JGXM_QT_ZLXM,");
            strBuilder.Append(" @TZLYHJ,");
            strBuilder.Append(" @TZLY_PWFBZ,");
            strBuilder.Append(" @TZLY_ZFQTBZ,");
            strBuilder.Append(" @TZLY_QYZC,");
            strBuilder.Append(" @TZLY_YHDK,");
            strBuilder.Append(" @WCTZE,");
            strBuilder.Append(" @WCTZE_FS_ZLXM,");
            strBuilder.Append(" @WCTZE_FQ_ZLXM_TL,");
            strBuilder.Append(" @WCTZE_FQ_ZLXM_TX,");
            strBuilder.Append(" @WCTZE_FQ_ZLXM_VOCS, ");
            strBuilder.Append(" @WCTZE_FQ_ZLXM_QT,");
            strBuilder.Append(" @WCTZE_GF_ZLXM,");
            strBuilder.Append(" @WCTZE_FSX_ZLXM,");
            strBuilder.Append(" @WCTZE_WRBQ_ZLXM,");
            strBuilder.Append(" @WCTZE_YQAZXM,");
            strBuilder.Append(" @WCTZE_QT_ZLXM,");
            strBuilder.Append(" @SJHXZCLNL_BNJG,");
            strBuilder.Append(" @ZLFS,");
            strBuilder.Append(" @ZLFQ,");
            strBuilder.Append(" @ZLGF,");
            strBuilder.Append(" @ZWCTZE_ZS_ZLXM,");
            strBuilder.Append(" @WCTZE_DCFS_ZLXM,");
            strBuilder.Append(" @JGXM_YQAZXM, ");
            strBuilder.Append(" @BNDLJWCTZE,");
            strBuilder.Append(" @BNLJXM_FS_ZLXM,");
            strBuilder.Append(" @BNLJXM_FQ_ZLXM_TL,");
            strBuilder.Append(" @BNLJXM_FQ_ZLXM_TX,");
            strBuilder.Append(" @BNLJXM_FQ_ZLXM_VOCS, ");
            strBuilder.Append(" @BNLJXM_FQ_ZLXM_QT,");
            strBuilder.Append(" @BNLJXM_GF_ZLXM,");
            strBuilder.Append(" @BNLJXM_ZS_ZLXM,");
            strBuilder.Append(" @BNLJXM_DCFS_ZLXM,");
            strBuilder.Append(" @BNLJXM_FSX_ZLXM,");
            strBuilder.Append(" @BNLJXM_YQAZXM_ZLXM,");
            strBuilder.Append(" @BNLJXM_WRBQ_ZLXM,");
            // The comma switch here mirrors the column list, so each later placeholder carries a
            // leading comma.
            strBuilder.Append(" @BNLJXM_QT_ZLXM ");
            strBuilder.Append(",@SSXM_WXFW_ZLXM");
            strBuilder.Append(",@SSXM_GYTRWR_ZLXM");
            strBuilder.Append(",@SSXM_KSTRWR_ZLXM");
            strBuilder.Append(",@JGXM_WXFW_ZLXM");
            strBuilder.Append(",@JGXM_GYTRWR_ZLXM");
            strBuilder.Append(",@JGXM_KSTRWR_ZLXM");
            strBuilder.Append(",@BNLJXM_WXFW_ZLXM");
            strBuilder.Append(",@BNLJXM_GYTRWR_ZLXM");
            strBuilder.Append(",@BNLJXM_KSTRWR_ZLXM");
            strBuilder.Append(",@WCTZE_WXFW_ZLXM");
            strBuilder.Append(",@WCTZE_GYTRWR_ZLXM");
            strBuilder.Append(",@WCTZE_KSTRWR_ZLXM");
            strBuilder.Append(",@STSXMJGYSS");
            strBuilder.Append(",@SJZTZ");
            strBuilder.Append(",@SJHBTZ");
            strBuilder.Append(",@SJHBTZ_FSZL");
            strBuilder.Append(",@SJHBTZ_FQTLZL");
            strBuilder.Append(",@SJHBTZ_FQTXZL");
            strBuilder.Append(",@SJHBTZ_QTFQZL");
            strBuilder.Append(",@SJHBTZ_ZSZL");
            strBuilder.Append(",@SJHBTZ_GFZL");
            strBuilder.Append(",@SJHBTZ_LHJST");
            strBuilder.Append(",@SJHBTZ_QT");
            strBuilder.Append(",@XZFSCLSSNL");
            strBuilder.Append(",@XZFQCLNL");
            strBuilder.Append(" ) ");
            // The text is fixed before any parameter is added. Parameters are matched by name
            // rather than by position, so their insertion order below does not have to follow the
            // column order.
            cmd.CommandText = strBuilder.ToString();

            // The ID is created anew by CommonComponent.getID on each call and is not taken from
            // bizEntry, so building two commands from the same entity gives two different IDs.
            cmd.Parameters.AddWithValue("@ID", com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getID());
            cmd.Parameters.AddWithValue("@NF", bizEntry.NF);
            cmd.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            cmd.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            cmd.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            cmd.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            cmd.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            // These two parameters are added only when the statement text contains @XMLXDM and
            // @XMLXMC. Adding them unconditionally would attach parameters that the statement
            // never references.
            if ("11".Equals(strHZFS))
            {
                cmd.Parameters.AddWithValue("@XMLXDM", bizEntry.XMLXDM);
                cmd.Parameters.AddWithValue("@XMLXMC", bizEntry.XMLXMC);
            }
            // AddWithValue infers each parameter's SQL type from the runtime type of the entity
            // property, so changing a property's type on BizSpecialSummary.T_Mid_GYQY_ZLXM changes
            // the type sent to the server.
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
            cmd.Parameters.AddWithValue("@ZWCTZE_ZS_ZLXM", bizEntry.ZWCTZE_ZS_ZLXM);
            cmd.Parameters.AddWithValue("@WCTZE_DCFS_ZLXM", bizEntry.WCTZE_DCFS_ZLXM);
            cmd.Parameters.AddWithValue("@JGXM_YQAZXM", bizEntry.JGXM_YQAZXM);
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
            
            // This group binds the columns that the column list adds with leading commas, and each
            // must have a parameter of the same name.
            cmd.Parameters.AddWithValue("@SSXM_WXFW_ZLXM", bizEntry.SSXM_WXFW_ZLXM);
            cmd.Parameters.AddWithValue("@SSXM_GYTRWR_ZLXM", bizEntry.SSXM_GYTRWR_ZLXM);
            cmd.Parameters.AddWithValue("@SSXM_KSTRWR_ZLXM", bizEntry.SSXM_KSTRWR_ZLXM);
            cmd.Parameters.AddWithValue("@JGXM_WXFW_ZLXM", bizEntry.JGXM_WXFW_ZLXM);
            cmd.Parameters.AddWithValue("@JGXM_GYTRWR_ZLXM", bizEntry.JGXM_GYTRWR_ZLXM);
            cmd.Parameters.AddWithValue("@JGXM_KSTRWR_ZLXM", bizEntry.JGXM_KSTRWR_ZLXM);
            cmd.Parameters.AddWithValue("@BNLJXM_WXFW_ZLXM", bizEntry.BNLJXM_WXFW_ZLXM);
            cmd.Parameters.AddWithValue("@BNLJXM_GYTRWR_ZLXM", bizEntry.BNLJXM_GYTRWR_ZLXM);
            cmd.Parameters.AddWithValue("@BNLJXM_KSTRWR_ZLXM", bizEntry.BNLJXM_KSTRWR_ZLXM);
            cmd.Parameters.AddWithValue("@WCTZE_WXFW_ZLXM", bizEntry.WCTZE_WXFW_ZLXM);
            cmd.Parameters.AddWithValue("@WCTZE_GYTRWR_ZLXM", bizEntry.WCTZE_GYTRWR_ZLXM);
            cmd.Parameters.AddWithValue("@WCTZE_KSTRWR_ZLXM", bizEntry.WCTZE_KSTRWR_ZLXM);
            cmd.Parameters.AddWithValue("@STSXMJGYSS", bizEntry.STSXMJGYSS);
            cmd.Parameters.AddWithValue("@SJZTZ", bizEntry.SJZTZ);
            cmd.Parameters.AddWithValue("@SJHBTZ", bizEntry.SJHBTZ);
            cmd.Parameters.AddWithValue("@SJHBTZ_FSZL", bizEntry.SJHBTZ_FSZL);
            cmd.Parameters.AddWithValue("@SJHBTZ_FQTLZL", bizEntry.SJHBTZ_FQTLZL);
            cmd.Parameters.AddWithValue("@SJHBTZ_FQTXZL", bizEntry.SJHBTZ_FQTXZL);
            cmd.Parameters.AddWithValue("@SJHBTZ_QTFQZL", bizEntry.SJHBTZ_QTFQZL);
            cmd.Parameters.AddWithValue("@SJHBTZ_ZSZL", bizEntry.SJHBTZ_ZSZL);
            cmd.Parameters.AddWithValue("@SJHBTZ_GFZL", bizEntry.SJHBTZ_GFZL);
            cmd.Parameters.AddWithValue("@SJHBTZ_LHJST", bizEntry.SJHBTZ_LHJST);
            cmd.Parameters.AddWithValue("@SJHBTZ_QT", bizEntry.SJHBTZ_QT);
            cmd.Parameters.AddWithValue("@XZFSCLSSNL", bizEntry.XZFSCLSSNL);
            cmd.Parameters.AddWithValue("@XZFQCLNL", bizEntry.XZFQCLNL);
            // The command is returned without a connection or transaction attached, so opening,
            // enlisting and executing it are left to the caller.
            return cmd;
        }

        #endregion

        /// <summary>
        /// 取得汇总组合表SUM部分SQL文
        /// </summary>
        /// <returns>工业企业数量SQL</returns>
        internal string getsqlT_Bas_FZDGY(String stryear, String strfiled, String strwhere, String strgroupby, String strappfiled, String strappgroupby,string whereClause)
        {
            // Returns one SELECT that sums the T_Mid_FZDGY measures for the given year, restricted
            // to rows whose HZFS is '1' and joined to a region-code table on XZQDM. strfiled,
            // strappfiled, whereClause, strwhere, strgroupby and strappgroupby are pasted in
            // verbatim, so each must already be valid SQL text in the shape its position requires.
            StringBuilder strBuilder = new StringBuilder();
            // Single quotes in the year are doubled because the year is spliced into string
            // literals rather than passed as a parameter. A null year stays null and concatenates
            // as an empty literal ''.
            string safeYear = stryear == null ? null : stryear.Replace("'", "''");
            strBuilder.Append("  SELECT ");
            // NF is wrapped in MAX so it can appear next to the SUM columns under a caller's GROUP
            // BY. The year filter below makes every row in a group share the same NF.
            strBuilder.Append("  MAX(A.NF) NF,");
            // The caller's select fragments are appended directly before " SUM(A.GYYSZL)" with no
            // separator added, so a non-empty strfiled or strappfiled must end with a comma. A
            // null fragment fails the empty-string test and appends nothing.
            if (!"".Equals(strfiled))
            {
                strBuilder.Append(strfiled);
            }
            if (!"".Equals(strappfiled))
            {
                strBuilder.Append(strappfiled);
            }
            strBuilder.Append(" SUM(A.GYYSZL) GYYSZL, ");
            strBuilder.Append(" SUM(A.GYYSZL_QSL) GYYSZL_QSL, ");
            strBuilder.Append(" SUM(A.GYYSZL_CFYSL) GYYSZL_CFYSL, ");
            strBuilder.Append(" SUM(A.FS_PFL) FS_PFL, ");
            strBuilder.Append(" SUM(A.FS_PFL_WSC) FS_PFL_WSC, ");
            strBuilder.Append(" SUM(A.FS_PFL_COD) FS_PFL_COD, ");
            strBuilder.Append(" SUM(A.FS_PFL_AD) FS_PFL_AD, ");
            strBuilder.Append(" SUM(A.MTXFL) MTXFL, ");
            strBuilder.Append(" SUM(A.MTXFL_RLMXHL) MTXFL_RLMXHL, ");
            strBuilder.Append(" SUM(A.PFL_EYHL) PFL_EYHL, ");
            strBuilder.Append(" SUM(A.PFL_DYHW) PFL_DYHW, ");
            strBuilder.Append(" SUM(A.PFL_YCPFL) PFL_YCPFL, ");
            strBuilder.Append(" SUM(A.GF_CSL) GF_CSL, ");
            strBuilder.Append(" SUM(A.GF_PFL) GF_PFL, ");
            strBuilder.Append(" SUM(A.GF_ZHLYL) GF_ZHLYL, ");
            // String.CompareTo is used here, not a numeric comparison. "2011".CompareTo(stryear) <
            // 0 holds for later years, which then get null. For example, "2010" or "2011" computes
            // the ratio, while "2012" yields null GF_ZHLYLV. A null stryear also takes the ratio
            // branch, because any string compares greater than null.
            if (!("2011".CompareTo(stryear) < 0))
            {
                // The CASE returns 0 when the summed GF_CSL is 0, avoiding a divide-by-zero error.
                // Otherwise the summed GF_ZHLYL is divided by the summed GF_CSL and multiplied by
                // 100, so it is a ratio of totals rather than an average of per-row ratios.
                strBuilder.Append(" case SUM(A.GF_CSL) when 0 then 0 else  (SUM(A.GF_ZHLYL) / SUM(A.GF_CSL))*100  end GF_ZHLYLV, ");// 修改计算方式--2013.3.12
            }
            else
            {
                strBuilder.Append(" null GF_ZHLYLV, ");
            }
            strBuilder.Append(" SUM(A.GF_ZCL) GF_ZCL, ");
            // GF_CZL is written without a trailing comma. Every later aggregate starts with its
            // own comma, so new columns belong after this line in the same leading-comma form.
            strBuilder.Append(" SUM(A.GF_CZL) GF_CZL  ");
            strBuilder.Append(" ,SUM(A.FS_CSL_COD) FS_CSL_COD  ");
            strBuilder.Append(" ,SUM(A.FS_CSL_AD) FS_CSL_AD  ");
            strBuilder.Append(" ,SUM(A.CSL_EYHL) CSL_EYHL  ");
            strBuilder.Append(" ,SUM(A.CSL_DYHW) CSL_DYHW  ");
            strBuilder.Append(" ,SUM(A.CSL_YCCSL) CSL_YCCSL  ");
            strBuilder.Append(" ,SUM(A.GF_ZHLYL_WNXC) GF_ZHLYL_WNXC  ");
            strBuilder.Append(" ,SUM(A.GF_CZL_WNXC) GF_CZL_WNXC  ");

            strBuilder.Append(" ,SUM(A.FS_PFL_ZD) FS_PFL_ZD  ");
            strBuilder.Append(" ,SUM(A.FS_PFL_ZL) FS_PFL_ZL  ");
            strBuilder.Append(" ,SUM(A.FS_CSL_ZD) FS_CSL_ZD  ");
            strBuilder.Append(" ,SUM(A.FS_CSL_ZL) FS_CSL_ZL  ");
            strBuilder.Append(" ,SUM(A.TRQXHL) TRQXHL  ");
            // The comma join below is an implicit inner join. Any T_Mid_FZDGY row whose XZQDM has
            // no match in the chosen code table drops out of the sums.
            strBuilder.Append("  FROM T_Mid_FZDGY A ");
            // When blnSslyTalbe is set, the join uses T_Cod_QHXZQDM_TEMP and no year filter is
            // applied to it. Otherwise T_Cod_QHXZQDM is used and also restricted to the same NF as
            // the data.
            if (blnSslyTalbe)
            {
                strBuilder.Append("       ,T_Cod_QHXZQDM_TEMP   ");
                strBuilder.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM_TEMP.XZQDM ");
            }
            else
            {
                strBuilder.Append("       ,T_Cod_QHXZQDM   ");
                strBuilder.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                strBuilder.Append("    and  T_Cod_QHXZQDM.NF ='" + safeYear + "'  ");
            }

            // Whichever branch ran, the WHERE clause is already open, so each later condition here
            // and in the caller's fragments must start with AND or OR.
            strBuilder.Append("    AND  A.NF ='" + safeYear + "'  ");
            // whereClause lands between the year filter and the HZFS filter, so it must either be
            // empty or start with a connective such as AND. Otherwise the fixed AND that follows
            // would produce invalid SQL.
            strBuilder.Append(" " + whereClause);
            strBuilder.Append("  AND A.HZFS = '1' ");
            // strwhere is appended last among the conditions and follows the same rule: empty, or
            // beginning with AND or OR.
            strBuilder.Append("  " + strwhere);
            // The two GROUP BY fragments are joined only by spaces. strgroupby must carry the
            // GROUP BY keyword, and strappgroupby, if used, must start with a comma to extend that
            // list. Any column listed in strfiled or strappfiled has to appear in them unless it
            // is aggregated.
            if (!"".Equals(strgroupby))
            {
                strBuilder.Append("  " + strgroupby);
            }
            if (!"".Equals(strappgroupby))
            {
                strBuilder.Append("  " + strappgroupby);
            }
            // Only the string is returned; the caller executes it and may wrap it further.
            return strBuilder.ToString();
        }

        /// <summary>
        /// 组成Insert语句
        /// </summary>
        /// <param name="listBizEntry">T_Mid_FZDGY厂部管企业统计表实体</param>
        /// <returns>统计Insert语句</returns>
        internal string setInsertFZDGY(List<BizSpecialSummary.T_Mid_FZDGY> listBizEntry)
        {
            // The commands are collected in execution order and returned as one batch: one delete
            // first, then one insert per entity. What the returned string contains is determined
            // by DBAccess.InsertParamMulti.
            List<SqlCommand> sqls = new List<SqlCommand>();
            DBAccess dbAccess = new DBAccess();
            String jhfs = string.Empty;
            // 先删除已有数据
            if (listBizEntry.Count > 0)
            {
                // The delete is keyed only on the first entity's NF, XZQDM and HZFS, so the list
                // is expected to hold one year, region and summary mode. For an empty list no
                // delete is queued and the loop adds nothing, leaving InsertParamMulti an empty
                // list.
                sqls.Add(delfzdgy(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }
            // 插入数据
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                jhfs = Convert.ToString(listBizEntry[i].JHFS);
                // Each entity becomes its own command via insertfzdgy. Because the delete was
                // queued first, re-running the same batch replaces the earlier rows for that key
                // instead of adding duplicates, as long as delfzdgy removes exactly what these
                // inserts write.
                sqls.Add(insertfzdgy(listBizEntry[i]));
            }
            // 进行处理
            return dbAccess.InsertParamMulti(sqls);
        }
    }
}
