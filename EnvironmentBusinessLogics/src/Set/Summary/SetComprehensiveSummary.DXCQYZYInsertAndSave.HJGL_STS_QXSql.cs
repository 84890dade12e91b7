/*
 * Builds the SQL that the comprehensive summary uses to write rows into T_MID_DXCQYZY and to read
 * per-code totals from T_Bas_HJGL_STS. setInsertDXCQYZY drives the write path: it puts a delete
 * command from deldxcqyzy first, then one parameterized insert per entry from insertdxcqyzy, into
 * a single list that DBAccess.InsertParamMulti receives, and returns that call's string result.
 * The insert helpers keep no state between calls, and every command is built fresh with its values
 * carried as parameters. getsqlT_BAS_HJGL_STS_QX is separate from the write path. It only returns
 * query text, with the year and code prefix embedded as quoted literals, for a caller to execute.
 */
using System.Text;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System;
using System.Collections.Generic;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    /// <summary>
    /// 综合-数据插入
    /// </summary>
    internal partial class SetComprehensiveSummary
    {
        #region  插入对象地下城市运行管理数据

        /// <summary>
        /// 插入对象地下城市运行管理数据
        /// </summary>
        /// <param name="bizEntry">对象地下城市运行管理数据</param>
        /// <returns>SqlCommand</returns>
        private SqlCommand insertdxcqyzy(BizComprehensiveSummary.T_MID_DXCQYZY bizEntry)
        {
            // The column list and the VALUES list hold 28 entries each, in the same order, with
            // one placeholder per column. Adding or removing a column means changing both lists
            // and the matching AddWithValue call below, or the statement fails when it is
            // executed.
            var sbSql = new StringBuilder();
            // The command is created without a connection or transaction. It only becomes runnable
            // once the batch in setInsertDXCQYZY hands it to DBAccess.
            var command = new SqlCommand();
            sbSql.Append(" INSERT INTO T_MID_DXCQYZY ");
            sbSql.Append("(");
            sbSql.Append("ID,");
            sbSql.Append("NF,");
            sbSql.Append("XZQDM,");
            sbSql.Append("XZDQMC,");
            sbSql.Append("HZFS,");
            sbSql.Append("JHFS,");
            sbSql.Append("JHFSMC,");
            sbSql.Append(" XQZL,");
            sbSql.Append(" DCDYGS,");
            sbSql.Append(" COD_CSL,");
            sbSql.Append(" ZD_CSL,");
            sbSql.Append(" ZL_CSL,");
            sbSql.Append(" AD_CSL,");
            sbSql.Append(" COD_PFL,");
            sbSql.Append(" ZD_PFL,");
            sbSql.Append(" ZL_PFL,");
            sbSql.Append(" AD_PFL,");
            sbSql.Append(" SYL,");
            sbSql.Append(" SLSYL,");
            sbSql.Append(" QSL,");
            sbSql.Append(" GFCSL,");
            sbSql.Append(" GFJSL,");
            sbSql.Append(" GFLYL,");
            sbSql.Append(" GFLYL_SWDW,");
            sbSql.Append(" YFCSL,");
            sbSql.Append(" YFJSL,");
            sbSql.Append(" YFLYL,");
            sbSql.Append(" YFLYL_SWDW");
            // The leading spaces in the appended fragments keep the tokens apart once everything
            // is concatenated. Removing them would merge the closing parenthesis, keywords and
            // placeholder names.
            sbSql.Append(" )VALUES( ");
            sbSql.Append(" @ID,");
            sbSql.Append(" @NF,");
            sbSql.Append(" @XZQDM,");
            sbSql.Append(" @XZDQMC,");
            sbSql.Append(" @HZFS,");
            sbSql.Append(" @JHFS,");
            sbSql.Append(" @JHFSMC,");
            sbSql.Append(" @XQZL,");
            sbSql.Append(" @DCDYGS,");
            sbSql.Append(" @COD_CSL,");
            sbSql.Append(" @ZD_CSL,");
            sbSql.Append(" @ZL_CSL,");
            sbSql.Append(" @AD_CSL,");
            sbSql.Append(" @COD_PFL,");
            sbSql.Append(" @ZD_PFL,");
            sbSql.Append(" @ZL_PFL,");
            sbSql.Append(" @AD_PFL,");
            sbSql.Append(" @SYL,");
            sbSql.Append(" @SLSYL,");
            sbSql.Append(" @QSL,");
            sbSql.Append(" @GFCSL,");
            sbSql.Append(" @GFJSL,");
            sbSql.Append(" @GFLYL,");
            sbSql.Append(" @GFLYL_SWDW,");
            sbSql.Append(" @YFCSL,");
            sbSql.Append(" @YFJSL,");
            sbSql.Append(" @YFLYL,");
            sbSql.Append(" @YFLYL_SWDW");
            sbSql.Append(" ) ");
            // The text is fixed at this point. The parameters below only bind values to @ names
            // already in it, so every name must match its placeholder exactly.
            command.CommandText = sbSql.ToString();
            // The row key is not read from the entry. CommonComponent.getID supplies it on every
            // call, so whatever ID the entry may carry is never written.
            command.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // AddWithValue infers each parameter's SQL type from the runtime type of the property
            // value. The property types of T_MID_DXCQYZY therefore decide how each value is sent
            // to the server.
            command.Parameters.AddWithValue("@NF", bizEntry.NF);
            command.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            command.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            command.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            command.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            command.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            command.Parameters.AddWithValue("@XQZL", bizEntry.XQZL);
            command.Parameters.AddWithValue("@DCDYGS", bizEntry.DCDYGS);
            command.Parameters.AddWithValue("@COD_CSL", bizEntry.COD_CSL);
            command.Parameters.AddWithValue("@ZD_CSL", bizEntry.ZD_CSL);
            command.Parameters.AddWithValue("@ZL_CSL", bizEntry.ZL_CSL);
            command.Parameters.AddWithValue("@AD_CSL", bizEntry.AD_CSL);
            command.Parameters.AddWithValue("@COD_PFL", bizEntry.COD_PFL);
            command.Parameters.AddWithValue("@ZD_PFL", bizEntry.ZD_PFL);
            command.Parameters.AddWithValue("@ZL_PFL", bizEntry.ZL_PFL);
            command.Parameters.AddWithValue("@AD_PFL", bizEntry.AD_PFL);
            command.Parameters.AddWithValue("@SYL", bizEntry.SYL);
            command.Parameters.AddWithValue("@SLSYL", bizEntry.SLSYL);
            command.Parameters.AddWithValue("@QSL", bizEntry.QSL);
            command.Parameters.AddWithValue("@GFCSL", bizEntry.GFCSL);
            command.Parameters.AddWithValue("@GFJSL", bizEntry.GFJSL);
            command.Parameters.AddWithValue("@GFLYL", bizEntry.GFLYL);
            command.Parameters.AddWithValue("@GFLYL_SWDW", bizEntry.GFLYL_SWDW);
            command.Parameters.AddWithValue("@YFCSL", bizEntry.YFCSL);
            command.Parameters.AddWithValue("@YFJSL", bizEntry.YFJSL);
            command.Parameters.AddWithValue("@YFLYL", bizEntry.YFLYL);
            command.Parameters.AddWithValue("@YFLYL_SWDW", bizEntry.YFLYL_SWDW);
            // The command is returned unexecuted, and its position in the caller's list decides
            // when it runs relative to the delete.
            return command;
        }
        #endregion

        #region 插入地下城市运行数据功能

        /// <summary>
        /// 插入地下城市运行数据功能
        /// </summary>
        /// <param name="listBizEntry">地下城市运行数据对象</param>
        /// <returns>string</returns>
        internal string setInsertDXCQYZY(List<BizComprehensiveSummary.T_MID_DXCQYZY> listBizEntry)
        {
            // The list keeps the delete ahead of every insert, and InsertParamMulti receives the
            // commands in that order.
            var Sqllist = new List<SqlCommand>();
            var dBAccess = new DBAccess();
            string jhfs = string.Empty;
            // With an empty list no delete is added and an empty batch is passed on; a null list
            // throws NullReferenceException here. The delete keys NF, XZQDM and HZFS come only
            // from the first entry. For example, entries for codes 320102 and 320104 produce one
            // delete built from 320102 and two inserts.
            if (listBizEntry.Count > 0)
            {
                // NF goes to deldxcqyzy through Convert.ToString, while XZQDM and HZFS are passed
                // as they are.
                Sqllist.Add(deldxcqyzy(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }
            // Each entry produces one insert, in list order, and each of those inserts gets a
            // fresh ID from insertdxcqyzy.
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                jhfs = Convert.ToString(listBizEntry[i].JHFS);
                Sqllist.Add(this.insertdxcqyzy(listBizEntry[i]));
            }
            // The whole batch goes to DBAccess in one call, and the string it returns is handed
            // back to the caller unchanged.
            return dBAccess.InsertParamMulti(Sqllist);
        }
        #endregion

        #region 查询区县环境管理统计汇总sql
            /// <summary>
            /// Builds, without running it, a SELECT that returns one row per XZQDM for the given
            /// year. Each row has 151 columns: XZQDM; 30 summed measures under their own names;
            /// three blocks of the same 30 names with suffixes 2, 3 and 4, which are always NULL;
            /// and the same 30 sums again with suffix 5. Only stryear and strwhere appear in the
            /// text.
            /// </summary>
            internal string getsqlT_BAS_HJGL_STS_QX(string stryear, string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby)
            {

                StringBuilder sbsql = new StringBuilder();
                sbsql.Append(" SELECT ");
                sbsql.Append(" XZQDM ");
                // SUM skips NULL cells. If every row for a code is NULL in a column, that column
                // comes back NULL rather than 0, so readers of the result have to handle NULL.
                sbsql.Append(" ,SUM(DNWCSTSHBYSXMZTZ) DNWCSTSHBYSXMZTZ");
                sbsql.Append(" ,SUM(DNWCSTSHBYSXMHBTZ) DNWCSTSHBYSXMHBTZ");
                sbsql.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM");
                sbsql.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM");
                sbsql.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM");
                sbsql.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM");
                sbsql.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM");
                sbsql.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM");
                sbsql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL");
                sbsql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL");
                sbsql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL");
                sbsql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL");
                sbsql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT");
                sbsql.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ");
                sbsql.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL");
                sbsql.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL");
                sbsql.Append(" ,SUM(HBNL_BJZJ) HBNL_BJZJ");
                sbsql.Append(" ,SUM(HBNL_BJZJ_SWRFZNLJS) HBNL_BJZJ_SWRFZNLJS");
                sbsql.Append(" ,SUM(HBNL_BJZJ_DQWRFZNLJS) HBNL_BJZJ_DQWRFZNLJS");
                sbsql.Append(" ,SUM(HBNL_BJZJ_GTFWWRFZNLJS) HBNL_BJZJ_GTFWWRFZNLJS");
                sbsql.Append(" ,SUM(HBNL_BJZJ_ZSWRFZNLJS) HBNL_BJZJ_ZSWRFZNLJS");
                sbsql.Append(" ,SUM(HBNL_BJZJ_TRWRFZNLJS) HBNL_BJZJ_TRWRFZNLJS");
                sbsql.Append(" ,SUM(HBNL_BJZJ_STBHNLJS) HBNL_BJZJ_STBHNLJS");
                sbsql.Append(" ,SUM(HBNL_BJZJ_HAQYFFSHJBHNLJS) HBNL_BJZJ_HAQYFFSHJBHNLJS");
                sbsql.Append(" ,SUM(HBNL_ZJLY_HJJGNLJS) HBNL_ZJLY_HJJGNLJS");
                sbsql.Append(" ,SUM(HBNL_ZJLY_GJ) HBNL_ZJLY_GJ");
                sbsql.Append(" ,SUM(HBNL_ZJLY_DS) HBNL_ZJLY_DS");
                sbsql.Append(" ,SUM(HBNL_ZJLY_SJ) HBNL_ZJLY_SJ");
                sbsql.Append(" ,SUM(HBNL_ZJLY_QX) HBNL_ZJLY_QX");
                sbsql.Append(" ,SUM(HJJGYXBZZJSYZE) HJJGYXBZZJSYZE"); 
                
                // These are constant NULL columns. They need no aggregate and can sit beside GROUP
                // BY because they reference no table column. Each name is a summed name with 2
                // appended, and the order of the 30 names matches the first block.
                sbsql.Append(" ,NULL DNWCSTSHBYSXMZTZ2");
                sbsql.Append(" ,NULL DNWCSTSHBYSXMHBTZ2");
                sbsql.Append(" ,NULL JGYS_STYXLXM2");
                sbsql.Append(" ,NULL JGYS_CSJCSSXM2");
                sbsql.Append(" ,NULL JGYS_WSJZCLXM2");
                sbsql.Append(" ,NULL JGYS_SHLJJZCZXM2");
                sbsql.Append(" ,NULL JGYS_WXYLFWJZCZXM2");
                sbsql.Append(" ,NULL JGYS_GYQYXM2");
                sbsql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL2");
                sbsql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL2");
                sbsql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL2");
                sbsql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL2");
                sbsql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT2");
                sbsql.Append(" ,NULL JGYS_QTHBTZ2");
                sbsql.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL2");
                sbsql.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL2");
                sbsql.Append(" ,NULL HBNL_BJZJ2");
                sbsql.Append(" ,NULL HBNL_BJZJ_SWRFZNLJS2");
                sbsql.Append(" ,NULL HBNL_BJZJ_DQWRFZNLJS2");
                sbsql.Append(" ,NULL HBNL_BJZJ_GTFWWRFZNLJS2");
                sbsql.Append(" ,NULL HBNL_BJZJ_ZSWRFZNLJS2");
                sbsql.Append(" ,NULL HBNL_BJZJ_TRWRFZNLJS2");
                sbsql.Append(" ,NULL HBNL_BJZJ_STBHNLJS2");
                sbsql.Append(" ,NULL HBNL_BJZJ_HAQYFFSHJBHNLJS2");
                sbsql.Append(" ,NULL HBNL_ZJLY_HJJGNLJS2");
                sbsql.Append(" ,NULL HBNL_ZJLY_GJ2");
                sbsql.Append(" ,NULL HBNL_ZJLY_DS2");
                sbsql.Append(" ,NULL HBNL_ZJLY_SJ2");
                sbsql.Append(" ,NULL HBNL_ZJLY_QX2");
                sbsql.Append(" ,NULL HJJGYXBZZJSYZE2");
                
                // This is the second constant NULL block, suffix 3, with the same 30 names in the
                // same order as the first block.
                sbsql.Append(" ,NULL DNWCSTSHBYSXMZTZ3");
                sbsql.Append(" ,NULL DNWCSTSHBYSXMHBTZ3");
                sbsql.Append(" ,NULL JGYS_STYXLXM3");
                sbsql.Append(" ,NULL JGYS_CSJCSSXM3");
                sbsql.Append(" ,NULL JGYS_WSJZCLXM3");
                sbsql.Append(" ,NULL JGYS_SHLJJZCZXM3");
                sbsql.Append(" ,NULL JGYS_WXYLFWJZCZXM3");
                sbsql.Append(" ,NULL JGYS_GYQYXM3");
                sbsql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL3");
                sbsql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL3");
                sbsql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL3");
                sbsql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL3");
                sbsql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT3");
                sbsql.Append(" ,NULL JGYS_QTHBTZ3");
                sbsql.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL3");
                sbsql.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL3");
                sbsql.Append(" ,NULL HBNL_BJZJ3");
                sbsql.Append(" ,NULL HBNL_BJZJ_SWRFZNLJS3");
                sbsql.Append(" ,NULL HBNL_BJZJ_DQWRFZNLJS3");
                sbsql.Append(" ,NULL HBNL_BJZJ_GTFWWRFZNLJS3");
                sbsql.Append(" ,NULL HBNL_BJZJ_ZSWRFZNLJS3");
                sbsql.Append(" ,NULL HBNL_BJZJ_TRWRFZNLJS3");
                sbsql.Append(" ,NULL HBNL_BJZJ_STBHNLJS3");
                sbsql.Append(" ,NULL HBNL_BJZJ_HAQYFFSHJBHNLJS3");
                sbsql.Append(" ,NULL HBNL_ZJLY_HJJGNLJS3");
                sbsql.Append(" ,NULL HBNL_ZJLY_GJ3");
                sbsql.Append(" ,NULL HBNL_ZJLY_DS3");
                sbsql.Append(" ,NULL HBNL_ZJLY_SJ3");
                sbsql.Append(" ,NULL HBNL_ZJLY_QX3");
                sbsql.Append(" ,NULL HJJGYXBZZJSYZE3");

                // This is the third constant NULL block, suffix 4, with the same 30 names in the
                // same order again.
                sbsql.Append(" ,NULL DNWCSTSHBYSXMZTZ4");
                sbsql.Append(" ,NULL DNWCSTSHBYSXMHBTZ4");
                sbsql.Append(" ,NULL JGYS_STYXLXM4");
                sbsql.Append(" ,NULL JGYS_CSJCSSXM4");
                sbsql.Append(" ,NULL JGYS_WSJZCLXM4");
                sbsql.Append(" ,NULL JGYS_SHLJJZCZXM4");
                sbsql.Append(" ,NULL JGYS_WXYLFWJZCZXM4");
                sbsql.Append(" ,NULL JGYS_GYQYXM4");
                sbsql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FSZL4");
                sbsql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_FQZL4");
                sbsql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_ZSZL4");
                sbsql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_GFZL4");
                sbsql.Append(" ,NULL JGYS_WCHBYS_HBZTZ_QT4");
                sbsql.Append(" ,NULL JGYS_QTHBTZ4");
                sbsql.Append(" ,NULL JGYS_GYQYXMXZFSCLSSNL4");
                sbsql.Append(" ,NULL JGYS_GYQYXMXZFQCLSSNL4");
                sbsql.Append(" ,NULL HBNL_BJZJ4");
                sbsql.Append(" ,NULL HBNL_BJZJ_SWRFZNLJS4");
                sbsql.Append(" ,NULL HBNL_BJZJ_DQWRFZNLJS4");
                sbsql.Append(" ,NULL HBNL_BJZJ_GTFWWRFZNLJS4");
                sbsql.Append(" ,NULL HBNL_BJZJ_ZSWRFZNLJS4");
                sbsql.Append(" ,NULL HBNL_BJZJ_TRWRFZNLJS4");
                sbsql.Append(" ,NULL HBNL_BJZJ_STBHNLJS4");
                sbsql.Append(" ,NULL HBNL_BJZJ_HAQYFFSHJBHNLJS4");
                sbsql.Append(" ,NULL HBNL_ZJLY_HJJGNLJS4");
                sbsql.Append(" ,NULL HBNL_ZJLY_GJ4");
                sbsql.Append(" ,NULL HBNL_ZJLY_DS4");
                sbsql.Append(" ,NULL HBNL_ZJLY_SJ4");
                sbsql.Append(" ,NULL HBNL_ZJLY_QX4");
                sbsql.Append(" ,NULL HJJGYXBZZJSYZE4");
                                
                // These are the same 30 sums as the first block, in the same order, under names
                // with suffix 5. For any row, each suffix-5 column equals its unsuffixed
                // counterpart, including being NULL when that one is NULL.
                sbsql.Append(" ,SUM(DNWCSTSHBYSXMZTZ) DNWCSTSHBYSXMZTZ5");
                sbsql.Append(" ,SUM(DNWCSTSHBYSXMHBTZ) DNWCSTSHBYSXMHBTZ5");
                sbsql.Append(" ,SUM(JGYS_STYXLXM) JGYS_STYXLXM5");
                sbsql.Append(" ,SUM(JGYS_CSJCSSXM) JGYS_CSJCSSXM5");
                sbsql.Append(" ,SUM(JGYS_WSJZCLXM) JGYS_WSJZCLXM5");
                sbsql.Append(" ,SUM(JGYS_SHLJJZCZXM) JGYS_SHLJJZCZXM5");
                sbsql.Append(" ,SUM(JGYS_WXYLFWJZCZXM) JGYS_WXYLFWJZCZXM5");
                sbsql.Append(" ,SUM(JGYS_GYQYXM) JGYS_GYQYXM5");
                sbsql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FSZL) JGYS_WCHBYS_HBZTZ_FSZL5");
                sbsql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_FQZL) JGYS_WCHBYS_HBZTZ_FQZL5");
                sbsql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_ZSZL) JGYS_WCHBYS_HBZTZ_ZSZL5");
                sbsql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_GFZL) JGYS_WCHBYS_HBZTZ_GFZL5");
                sbsql.Append(" ,SUM(JGYS_WCHBYS_HBZTZ_QT) JGYS_WCHBYS_HBZTZ_QT5");
                sbsql.Append(" ,SUM(JGYS_QTHBTZ) JGYS_QTHBTZ5");
                sbsql.Append(" ,SUM(JGYS_GYQYXMXZFSCLSSNL) JGYS_GYQYXMXZFSCLSSNL5");
                sbsql.Append(" ,SUM(JGYS_GYQYXMXZFQCLSSNL) JGYS_GYQYXMXZFQCLSSNL5");
                sbsql.Append(" ,SUM(HBNL_BJZJ) HBNL_BJZJ5");
                sbsql.Append(" ,SUM(HBNL_BJZJ_SWRFZNLJS) HBNL_BJZJ_SWRFZNLJS5");
                sbsql.Append(" ,SUM(HBNL_BJZJ_DQWRFZNLJS) HBNL_BJZJ_DQWRFZNLJS5");
                sbsql.Append(" ,SUM(HBNL_BJZJ_GTFWWRFZNLJS) HBNL_BJZJ_GTFWWRFZNLJS5");
                sbsql.Append(" ,SUM(HBNL_BJZJ_ZSWRFZNLJS) HBNL_BJZJ_ZSWRFZNLJS5");
                sbsql.Append(" ,SUM(HBNL_BJZJ_TRWRFZNLJS) HBNL_BJZJ_TRWRFZNLJS5");
                sbsql.Append(" ,SUM(HBNL_BJZJ_STBHNLJS) HBNL_BJZJ_STBHNLJS5");
                sbsql.Append(" ,SUM(HBNL_BJZJ_HAQYFFSHJBHNLJS) HBNL_BJZJ_HAQYFFSHJBHNLJS5");
                sbsql.Append(" ,SUM(HBNL_ZJLY_HJJGNLJS) HBNL_ZJLY_HJJGNLJS5");
                sbsql.Append(" ,SUM(HBNL_ZJLY_GJ) HBNL_ZJLY_GJ5");
                sbsql.Append(" ,SUM(HBNL_ZJLY_DS) HBNL_ZJLY_DS5");
                sbsql.Append(" ,SUM(HBNL_ZJLY_SJ) HBNL_ZJLY_SJ5");
                sbsql.Append(" ,SUM(HBNL_ZJLY_QX) HBNL_ZJLY_QX5");
                sbsql.Append(" ,SUM(HJJGYXBZZJSYZE) HJJGYXBZZJSYZE5"); 
                
                // Only this table is read, with no joins. Every summed column named above must
                // exist in it, or the query fails at execution.
                sbsql.Append(" from T_Bas_HJGL_STS ");
                // The year is embedded as a quoted literal. Null becomes an empty string and every
                // single quote is doubled, so 2020 yields NF ='2020' and 20'20 yields NF
                // ='20''20'.
                sbsql.Append("  WHERE NF ='" + (stryear ?? string.Empty).Replace("'", "''") + "'  ");
                // Rows whose code ends in 00 are dropped: 320100 is excluded and 320102 is kept.
                // Rows with a NULL XZQDM are dropped as well, because the comparison is then
                // unknown rather than true.
                sbsql.Append(" and right(XZQDM,2) <> '00' ");

                // Only an exact empty string skips the prefix filter. Null is not equal to "", so
                // it enters the branch, is coalesced to empty, and yields LIKE '%', which keeps
                // every non-null code.
                if (!"".Equals(strwhere))
                {
                    // A prefix of 3201 yields XZQDM like '3201%', matching codes such as 320102.
                    // Quotes are doubled, but % and _ inside strwhere still act as LIKE wildcards.
                    sbsql.Append(" AND XZQDM like '" + (strwhere ?? string.Empty).Replace("'", "''") + "%'  ");
                }

                // XZQDM is the only non-aggregate column in the select list, which is why grouping
                // by it alone is valid. Adding another plain column to the select list requires
                // adding it here too.
                sbsql.Append(" group by XZQDM ");


                // Only the text is returned. Executing it, and reading the 151 columns by name, is
                // left to the caller.
                return sbsql.ToString();
            }

        #endregion


    }
}
