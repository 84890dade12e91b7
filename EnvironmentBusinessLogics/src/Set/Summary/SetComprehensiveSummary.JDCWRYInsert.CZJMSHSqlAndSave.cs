/*
 * Turns summary entities into SQL Server commands and SELECT text for the comprehensive-statistics
 * tables. insertjdcwry maps one T_Mid_JDC_QC entity onto a parameterized INSERT with a fresh ID
 * from CommonComponent.getID, and hands the command back without running it. getsqlT_Bas_CZJMSH
 * builds an aggregate query over T_Bas_CZJMSH for one year, splicing in column, filter and
 * grouping fragments supplied by the caller. setInsertCZJMSH puts one delczjmsh command, keyed by
 * the first entry, ahead of one insertczjmsh command per entry, and passes the whole ordered list
 * to DBAccess.InsertParamMulti in a single call, returning its string result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    #region 类名:  综合统计-SetComprehensiveSummary
    /// <summary>
    /// 综合统计业务逻辑层
    /// </summary>
    partial class SetComprehensiveSummary
    {
        #region 机动车明细插入系统表-insertjdcwry

        /// <summary>
        /// 机动车明细插入系统表
        /// </summary>
        /// <param name="bizEntry">机动车明细实体</param>
        /// <returns>插入语句</returns>
        private System.Data.SqlClient.SqlCommand insertjdcwry(com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary.BizComprehensiveSummary.T_Mid_JDC_QC bizEntry)
        {
            // The statement text and its parameters are built separately. Every @name placed in
            // the VALUES list below needs a matching AddWithValue call further down, or SQL Server
            // rejects the command when it runs because a declared placeholder has no value.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // The command is created without a connection or transaction, and nothing in this
            // method touches the database. Whoever executes it has to attach those first.
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
            // Each fragment starts or ends with a space or comma so that plain concatenation
            // yields valid SQL. The column list and the VALUES list are matched by position, so a
            // column inserted here must also be inserted at the same place among the placeholders.
            sb.Append(" INSERT INTO T_Mid_JDC_QC ");
            sb.Append("(");
            sb.Append("ID,");
            sb.Append("NF,");
            sb.Append("XZQDM,");
            sb.Append("XZDQMC,");
            sb.Append("HZFS,");
            sb.Append("JHFS,");
            sb.Append("JHFSMC,");
            sb.Append(" ZKQC_BYL,");
            sb.Append(" ZKQC_ZKLW,");
            sb.Append(" ZKQC_DYHW,");
            sb.Append(" ZKQC_YYHT,");
            sb.Append(" ZKQC_TQHHW,");
            sb.Append(" ZK_WX_BYL,");
            sb.Append(" ZK_WX_ZKLW,");
            sb.Append(" ZK_WX_DYHW,");
            sb.Append(" ZK_WX_YYHT,");
            sb.Append(" ZK_WX_TQHHW,");
            sb.Append(" ZK_XX_BYL,");
            sb.Append(" ZK_XX_ZKLW,");
            sb.Append(" ZK_XX_TYHW,");
            sb.Append(" ZK_XX_YYHT,");
            sb.Append(" ZK_XX_TQHHW,");
            sb.Append(" ZK_ZX_BYL,");
            sb.Append(" ZK_ZX_ZKLW,");
            sb.Append(" ZK_ZX_DYHW,");
            sb.Append(" ZK_ZX_YYHT,");
            sb.Append(" ZK_ZX_TQHHW,");
            sb.Append(" ZK_DX_BYL,");
            sb.Append(" ZK_DX_ZKLW,");
            sb.Append(" ZK_DX_DYHW,");
            sb.Append(" ZK_DX_YYHT,");
            sb.Append(" ZK_DX_TQHHW,");
            sb.Append(" ZHQC_BYL,");
            sb.Append(" ZHQC_ZKLW,");
            sb.Append(" ZHQC_DYHW,");
            sb.Append(" ZHQC_YYHT,");
            sb.Append(" ZHQC_TQHHW,");
            sb.Append(" ZH_WX_BYL,");
            sb.Append(" ZH_WX_ZKLW,");
            sb.Append(" ZH_WX_DYHW,");
            sb.Append(" ZH_WX_YYHT,");
            sb.Append(" ZH_WX_TQHHW,");
            sb.Append(" ZH_QX_BYL,");
            sb.Append(" ZH_QX_ZKLW,");
            sb.Append(" ZH_QX_DYHW,");
            sb.Append(" ZH_QX_YYHT,");
            sb.Append(" ZH_QX_TQHHW,");
            sb.Append(" ZH_ZX_BYL,");
            sb.Append(" ZH_ZX_ZKLW,");
            sb.Append(" ZH_ZX_DYHW,");
            sb.Append(" ZH_ZX_YYHT,");
            sb.Append(" ZH_ZX_TQHHW,");
            sb.Append(" ZH_ZHX_BYL,");
            sb.Append(" ZH_ZHX_ZKLW,");
            sb.Append(" ZH_ZHX_DYHW,");
            sb.Append(" ZH_ZHX_YYHT,");
            sb.Append(" ZH_ZHX_TQHHW,");
            sb.Append(" SLJDS_BYL,");
            sb.Append(" SLJDS_ZKLW,");
            sb.Append(" SLJDS_DYHW,");
            sb.Append(" SLJDS_YYHT,");
            sb.Append(" SLJDS_TQHHW,");
            sb.Append(" SLQC_BYL,");
            sb.Append(" SLQC_ZKLW,");
            sb.Append(" SLQC_DYHW,");
            sb.Append(" SLQC_YYHT,");
            sb.Append(" SLQC_DQHHW,");
            sb.Append(" DSZHQC_BYL,");
            sb.Append(" DSZHQC_ZKLW,");
            sb.Append(" DSZHQC_DYHW,");
            sb.Append(" DSZHQC_YYHT,");
            sb.Append(" DSZHQC_TQHHW,");
            sb.Append(" MTC_BYL,");
            sb.Append(" MTC_ZKLW,");
            sb.Append(" MTC_DYHW,");
            sb.Append(" MTC_YYHT,");
            sb.Append(" MTC_TQHHW,");
            sb.Append(" PTMTC_BYL,");
            sb.Append(" PTMTC_ZKLW,");
            sb.Append(" PTMTC_DYHW,");
            sb.Append(" PTMTC_YYHT,");
            sb.Append(" PTMTC_TQHHW,");
            sb.Append(" QBMTC_BYL,");
            sb.Append(" QBMTC_ZKLW,");
            sb.Append(" QBMTC_DYHW,");
            sb.Append(" QBMTC_YYHT,");
            sb.Append(" QBMTC_TQHHW,");
            sb.Append(" HJ_BYL,");
            sb.Append(" HJ_ZKLW,");
            sb.Append(" HJ_DYHW,");
            sb.Append(" HJ_YYHT,");
            // HJ_TQHHW closes the first run without a trailing comma, so every column after it
            // carries a leading comma instead. A column appended after XJ_TQHHW must use the same
            // leading-comma form, and the closing parenthesis stays a separate fragment.
            sb.Append(" HJ_TQHHW "); //添加小计栏
            sb.Append("       ,XJL_JQGL_TQHHW ");
            sb.Append("       ,XJL_JQGL_YYHT ");
            sb.Append("       ,XJL_JQGL_DYHW ");
            sb.Append("       ,XJL_JQGL_ZKLW ");
            sb.Append("       ,XJL_YPSJ_ZKLW ");
            sb.Append("       ,XJL_YPSJ_DYHW ");
            sb.Append("       ,XJL_YPSJ_YYHT ");
            sb.Append("       ,XJL_YPSJ_TQHHW ");
            sb.Append("       ,XJ_BYL ");
            sb.Append("       ,XJ_ZKLW ");
            sb.Append("       ,XJ_DYHW ");
            sb.Append("       ,XJ_YYHT ");
            sb.Append("       ,XJ_TQHHW ");
            // The VALUES list mirrors the column list entry by entry, in the same order and with
            // the same spelling, so the Nth column receives the Nth placeholder.
            sb.Append(" )VALUES( ");

            sb.Append(" @ID,");
            sb.Append(" @NF,");
            sb.Append(" @XZQDM,");
            sb.Append(" @XZDQMC,");
            sb.Append(" @HZFS,");
            sb.Append(" @JHFS,");
            sb.Append(" @JHFSMC,");
            sb.Append(" @ZKQC_BYL,");
            sb.Append(" @ZKQC_ZKLW,");
            sb.Append(" @ZKQC_DYHW,");
            sb.Append(" @ZKQC_YYHT,");
            sb.Append(" @ZKQC_TQHHW,");
            sb.Append(" @ZK_WX_BYL,");
            sb.Append(" @ZK_WX_ZKLW,");
            sb.Append(" @ZK_WX_DYHW,");
            sb.Append(" @ZK_WX_YYHT,");
            sb.Append(" @ZK_WX_TQHHW,");
            sb.Append(" @ZK_XX_BYL,");
            sb.Append(" @ZK_XX_ZKLW,");
            sb.Append(" @ZK_XX_TYHW,");
            sb.Append(" @ZK_XX_YYHT,");
            sb.Append(" @ZK_XX_TQHHW,");
            sb.Append(" @ZK_ZX_BYL,");
            sb.Append(" @ZK_ZX_ZKLW,");
            sb.Append(" @ZK_ZX_DYHW,");
            sb.Append(" @ZK_ZX_YYHT,");
            sb.Append(" @ZK_ZX_TQHHW,");
            sb.Append(" @ZK_DX_BYL,");
            sb.Append(" @ZK_DX_ZKLW,");
            sb.Append(" @ZK_DX_DYHW,");
            sb.Append(" @ZK_DX_YYHT,");
            sb.Append(" @ZK_DX_TQHHW,");
            sb.Append(" @ZHQC_BYL,");
            sb.Append(" @ZHQC_ZKLW,");
            sb.Append(" @ZHQC_DYHW,");
            sb.Append(" @ZHQC_YYHT,");
            sb.Append(" @ZHQC_TQHHW,");
            sb.Append(" @ZH_WX_BYL,");
            sb.Append(" @ZH_WX_ZKLW,");
            sb.Append(" @ZH_WX_DYHW,");
            sb.Append(" @ZH_WX_YYHT,");
            sb.Append(" @ZH_WX_TQHHW,");
            sb.Append(" @ZH_QX_BYL,");
            sb.Append(" @ZH_QX_ZKLW,");
            sb.Append(" @ZH_QX_DYHW,");
            sb.Append(" @ZH_QX_YYHT,");
            sb.Append(" @ZH_QX_TQHHW,");
            sb.Append(" @ZH_ZX_BYL,");
            sb.Append(" @ZH_ZX_ZKLW,");
            sb.Append(" @ZH_ZX_DYHW,");
            sb.Append(" @ZH_ZX_YYHT,");
            sb.Append(" @ZH_ZX_TQHHW,");
            sb.Append(" @ZH_ZHX_BYL,");
            sb.Append(" @ZH_ZHX_ZKLW,");
            sb.Append(" @ZH_ZHX_DYHW,");
            sb.Append(" @ZH_ZHX_YYHT,");
            sb.Append(" @ZH_ZHX_TQHHW,");
            sb.Append(" @SLJDS_BYL,");
            sb.Append(" @SLJDS_ZKLW,");
            sb.Append(" @SLJDS_DYHW,");
            sb.Append(" @SLJDS_YYHT,");
            sb.Append(" @SLJDS_TQHHW,");
            sb.Append(" @SLQC_BYL,");
            sb.Append(" @SLQC_ZKLW,");
            sb.Append(" @SLQC_DYHW,");
            sb.Append(" @SLQC_YYHT,");
            sb.Append(" @SLQC_DQHHW,");
            sb.Append(" @DSZHQC_BYL,");
            sb.Append(" @DSZHQC_ZKLW,");
            sb.Append(" @DSZHQC_DYHW,");
            sb.Append(" @DSZHQC_YYHT,");
            sb.Append(" @DSZHQC_TQHHW,");
            sb.Append(" @MTC_BYL,");
            sb.Append(" @MTC_ZKLW,");
            sb.Append(" @MTC_DYHW,");
            sb.Append(" @MTC_YYHT,");
            sb.Append(" @MTC_TQHHW,");
            sb.Append(" @PTMTC_BYL,");
            sb.Append(" @PTMTC_ZKLW,");
            sb.Append(" @PTMTC_DYHW,");
            sb.Append(" @PTMTC_YYHT,");
            sb.Append(" @PTMTC_TQHHW,");
            sb.Append(" @QBMTC_BYL,");
            sb.Append(" @QBMTC_ZKLW,");
            sb.Append(" @QBMTC_DYHW,");
            sb.Append(" @QBMTC_YYHT,");
            sb.Append(" @QBMTC_TQHHW,");
            sb.Append(" @HJ_BYL,");
            sb.Append(" @HJ_ZKLW,");
            sb.Append(" @HJ_DYHW,");
            sb.Append(" @HJ_YYHT,");
            // As in the column list, the last placeholder of the first run has no trailing comma,
            // and each later placeholder brings its own leading comma.
            sb.Append(" @HJ_TQHHW "); //添加小计栏
            sb.Append("       ,@XJL_JQGL_TQHHW ");
            sb.Append("       ,@XJL_JQGL_YYHT ");
            sb.Append("       ,@XJL_JQGL_DYHW ");
            sb.Append("       ,@XJL_JQGL_ZKLW ");
            sb.Append("       ,@XJL_YPSJ_ZKLW ");
            sb.Append("       ,@XJL_YPSJ_DYHW ");
            sb.Append("       ,@XJL_YPSJ_YYHT ");
            sb.Append("       ,@XJL_YPSJ_TQHHW ");
            sb.Append("       ,@XJ_BYL ");
            sb.Append("       ,@XJ_ZKLW ");
            sb.Append("       ,@XJ_DYHW ");
            sb.Append("       ,@XJ_YYHT ");
            sb.Append("       ,@XJ_TQHHW ");
            sb.Append(" ) ");
            // The text is fixed here, after both lists are closed. The parameters added afterwards
            // bind by name, so their order below does not have to match the placeholder order.
            cmd.CommandText = sb.ToString();
            // getID is called once for every command this method builds, so each inserted row
            // takes the ID produced at that moment rather than an ID carried on the entity.
            cmd.Parameters.AddWithValue("@ID", com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common.CommonComponent.getID());
            // AddWithValue infers each parameter's SQL type from the runtime type of the property
            // value. A property that holds null instead of DBNull.Value makes SqlClient treat the
            // parameter as not supplied, and the INSERT then fails when it is executed.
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
            // The HJ columns are copied from the entity as given. This method does not add up the
            // vehicle groups above to produce them.
            cmd.Parameters.AddWithValue("@HJ_BYL", bizEntry.HJ_BYL);
            cmd.Parameters.AddWithValue("@HJ_ZKLW", bizEntry.HJ_ZKLW);
            cmd.Parameters.AddWithValue("@HJ_DYHW", bizEntry.HJ_DYHW);
            cmd.Parameters.AddWithValue("@HJ_YYHT", bizEntry.HJ_YYHT);
            cmd.Parameters.AddWithValue("@HJ_TQHHW", bizEntry.HJ_TQHHW);
            // The subtotal columns are bound straight from the entity like the rest. No subtotal
            // is recomputed here, so the XJ and XJL values must already be filled in on bizEntry.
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
            // The filled command goes back to the caller, which from here is responsible for
            // executing and disposing of it.
            return cmd;
        }
        #endregion
        #region T_Bas_CZJMSH汇总查询语句

        /// <summary>
        /// T_Bas_CZJMSH汇总查询语句
        /// </summary>
        /// <returns>查询语句</returns>
        internal string getsqlT_Bas_CZJMSH(string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby)
        {
            // Builds plain SQL text with no parameters. The year is quoted inline, and every other
            // fragment is copied in verbatim, so callers must supply well-formed SQL pieces.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("  SELECT ");
            // MAX(A.NF) returns the year as an aggregate, so it can sit in the select list beside
            // the SUMs whether or not a GROUP BY follows. This text ends with a comma and the next
            // fixed column has no leading comma, so any strfiled or strappfiled fragment must
            // itself end with a comma.
            sb.Append("  MAX(A.NF) NF,");

            // An empty string skips the fragment. A null also adds nothing, because the check
            // passes and StringBuilder.Append appends nothing for a null string.
            if (!"".Equals(strfiled))
            {
                sb.Append(strfiled);
            }
            // The two fragments are appended back to back. With strfiled "A.XZQDM," and
            // strappfiled "A.HZFS,", the select list reads MAX(A.NF) NF,A.XZQDM,A.HZFS,
            // SUM(A.CZRK) RKZS and so on.
            if (!"".Equals(strappfiled))
            {
                sb.Append(strappfiled);
            }
            sb.Append(" SUM(A.CZRK) RKZS, ");
            sb.Append(" SUM(A.MTXFZL) MTXFZL, ");
            sb.Append(" SUM(A.SH_MTXFL) SH_MTXFL, ");
            sb.Append(" SUM(A.SH_TRQXFL) SH_TRQXFL, ");
            // Computes a weighted average of SH_RMPJLF with SH_MTXFL as the weight, and the CASE
            // returns 0 instead of dividing by zero when the weights sum to zero. Example: rows
            // with SH_MTXFL 10 and 30 and SH_RMPJLF 2 and 4 give (10*2 + 30*4) / 40 = 140 / 40 =
            // 3.5.
            sb.Append(" case sum(A.SH_MTXFL) when 0 then 0 else  SUM(A.SH_MTXFL * A.SH_RMPJLF) / sum(A.SH_MTXFL) end SH_RMPJLF, ");
            // Applies the same SH_MTXFL weighting and zero guard as the line above, this time to
            // SH_RMPJHF.
            sb.Append(" case sum(A.SH_MTXFL) when 0 then 0 else  SUM(A.SH_MTXFL * A.SH_RMPJHF) / sum(A.SH_MTXFL) end SH_RMPJHF, ");
            sb.Append(" SUM(A.SH_YS_ZL) SH_YS_ZL, ");
            sb.Append(" SUM(A.SH_YS_JT) SH_YS_JT, ");
            sb.Append(" SUM(A.SH_YS_GG) SH_YS_GG, ");
            sb.Append(" SUM(A.SHWS_CSL_COD) SHWS_CSL_COD, ");
            sb.Append(" SUM(A.SHWS_CSL_AD) SHWS_CSL_AD, ");
            sb.Append(" SUM(A.SHWS_CSL_ZD) SHWS_CSL_ZD, ");
            sb.Append(" SUM(A.SHWS_CSL_ZL) SHWS_CSL_ZL, ");
            sb.Append(" SUM(A.SHWS_CSL_DZWY) SHWS_CSL_DZWY, ");
            sb.Append(" SUM(A.SHWS_QQL_COD) SHWS_QQL_COD, ");
            sb.Append(" SUM(A.SHWS_QQL_AD) SHWS_QQL_AD, ");
            sb.Append(" SUM(A.SHWS_QQL_ZD) SHWS_QQL_ZD, ");
            sb.Append(" SUM(A.SHWS_QQL_ZL) SHWS_QQL_ZL, ");
            sb.Append(" SUM(A.SHWS_QQL_DZWY) SHWS_QQL_DZWY, ");
            sb.Append(" SUM(A.SHWS_PFL_COD) SHWS_PFL_COD, ");
            sb.Append(" SUM(A.SHWS_PFL) SHWS_PFL, ");
            sb.Append(" SUM(A.SHWS_PFL_AD) SHWS_PFL_AD, ");
            sb.Append(" SUM(A.SHWS_PFL_ZD) SHWS_PFL_ZD, ");
            sb.Append(" SUM(A.SHWS_PFL_ZL) SHWS_PFL_ZL, ");
            sb.Append(" SUM(A.SHWS_PFL_DZWY) SHWS_PFL_DZWY, ");
            // The source column ERHL comes back under the alias EYHL, so code reading the result
            // must look for EYHL.
            sb.Append(" SUM(A.ERHL) EYHL, ");
            sb.Append(" SUM(A.DYHW) DYHW, ");
            // YC closes the comma-terminated run. The columns after it use the leading-comma form,
            // so a new column added here needs its separator on the matching side.
            sb.Append(" SUM(A.YC) YC ");
            sb.Append(" ,SUM(A.COD_QCL) COD_QCL ");
            sb.Append(" ,SUM(A.AN_QCL) AN_QCL ");
            // Computes a weighted average of PFXS by CZRK, again returning 0 when the CZRK total
            // is 0. Example: CZRK 100 and 300 with PFXS 0.5 and 0.9 give (50 + 270) / 400 = 0.8.
            sb.Append("   ,case sum(A.CZRK) when 0 then 0 else sum(A.CZRK * A.PFXS) /sum(A.CZRK)   end PFXS ");
            sb.Append(" ,SUM(A.SHWS_CLL) SHWS_CLL ");
            sb.Append(" ,SUM(A.COD_CSL) COD_CSL ");
            sb.Append(" ,SUM(A.AN_CSL) AN_CSL ");
            sb.Append("  FROM T_Bas_CZJMSH A ");
            // The year is wrapped in single quotes with any embedded single quote doubled, and
            // null is treated as an empty string. The year condition is therefore always present
            // and always comes first in the WHERE clause.
            sb.Append("  WHERE  A.NF =" + "'" + (stryear ?? "").Replace("'", "''") + "'  ");
            // strwhere is appended right after the year condition with no connector, so a
            // non-empty filter has to start with its own AND or OR. An empty filter leaves only
            // spaces.
            sb.Append("  " + strwhere);
            // Without a grouping clause, all matching rows collapse into one summary row. When
            // strfiled or strappfiled add columns that are not aggregated, strgroupby must list
            // them in a GROUP BY, or SQL Server rejects the query.
            if (!"".Equals(strgroupby)) { sb.Append("  " + strgroupby); }

            // Only the query text is returned. Executing it and reading the columns by their
            // aliases, such as RKZS for the CZRK total, is left to the caller.
            return sb.ToString();

        }
        #endregion
        #region 集体居住区集中式锅炉插入汇总表

        /// <summary>
        /// 集体居住区集中式锅炉插入汇总表
        /// </summary>
        /// <param name="listBizEntry">数据集</param>
        /// <returns>影响行数</returns>        
        internal string setInsertCZJMSH(List<com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary.BizComprehensiveSummary.T_Mid_CZJM> listBizEntry)
        {
            // Commands are collected in a list: the delczjmsh command first, then one insertczjmsh
            // command per entry. How the list is executed is up to InsertParamMulti.
            List<System.Data.SqlClient.SqlCommand> listCmd = new List<System.Data.SqlClient.SqlCommand>();
            com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess dbAccess = new com.mitezo.xt.EnvironmentStatisticsUtility.DB.DBAccess();
            string strerr = string.Empty;
            // With an empty list no command is created at all, and InsertParamMulti receives an
            // empty list.
            if (listBizEntry.Count > 0)
            {
                // Only the first entry's NF, XZQDM and HZFS are passed to delczjmsh, so one
                // command stands for the whole batch. Entries whose year, region code or HZFS
                // differ from the first get no such command of their own.
                listCmd.Add(delczjmsh(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }
            // Each entry, in list order, yields one insertczjmsh command, appended after the
            // delczjmsh command.
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                strerr = Convert.ToString(listBizEntry[i].JHFS);
                listCmd.Add(insertczjmsh(listBizEntry[i]));
            }
            // The string returned by InsertParamMulti is passed straight back, so success or
            // failure reaches the caller in whatever form that method uses.
            return dbAccess.InsertParamMulti(listCmd);
        }
        #endregion
    }
    #endregion
}
