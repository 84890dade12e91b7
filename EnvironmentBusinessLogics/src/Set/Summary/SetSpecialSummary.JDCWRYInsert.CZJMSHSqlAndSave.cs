/*
 * Builds the SQL that writes summary rows into two middle tables and reads them back as totals.
 * insertjdcwry turns one T_Mid_JDC_QC record into a parameterized INSERT command and returns it
 * without running it, using a fresh value from CommonComponent.getID as the row ID.
 * getsqlT_Bas_CZJMSH builds, as plain text, a SELECT that sums one year of T_Mid_CZJM rows joined
 * to a region code table, and splices caller-supplied fragments into the select list, WHERE and
 * GROUP BY. setInsertCZJMSH saves a batch of T_Mid_CZJM records by putting one delete command
 * ahead of one insert command per record and passing the whole list to DBAccess.InsertParamMulti.
 * The class field blnSslyTalbe is the only shared state read here, and it picks which region table
 * the query joins.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetSpecialSummary
    {
        #region 机动车污染
        /// <summary>
        /// 往T_Mid_JDC_QC插数据
        /// </summary>
        /// <param name="bizEntry">写入T_Mid_JDC_QC的记录</param>
        /// <returns>执行Insert的Command</returns>
        private SqlCommand insertjdcwry(BizSpecialSummary.T_Mid_JDC_QC bizEntry)
        {

            // The statement text and its values are built separately: column names and
            // placeholders go into sql by position, and values are bound by name further down. A
            // new column therefore needs an entry in the column list, the VALUES list and the
            // AddWithValue block.
            StringBuilder sql = new StringBuilder();
            // The command is created without a connection or transaction, so whoever executes it
            // has to attach them.
            SqlCommand cmd = new SqlCommand();

            sql.Append(" INSERT INTO T_Mid_JDC_QC ");
            sql.Append("(");
            sql.Append("ID,");
            sql.Append("NF,");
            sql.Append("XZQDM,");
            sql.Append("XZDQMC,");
            sql.Append("HZFS,");
            sql.Append("JHFS,");
            sql.Append("JHFSMC,");
            sql.Append(" ZKQC_BYL,");
            sql.Append(" ZKQC_ZKLW,");
            sql.Append(" ZKQC_DYHW,");
            sql.Append(" ZKQC_YYHT,");
            sql.Append(" ZKQC_TQHHW,");

            // Columns are listed group by group, and the VALUES list below repeats them in the
            // same order. INSERT pairs columns with values by position, so reordering only one
            // side would store values in the wrong columns.
            sql.Append(" ZK_WX_BYL,");
            sql.Append(" ZK_WX_ZKLW,");
            sql.Append(" ZK_WX_DYHW,");
            sql.Append(" ZK_WX_YYHT,");
            sql.Append(" ZK_WX_TQHHW,");
            sql.Append(" ZK_XX_BYL,");
            sql.Append(" ZK_XX_ZKLW,");
            sql.Append(" ZK_XX_TYHW,");
            sql.Append(" ZK_XX_YYHT,");
            sql.Append(" ZK_XX_TQHHW,");
            sql.Append(" ZK_ZX_BYL,");
            sql.Append(" ZK_ZX_ZKLW,");
            sql.Append(" ZK_ZX_DYHW,");
            sql.Append(" ZK_ZX_YYHT,");
            sql.Append(" ZK_ZX_TQHHW,");
            sql.Append(" ZK_DX_BYL,");
            sql.Append(" ZK_DX_ZKLW,");
            sql.Append(" ZK_DX_DYHW,");
            sql.Append(" ZK_DX_YYHT,");
            sql.Append(" ZK_DX_TQHHW,");

            sql.Append(" ZHQC_BYL,");
            sql.Append(" ZHQC_ZKLW,");
            sql.Append(" ZHQC_DYHW,");
            sql.Append(" ZHQC_YYHT,");
            sql.Append(" ZHQC_TQHHW,");
            sql.Append(" ZH_WX_BYL,");
            sql.Append(" ZH_WX_ZKLW,");
            sql.Append(" ZH_WX_DYHW,");
            sql.Append(" ZH_WX_YYHT,");
            sql.Append(" ZH_WX_TQHHW,");
            sql.Append(" ZH_QX_BYL,");
            sql.Append(" ZH_QX_ZKLW,");
            sql.Append(" ZH_QX_DYHW,");
            sql.Append(" ZH_QX_YYHT,");
            sql.Append(" ZH_QX_TQHHW,");
            sql.Append(" ZH_ZX_BYL,");
            sql.Append(" ZH_ZX_ZKLW,");
            sql.Append(" ZH_ZX_DYHW,");
            sql.Append(" ZH_ZX_YYHT,");
            sql.Append(" ZH_ZX_TQHHW,");
            sql.Append(" ZH_ZHX_BYL,");
            sql.Append(" ZH_ZHX_ZKLW,");
            sql.Append(" ZH_ZHX_DYHW,");
            sql.Append(" ZH_ZHX_YYHT,");
            sql.Append(" ZH_ZHX_TQHHW,");
            sql.Append(" SLJDS_BYL,");
            sql.Append(" SLJDS_ZKLW,");
            sql.Append(" SLJDS_DYHW,");
            sql.Append(" SLJDS_YYHT,");
            sql.Append(" SLJDS_TQHHW,");
            sql.Append(" SLQC_BYL,");
            sql.Append(" SLQC_ZKLW,");
            sql.Append(" SLQC_DYHW,");
            sql.Append(" SLQC_YYHT,");
            sql.Append(" SLQC_DQHHW,");
            sql.Append(" DSZHQC_BYL,");
            sql.Append(" DSZHQC_ZKLW,");
            sql.Append(" DSZHQC_DYHW,");
            sql.Append(" DSZHQC_YYHT,");
            sql.Append(" DSZHQC_TQHHW,");

            sql.Append(" MTC_BYL,");
            sql.Append(" MTC_ZKLW,");
            sql.Append(" MTC_DYHW,");
            sql.Append(" MTC_YYHT,");
            sql.Append(" MTC_TQHHW,");
            sql.Append(" PTMTC_BYL,");
            sql.Append(" PTMTC_ZKLW,");
            sql.Append(" PTMTC_DYHW,");
            sql.Append(" PTMTC_YYHT,");
            sql.Append(" PTMTC_TQHHW,");
            sql.Append(" QBMTC_BYL,");
            sql.Append(" QBMTC_ZKLW,");
            sql.Append(" QBMTC_DYHW,");
            sql.Append(" QBMTC_YYHT,");
            sql.Append(" QBMTC_TQHHW,");

            sql.Append(" HJ_BYL,");
            sql.Append(" HJ_ZKLW,");
            sql.Append(" HJ_DYHW,");
            sql.Append(" HJ_YYHT,");
            // HJ_TQHHW has no trailing comma because every item in the next block starts with its
            // own leading comma. A column added between the two blocks has to keep exactly one
            // separator.
            sql.Append(" HJ_TQHHW ");

            sql.Append("       ,XJL_JQGL_TQHHW ");
            sql.Append("       ,XJL_JQGL_YYHT ");
            sql.Append("       ,XJL_JQGL_DYHW ");
            sql.Append("       ,XJL_JQGL_ZKLW ");
            sql.Append("       ,XJL_YPSJ_ZKLW ");
            sql.Append("       ,XJL_YPSJ_DYHW ");
            sql.Append("       ,XJL_YPSJ_YYHT ");
            sql.Append("       ,XJL_YPSJ_TQHHW ");
            sql.Append("       ,XJ_BYL ");
            sql.Append("       ,XJ_ZKLW ");
            sql.Append("       ,XJ_DYHW ");
            sql.Append("       ,XJ_YYHT ");
            sql.Append("       ,XJ_TQHHW ");

            // The placeholder names here must match the names given to AddWithValue below. The
            // column names above need not match them, because values are bound through the
            // placeholder.
            sql.Append(" )VALUES( ");
            sql.Append(" @ID,");
            sql.Append(" @NF,");
            sql.Append(" @XZQDM,");
            sql.Append(" @XZDQMC,");
            sql.Append(" @HZFS,");
            sql.Append(" @JHFS,");
            sql.Append(" @JHFSMC,");
            sql.Append(" @ZKQC_BYL,");
            sql.Append(" @ZKQC_ZKLW,");
            sql.Append(" @ZKQC_DYHW,");
            sql.Append(" @ZKQC_YYHT,");
            sql.Append(" @ZKQC_TQHHW,");

            sql.Append(" @ZK_WX_BYL,");
            sql.Append(" @ZK_WX_ZKLW,");
            sql.Append(" @ZK_WX_DYHW,");
            sql.Append(" @ZK_WX_YYHT,");
            sql.Append(" @ZK_WX_TQHHW,");

            sql.Append(" @ZK_XX_BYL,");
            sql.Append(" @ZK_XX_ZKLW,");
            sql.Append(" @ZK_XX_TYHW,");
            sql.Append(" @ZK_XX_YYHT,");
            sql.Append(" @ZK_XX_TQHHW,");

            sql.Append(" @ZK_ZX_BYL,");
            sql.Append(" @ZK_ZX_ZKLW,");
            sql.Append(" @ZK_ZX_DYHW,");
            sql.Append(" @ZK_ZX_YYHT,");
            sql.Append(" @ZK_ZX_TQHHW,");

            sql.Append(" @ZK_DX_BYL,");
            sql.Append(" @ZK_DX_ZKLW,");
            sql.Append(" @ZK_DX_DYHW,");
            sql.Append(" @ZK_DX_YYHT,");
            sql.Append(" @ZK_DX_TQHHW,");

            sql.Append(" @ZHQC_BYL,");
            sql.Append(" @ZHQC_ZKLW,");
            sql.Append(" @ZHQC_DYHW,");
            sql.Append(" @ZHQC_YYHT,");
            sql.Append(" @ZHQC_TQHHW,");

            sql.Append(" @ZH_WX_BYL,");
            sql.Append(" @ZH_WX_ZKLW,");
            sql.Append(" @ZH_WX_DYHW,");
            sql.Append(" @ZH_WX_YYHT,");
            sql.Append(" @ZH_WX_TQHHW,");

            sql.Append(" @ZH_QX_BYL,");
            sql.Append(" @ZH_QX_ZKLW,");
            sql.Append(" @ZH_QX_DYHW,");
            sql.Append(" @ZH_QX_YYHT,");
            sql.Append(" @ZH_QX_TQHHW,");

            sql.Append(" @ZH_ZX_BYL,");
            sql.Append(" @ZH_ZX_ZKLW,");
            sql.Append(" @ZH_ZX_DYHW,");
            sql.Append(" @ZH_ZX_YYHT,");
            sql.Append(" @ZH_ZX_TQHHW,");

            sql.Append(" @ZH_ZHX_BYL,");
            sql.Append(" @ZH_ZHX_ZKLW,");
            sql.Append(" @ZH_ZHX_DYHW,");
            sql.Append(" @ZH_ZHX_YYHT,");
            sql.Append(" @ZH_ZHX_TQHHW,");

            sql.Append(" @SLJDS_BYL,");
            sql.Append(" @SLJDS_ZKLW,");
            sql.Append(" @SLJDS_DYHW,");
            sql.Append(" @SLJDS_YYHT,");
            sql.Append(" @SLJDS_TQHHW,");

            sql.Append(" @SLQC_BYL,");
            sql.Append(" @SLQC_ZKLW,");
            sql.Append(" @SLQC_DYHW,");
            sql.Append(" @SLQC_YYHT,");
            sql.Append(" @SLQC_DQHHW,");

            sql.Append(" @DSZHQC_BYL,");
            sql.Append(" @DSZHQC_ZKLW,");
            sql.Append(" @DSZHQC_DYHW,");
            sql.Append(" @DSZHQC_YYHT,");
            sql.Append(" @DSZHQC_TQHHW,");

            sql.Append(" @MTC_BYL,");
            sql.Append(" @MTC_ZKLW,");
            sql.Append(" @MTC_DYHW,");
            sql.Append(" @MTC_YYHT,");
            sql.Append(" @MTC_TQHHW,");

            sql.Append(" @PTMTC_BYL,");
            sql.Append(" @PTMTC_ZKLW,");
            sql.Append(" @PTMTC_DYHW,");
            sql.Append(" @PTMTC_YYHT,");
            sql.Append(" @PTMTC_TQHHW,");

            sql.Append(" @QBMTC_BYL,");
            sql.Append(" @QBMTC_ZKLW,");
            sql.Append(" @QBMTC_DYHW,");
            sql.Append(" @QBMTC_YYHT,");
            sql.Append(" @QBMTC_TQHHW,");

            sql.Append(" @HJ_BYL,");
            sql.Append(" @HJ_ZKLW,");
            sql.Append(" @HJ_DYHW,");
            sql.Append(" @HJ_YYHT,");
            // This entry mirrors HJ_TQHHW in the column list: it has no trailing comma, and the
            // block after it supplies the leading commas.
            sql.Append(" @HJ_TQHHW ");

            sql.Append("       ,@XJL_JQGL_TQHHW ");
            sql.Append("       ,@XJL_JQGL_YYHT ");
            sql.Append("       ,@XJL_JQGL_DYHW ");
            sql.Append("       ,@XJL_JQGL_ZKLW ");
            sql.Append("       ,@XJL_YPSJ_ZKLW ");
            sql.Append("       ,@XJL_YPSJ_DYHW ");
            sql.Append("       ,@XJL_YPSJ_YYHT ");
            sql.Append("       ,@XJL_YPSJ_TQHHW ");
            sql.Append("       ,@XJ_BYL ");
            sql.Append("       ,@XJ_ZKLW ");
            sql.Append("       ,@XJ_DYHW ");
            sql.Append("       ,@XJ_YYHT ");
            sql.Append("       ,@XJ_TQHHW ");

            sql.Append(" ) ");

            // The SQL text is final at this point. Parameters added after it only supply values,
            // so the order in which they are bound does not matter.
            cmd.CommandText = sql.ToString();

            // @ID comes from CommonComponent.getID and not from bizEntry, so each call to
            // insertjdcwry requests a new ID, even for the same record.
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // AddWithValue infers each parameter's SQL type from the runtime type of the property
            // value, so the property types on T_Mid_JDC_QC decide how each value is sent.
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
            cmd.Parameters.AddWithValue("@ZK_WX_BYL", bizEntry.ZK_WX_BYL);
            cmd.Parameters.AddWithValue("@ZK_WX_ZKLW", bizEntry.ZK_WX_ZKLW);
            cmd.Parameters.AddWithValue("@ZK_WX_DYHW", bizEntry.ZK_WX_DYHW);
            cmd.Parameters.AddWithValue("@ZK_WX_YYHT", bizEntry.ZK_WX_YYHT);
            cmd.Parameters.AddWithValue("@ZK_WX_TQHHW", bizEntry.ZK_WX_TQHHW);
            cmd.Parameters.AddWithValue("@ZK_XX_BYL", bizEntry.ZK_XX_BYL);
            cmd.Parameters.AddWithValue("@ZK_XX_ZKLW", bizEntry.ZK_XX_ZKLW);
            cmd.Parameters.AddWithValue("@ZK_XX_TYHW", bizEntry.ZK_XX_TYHW);
            cmd.Parameters.AddWithValue("@ZK_XX_YYHT", bizEntry.ZK_XX_YYHT);
            cmd.Parameters.AddWithValue("@ZK_XX_TQHHW", bizEntry.ZK_XX_TQHHW);
            cmd.Parameters.AddWithValue("@ZK_ZX_BYL", bizEntry.ZK_ZX_BYL);
            cmd.Parameters.AddWithValue("@ZK_ZX_ZKLW", bizEntry.ZK_ZX_ZKLW);
            cmd.Parameters.AddWithValue("@ZK_ZX_DYHW", bizEntry.ZK_ZX_DYHW);
            cmd.Parameters.AddWithValue("@ZK_ZX_YYHT", bizEntry.ZK_ZX_YYHT);
            cmd.Parameters.AddWithValue("@ZK_ZX_TQHHW", bizEntry.ZK_ZX_TQHHW);
            cmd.Parameters.AddWithValue("@ZK_DX_BYL", bizEntry.ZK_DX_BYL);
            cmd.Parameters.AddWithValue("@ZK_DX_ZKLW", bizEntry.ZK_DX_ZKLW);
            cmd.Parameters.AddWithValue("@ZK_DX_DYHW", bizEntry.ZK_DX_DYHW);
            cmd.Parameters.AddWithValue("@ZK_DX_YYHT", bizEntry.ZK_DX_YYHT);
            cmd.Parameters.AddWithValue("@ZK_DX_TQHHW", bizEntry.ZK_DX_TQHHW);
            cmd.Parameters.AddWithValue("@ZHQC_BYL", bizEntry.ZHQC_BYL);
            cmd.Parameters.AddWithValue("@ZHQC_ZKLW", bizEntry.ZHQC_ZKLW);
            cmd.Parameters.AddWithValue("@ZHQC_DYHW", bizEntry.ZHQC_DYHW);
            cmd.Parameters.AddWithValue("@ZHQC_YYHT", bizEntry.ZHQC_YYHT);
            cmd.Parameters.AddWithValue("@ZHQC_TQHHW", bizEntry.ZHQC_TQHHW);
            cmd.Parameters.AddWithValue("@ZH_WX_BYL", bizEntry.ZH_WX_BYL);
            cmd.Parameters.AddWithValue("@ZH_WX_ZKLW", bizEntry.ZH_WX_ZKLW);
            cmd.Parameters.AddWithValue("@ZH_WX_DYHW", bizEntry.ZH_WX_DYHW);
            cmd.Parameters.AddWithValue("@ZH_WX_YYHT", bizEntry.ZH_WX_YYHT);
            cmd.Parameters.AddWithValue("@ZH_WX_TQHHW", bizEntry.ZH_WX_TQHHW);
            cmd.Parameters.AddWithValue("@ZH_QX_BYL", bizEntry.ZH_QX_BYL);
            cmd.Parameters.AddWithValue("@ZH_QX_ZKLW", bizEntry.ZH_QX_ZKLW);
            cmd.Parameters.AddWithValue("@ZH_QX_DYHW", bizEntry.ZH_QX_DYHW);
            cmd.Parameters.AddWithValue("@ZH_QX_YYHT", bizEntry.ZH_QX_YYHT);
            cmd.Parameters.AddWithValue("@ZH_QX_TQHHW", bizEntry.ZH_QX_TQHHW);
            cmd.Parameters.AddWithValue("@ZH_ZX_BYL", bizEntry.ZH_ZX_BYL);
            cmd.Parameters.AddWithValue("@ZH_ZX_ZKLW", bizEntry.ZH_ZX_ZKLW);
            cmd.Parameters.AddWithValue("@ZH_ZX_DYHW", bizEntry.ZH_ZX_DYHW);
            cmd.Parameters.AddWithValue("@ZH_ZX_YYHT", bizEntry.ZH_ZX_YYHT);
            cmd.Parameters.AddWithValue("@ZH_ZX_TQHHW", bizEntry.ZH_ZX_TQHHW);
            cmd.Parameters.AddWithValue("@ZH_ZHX_BYL", bizEntry.ZH_ZHX_BYL);
            cmd.Parameters.AddWithValue("@ZH_ZHX_ZKLW", bizEntry.ZH_ZHX_ZKLW);
            cmd.Parameters.AddWithValue("@ZH_ZHX_DYHW", bizEntry.ZH_ZHX_DYHW);
            cmd.Parameters.AddWithValue("@ZH_ZHX_YYHT", bizEntry.ZH_ZHX_YYHT);
            cmd.Parameters.AddWithValue("@ZH_ZHX_TQHHW", bizEntry.ZH_ZHX_TQHHW);
            cmd.Parameters.AddWithValue("@SLJDS_BYL", bizEntry.SLJDS_BYL);
            cmd.Parameters.AddWithValue("@SLJDS_ZKLW", bizEntry.SLJDS_ZKLW);
            cmd.Parameters.AddWithValue("@SLJDS_DYHW", bizEntry.SLJDS_DYHW);
            cmd.Parameters.AddWithValue("@SLJDS_YYHT", bizEntry.SLJDS_YYHT);
            cmd.Parameters.AddWithValue("@SLJDS_TQHHW", bizEntry.SLJDS_TQHHW);
            cmd.Parameters.AddWithValue("@SLQC_BYL", bizEntry.SLQC_BYL);
            cmd.Parameters.AddWithValue("@SLQC_ZKLW", bizEntry.SLQC_ZKLW);
            cmd.Parameters.AddWithValue("@SLQC_DYHW", bizEntry.SLQC_DYHW);
            cmd.Parameters.AddWithValue("@SLQC_YYHT", bizEntry.SLQC_YYHT);
            cmd.Parameters.AddWithValue("@SLQC_DQHHW", bizEntry.SLQC_DQHHW);
            cmd.Parameters.AddWithValue("@DSZHQC_BYL", bizEntry.DSZHQC_BYL);
            cmd.Parameters.AddWithValue("@DSZHQC_ZKLW", bizEntry.DSZHQC_ZKLW);
            cmd.Parameters.AddWithValue("@DSZHQC_DYHW", bizEntry.DSZHQC_DYHW);
            cmd.Parameters.AddWithValue("@DSZHQC_YYHT", bizEntry.DSZHQC_YYHT);
            cmd.Parameters.AddWithValue("@DSZHQC_TQHHW", bizEntry.DSZHQC_TQHHW);
            cmd.Parameters.AddWithValue("@MTC_BYL", bizEntry.MTC_BYL);
            cmd.Parameters.AddWithValue("@MTC_ZKLW", bizEntry.MTC_ZKLW);
            cmd.Parameters.AddWithValue("@MTC_DYHW", bizEntry.MTC_DYHW);
            cmd.Parameters.AddWithValue("@MTC_YYHT", bizEntry.MTC_YYHT);
            cmd.Parameters.AddWithValue("@MTC_TQHHW", bizEntry.MTC_TQHHW);
            cmd.Parameters.AddWithValue("@PTMTC_BYL", bizEntry.PTMTC_BYL);
            cmd.Parameters.AddWithValue("@PTMTC_ZKLW", bizEntry.PTMTC_ZKLW);
            cmd.Parameters.AddWithValue("@PTMTC_DYHW", bizEntry.PTMTC_DYHW);
            cmd.Parameters.AddWithValue("@PTMTC_YYHT", bizEntry.PTMTC_YYHT);
            cmd.Parameters.AddWithValue("@PTMTC_TQHHW", bizEntry.PTMTC_TQHHW);
            cmd.Parameters.AddWithValue("@QBMTC_BYL", bizEntry.QBMTC_BYL);
            cmd.Parameters.AddWithValue("@QBMTC_ZKLW", bizEntry.QBMTC_ZKLW);
            cmd.Parameters.AddWithValue("@QBMTC_DYHW", bizEntry.QBMTC_DYHW);
            cmd.Parameters.AddWithValue("@QBMTC_YYHT", bizEntry.QBMTC_YYHT);
            cmd.Parameters.AddWithValue("@QBMTC_TQHHW", bizEntry.QBMTC_TQHHW);
            cmd.Parameters.AddWithValue("@HJ_BYL", bizEntry.HJ_BYL);
            cmd.Parameters.AddWithValue("@HJ_ZKLW", bizEntry.HJ_ZKLW);
            cmd.Parameters.AddWithValue("@HJ_DYHW", bizEntry.HJ_DYHW);
            cmd.Parameters.AddWithValue("@HJ_YYHT", bizEntry.HJ_YYHT);
            cmd.Parameters.AddWithValue("@HJ_TQHHW", bizEntry.HJ_TQHHW);

            // This block is bound in a different order from its placeholders in the VALUES list.
            // That is harmless, because parameters are matched by name and not by position.
            cmd.Parameters.AddWithValue("@XJL_JQGL_TQHHW", bizEntry.XJL_JQGL_TQHHW);
            cmd.Parameters.AddWithValue("@XJL_JQGL_YYHT", bizEntry.XJL_JQGL_YYHT);
            cmd.Parameters.AddWithValue("@XJL_JQGL_DYHW", bizEntry.XJL_JQGL_DYHW);
            cmd.Parameters.AddWithValue("@XJL_JQGL_ZKLW", bizEntry.XJL_JQGL_ZKLW);
            cmd.Parameters.AddWithValue("@XJL_YPSJ_ZKLW", bizEntry.XJL_YPSJ_ZKLW);
            cmd.Parameters.AddWithValue("@XJL_YPSJ_DYHW", bizEntry.XJL_YPSJ_DYHW);
            cmd.Parameters.AddWithValue("@XJL_YPSJ_YYHT", bizEntry.XJL_YPSJ_YYHT);
            cmd.Parameters.AddWithValue("@XJL_YPSJ_TQHHW", bizEntry.XJL_YPSJ_TQHHW);
            cmd.Parameters.AddWithValue("@XJ_BYL", bizEntry.XJ_BYL);
            cmd.Parameters.AddWithValue("@XJ_ZKLW ", bizEntry.XJ_ZKLW);
            cmd.Parameters.AddWithValue("@XJ_DYHW ", bizEntry.XJ_DYHW);
            cmd.Parameters.AddWithValue("@XJ_YYHT ", bizEntry.XJ_YYHT);
            cmd.Parameters.AddWithValue("@XJ_TQHHW", bizEntry.XJ_TQHHW);

            // The caller gets the prepared command back; nothing has been executed or checked
            // against the database here.
            return cmd;
        }
        #endregion

        #region 市辖重点减排汇总
        /// <summary>
        /// 取得原始数据
        /// </summary>
        internal String getsqlT_Bas_CZJMSH(string stryear, string strfiled,
            string strwhere, string strgroupby, string strappfiled,
            string strappgroupby, String whereClause)
        {

            // The query is returned as text rather than as a command, so every value below is
            // concatenated directly into the SQL.
            StringBuilder sql = new StringBuilder();
            // Single quotes in the year are doubled before the year is placed inside the quoted NF
            // comparisons. A null year stays null, concatenates as nothing and produces NF = ''.
            string safeYear = stryear == null ? null : stryear.Replace("'", "''");

            // MAX(A.NF) lets the year sit beside the aggregates without being grouped on; every
            // row is filtered to one year, so MAX simply returns that year. Most columns below are
            // plain sums, but SH_RMPJLF and SH_RMPJHF are averages weighted by SH_MTXFL. For
            // example, rows of 100 at 0.8 and 300 at 1.2 give (80 + 360) / 400 = 1.1. When the
            // coal total is 0, the CASE returns 0 instead of dividing by zero.
            sql.Append("  SELECT ");
            sql.Append("  MAX(A.NF) NF,");
            // strfiled and strappfiled land between "NF," and "SUM(A.RKZS)", so each must be empty
            // or end with a comma. A null value fails the "".Equals test, but StringBuilder.Append
            // adds nothing for a null string, so null behaves like an empty fragment.
            if (!"".Equals(strfiled))
            {
                sql.Append(strfiled);
            }
            // strappfiled follows strfiled directly, so whatever it adds appears in the result
            // after the caller's own columns.
            if (!"".Equals(strappfiled))
            {
                sql.Append(strappfiled);
            }

            //人口总数	
            sql.Append(" SUM(A.RKZS) RKZS, ");
            //煤炭消费总量
            sql.Append(" SUM(A.MTXFZL) MTXFZL, ");
            //商混煤炭消费量
            sql.Append(" SUM(A.SH_MTXFL) SH_MTXFL, ");
            //商混天然气消费量
            sql.Append(" SUM(A.SH_TRQXFL) SH_TRQXFL, ");
            //商混入煤平均流分
            sql.Append(" case sum(A.SH_MTXFL) when 0 then 0 else  SUM(A.SH_MTXFL * A.SH_RMPJLF) / sum(A.SH_MTXFL) end SH_RMPJLF, ");
            //商混入煤平均含分
            sql.Append(" case sum(A.SH_MTXFL) when 0 then 0 else  SUM(A.SH_MTXFL * A.SH_RMPJHF) / sum(A.SH_MTXFL) end SH_RMPJHF, ");
            //商混全部原煤重量
            sql.Append(" SUM(A.SH_YS_ZL) SH_YS_ZL, ");
            //商混攒/捣块煤重量
            sql.Append(" SUM(A.SH_YS_JT) SH_YS_JT, ");
            //商混煤干沫重量
            sql.Append(" SUM(A.SH_YS_GG) SH_YS_GG, ");
            //商混城市COD
            sql.Append(" SUM(A.SHWS_CSL_COD) SHWS_CSL_COD, ");
            //商混城市氨氮
            sql.Append(" SUM(A.SHWS_CSL_AD) SHWS_CSL_AD, ");
            // Each SUM takes the source column name as its alias, so the result columns keep the
            // names used in T_Mid_CZJM.
            sql.Append(" SUM(A.SHWS_CSL_ZD) SHWS_CSL_ZD, ");
            sql.Append(" SUM(A.SHWS_CSL_ZL) SHWS_CSL_ZL, ");
            //商混城市动植物油
            sql.Append(" SUM(A.SHWS_CSL_DZWY) SHWS_CSL_DZWY, ");
            // The QQL group repeats the CSL group's pattern of COD, AD, ZD, ZL and DZWY sums, and
            // the PFL group after it follows the same pattern.
            sql.Append(" SUM(A.SHWS_QQL_COD) SHWS_QQL_COD, ");
            sql.Append(" SUM(A.SHWS_QQL_AD) SHWS_QQL_AD, ");
            sql.Append(" SUM(A.SHWS_QQL_ZD) SHWS_QQL_ZD, ");
            sql.Append(" SUM(A.SHWS_QQL_ZL) SHWS_QQL_ZL, ");
            sql.Append(" SUM(A.SHWS_QQL_DZWY) SHWS_QQL_DZWY, ");
            sql.Append(" SUM(A.SHWS_PFL_COD) SHWS_PFL_COD, ");
            //商混排放量
            sql.Append(" SUM(A.SHWS_PFL) SHWS_PFL, ");
            //商混排放量氨氮
            sql.Append(" SUM(A.SHWS_PFL_AD) SHWS_PFL_AD, ");
            sql.Append(" SUM(A.SHWS_PFL_ZD) SHWS_PFL_ZD, ");
            sql.Append(" SUM(A.SHWS_PFL_ZL) SHWS_PFL_ZL, ");
            //商混排放量动植物油
            sql.Append(" SUM(A.SHWS_PFL_DZWY) SHWS_PFL_DZWY, ");
            //二氧化硫（t）
            sql.Append(" SUM(A.EYHL) EYHL, ");
            //氮氧化物（t）
            sql.Append(" SUM(A.DYHW) DYHW, ");
            //烟（粉）尘（t）
            sql.Append(" SUM(A.YC) YC ");
            // From here on, each item starts with its own leading comma, because the YC line above
            // ends without one.
            sql.Append(" ,SUM(A.COD_QCL) COD_QCL ");
            sql.Append(" ,SUM(A.AN_QCL) AN_QCL ");
            sql.Append(" ,SUM(A.PFXS) PFXS ");
            sql.Append(" ,SUM(A.SHWS_CLL) SHWS_CLL ");
            sql.Append(" ,SUM(A.COD_CSL) COD_CSL ");
            sql.Append(" ,SUM(A.AN_CSL) AN_CSL ");

            // A is the only table that is summed; the region table joined below only limits which
            // A rows are included.
            sql.Append("  FROM T_Mid_CZJM A ");

            // blnSslyTalbe picks the region code table. The _TEMP table is joined on XZQDM alone,
            // while T_Cod_QHXZQDM is also limited to the requested year. Both branches leave an
            // open WHERE that the later AND clauses extend.
            if (blnSslyTalbe)
            {
                sql.Append("       ,T_Cod_QHXZQDM_TEMP   ");
                sql.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM_TEMP.XZQDM ");
            }
            else
            {
                sql.Append("       ,T_Cod_QHXZQDM   ");
                sql.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                // If the code table lists the same XZQDM under several years, this filter stops an
                // A row from matching more than once, which would multiply every SUM.
                sql.Append("    and  T_Cod_QHXZQDM.NF ='" + safeYear + "'  ");
            }

            // The year filter on A applies in both branches, whichever region table was chosen.
            sql.Append("    AND  A.NF ='" + safeYear + "'  ");
            // whereClause is inserted as raw SQL after the year test, so it must be empty or start
            // with AND or OR. A null value adds only a space.
            sql.Append(" " + whereClause);
            // Only rows with HZFS = '1' are summed, whatever the caller passes in.
            sql.Append("  AND A.HZFS = '1' ");
            // strwhere is also inserted verbatim, after the HZFS test, so it too has to start with
            // a connective such as AND.
            sql.Append("  " + strwhere);
            // No GROUP BY keyword is written here, so strgroupby has to supply it and
            // strappgroupby has to continue that list. Any non-aggregated column added through
            // strfiled or strappfiled must appear in them, or SQL Server rejects the query.
            if (!"".Equals(strgroupby))
            {
                sql.Append("  " + strgroupby);
            }
            if (!"".Equals(strappgroupby))
            {
                sql.Append("  " + strappgroupby);
            }


            // With every fragment empty, the query returns one row of totals over all matching
            // regions for the year. If no rows match, that row still comes back, with NULL sums.
            return sql.ToString();
        }

        /// <summary>
        /// Saves a batch of T_Mid_CZJM records by deleting first and then inserting, and returns
        /// whatever string DBAccess.InsertParamMulti reports.
        /// </summary>
        internal string setInsertCZJMSH(List<BizSpecialSummary.T_Mid_CZJM> listBizEntry)
        {

            // Commands are collected in the order they are meant to run, and nothing is sent until
            // the full list reaches InsertParamMulti.
            List<SqlCommand> listCmd = new List<SqlCommand>();
            // A new DBAccess is created on each call, and nothing from it is kept after the method
            // returns.
            DBAccess dBAccess = new DBAccess();

            String strJHFS = string.Empty;
            // An empty list adds neither a delete nor any inserts, but the empty command list is
            // still passed to InsertParamMulti.
            if (listBizEntry.Count > 0)
            {
                // The single delete command is built from the first record's NF, XZQDM and HZFS
                // only. The batch is therefore expected to share these values, because later
                // records' keys never reach delczjmsh. For example, records for regions 01 and 02
                // in one list would produce a delete built only from region 01.
                listCmd.Add(delczjmsh(Convert.ToString(listBizEntry[0].NF),
                    listBizEntry[0].XZQDM,
                    listBizEntry[0].HZFS));
            }

            // Each record becomes one insert command from insertczjmsh, added in list order after
            // the delete.
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                strJHFS = Convert.ToString(listBizEntry[i].JHFS);

                // insertczjmsh receives the whole record, so any per-row values, including JHFS,
                // are taken from the record itself.
                listCmd.Add(insertczjmsh(listBizEntry[i]));

            }
            // The delete is first in the list passed on, which keeps its place ahead of the
            // inserts when the list reaches InsertParamMulti.
            return dBAccess.InsertParamMulti(listCmd);

        }
        #endregion


    }
}
