/*
 * Saves lists of summary entities as batches of parameterised SqlCommands, and builds SELECT text
 * that sums the numeric columns of T_Mid_WSCLC or T_Mid_SHLJ for one NF. Each SELECT joins a
 * region code table, and the class field blnSslyTalbe picks which one. Caller fragments are
 * spliced in verbatim for extra columns, filters and grouping. Each setInsert method builds one
 * command list. It starts with the command a del helper makes from the first entity's NF, XZQDM
 * and HZFS, then adds one insert command per entity. The whole list goes to
 * DBAccess.InsertParamMulti, and its string result is returned.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    internal partial class SetSpecialSummary
    {
        /// <summary>
        /// 工业企业国有DB数据保存SQL文
        /// </summary>
        /// <param name="listBizEntry">实体</param>
        /// <returns></returns>
        internal string setInsertGLQY(List<BizSpecialSummary.T_Mid_GYQY_GL> listBizEntry)
        {
            // Commands are collected in the order they are handed on. When the del command is
            // added, it sits at index 0, ahead of every insert.
            List<SqlCommand> sqlSet = new List<SqlCommand>();
            DBAccess dBAccess = new DBAccess();
            string strJHFS = string.Empty;

            // With an empty list no command is built. InsertParamMulti then receives an empty
            // list, and whatever it returns is passed back.
            if (listBizEntry.Count > 0)
            {
                // The del command is keyed only by the first entity's NF, XZQDM and HZFS, so the
                // list is meant to hold one such combination. An entity with different keys is
                // still inserted, but no del command is built for its keys.
                sqlSet.Add(delglqy(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }

            for (int i = 0; i < listBizEntry.Count; i++)
            {
                // JHFS goes through Convert.ToString so the emptiness check below compares a
                // string, whatever the property's type is.
                strJHFS = Convert.ToString(listBizEntry[i].JHFS);

                // An entity whose JHFS converts to an empty string gets no insert. The del command
                // is still added, so three entities that all have an empty JHFS yield a batch
                // holding only the del command.
                if ("".Equals(strJHFS))
                {
                    continue;
                }

                // insertglqy builds one command for each entity that passes the check, appended in
                // list order after the del command.
                sqlSet.Add(insertglqy(listBizEntry[i]));
            }

            // All commands are passed together in one call, and the string InsertParamMulti
            // returns is this method's result.
            return dBAccess.InsertParamMulti(sqlSet);
        }

        /// <summary>
        /// 污水处理厂SQL文
        /// </summary>
        /// <param name="stryear">统计年份</param>
        /// <param name="strfiled">推导字段</param>
        /// <param name="strwhere">推导条件（监管级别）</param>
        /// <param name="strgroupby">推导的groupBy项目</param>
        /// <param name="strappfiled">追加字段</param>
        /// <param name="strappgroupby">追加的推导项目</param>
        /// <param name="whereClause">附加条件</param>
        /// <returns></returns>
        internal string getsqlT_Bas_WSCLC(string stryear,string strfiled, string strwhere,
            string strgroupby, string strappfiled, string strappgroupby, string whereClause)
        {
            StringBuilder sbSQL = new StringBuilder();
            // Single quotes are doubled so the year stays one SQL string literal when spliced in
            // below, e.g. ab'c becomes ab''c. A null year becomes an empty string, giving NF = ''.
            string strNF = (stryear ?? string.Empty).Replace("'", "''");

            sbSQL.Append("  SELECT ");
            // The WHERE clause fixes NF to one value, so MAX(A.NF) returns that value for every
            // group. It also keeps NF legal next to the aggregates.
            sbSQL.Append("  MAX(A.NF) NF,");

            // strfiled is appended with no separator, and the first SUM follows it directly, so a
            // non-empty value must end with a comma. For example, "A.XZQDM XZQDM," yields
            // "MAX(A.NF) NF,A.XZQDM XZQDM, SUM(A.HZWSCLCS)". A null value behaves like an empty
            // one, because StringBuilder.Append adds nothing for a null string.
            if (!"".Equals(strfiled))
            {
                sbSQL.Append(strfiled);
            }

            // strappfiled follows the same trailing-comma rule and lands after strfiled, so its
            // columns come next in the result set.
            if (!"".Equals(strappfiled))
            {
                sbSQL.Append(strappfiled);
            }
            //T_Mid_WSCLC
            sbSQL.Append(" SUM(A.HZWSCLCS) HZWSCLCS, ");
            // Each measure is summed under an alias equal to its source column name, so result
            // columns carry the T_Mid_WSCLC names.
            sbSQL.Append(" SUM(A.CZWSCLC) CZWSCLC, ");
            sbSQL.Append(" SUM(A.GYWSCLC) GYWSCLC, ");
            sbSQL.Append(" SUM(A.WSCLSS) WSCLSS, ");
            sbSQL.Append(" SUM(A.WSCLCLJZTZ) WSCLCLJZTZ, ");
            sbSQL.Append(" SUM(A.BNXZGDZCTZ) BNXZGDZCTZ, ");
            sbSQL.Append(" SUM(A.NYXFY) NYXFY, ");
            sbSQL.Append(" SUM(A.HDL) HDL, ");
            sbSQL.Append(" SUM(A.WSSJCLNL) WSSJCLNL, ");
            sbSQL.Append(" SUM(A.WSSJCLL) WSSJCLL, ");
            sbSQL.Append(" SUM(A.WSSJCLNL_SHWS) WSSJCLNL_SHWS, ");
            sbSQL.Append(" SUM(A.WSSJCLL_GYFS) WSSJCLL_GYFS, ");
            sbSQL.Append(" SUM(A.WSSJCLL_NY) WSSJCLL_NY, ");
            sbSQL.Append(" SUM(A.ZSSCLL) ZSSCLL, ");
            sbSQL.Append(" SUM(A.ZSSLYL) ZSSLYL, ");
            sbSQL.Append(" SUM(A.ZSSLYL_GYYSL) ZSSLYL_GYYSL, ");
            sbSQL.Append(" SUM(A.WSSJCLL_SZ) WSSJCLL_SZ, ");
            sbSQL.Append(" SUM(A.ZSSLYL_JGYS) ZSSLYL_JGYS, ");
            sbSQL.Append(" SUM(A.WNCSL) WNCSL, ");
            sbSQL.Append(" SUM(A.WNCZL) WNCZL, ");
            sbSQL.Append(" SUM(A.TDLYL) TDLYL, ");
            sbSQL.Append(" SUM(A.TMCZL) TMCZL, ");
            sbSQL.Append(" SUM(A.JZCLLYL) JZCLLYL, ");
            sbSQL.Append(" SUM(A.FSCZL) FSCZL, ");
            sbSQL.Append(" SUM(A.WNQDDQL) WNQDDQL, ");
            sbSQL.Append(" SUM(A.QCL_HXXYL) QCL_HXXYL, ");
            sbSQL.Append(" SUM(A.QCL_AD) QCL_AD, ");
            sbSQL.Append(" SUM(A.QCL_SY) QCL_SY, ");
            sbSQL.Append(" SUM(A.QCL_ZL) QCL_ZL, ");
            sbSQL.Append(" SUM(A.QCL_ZD) QCL_ZD, ");
            sbSQL.Append(" SUM(A.QCL_HFF) QCL_HFF, ");
            sbSQL.Append(" SUM(A.QCL_QHW) QCL_QHW, ");
            sbSQL.Append(" SUM(A.QCL_S) QCL_S, ");
            sbSQL.Append(" SUM(A.QCL_ZG) QCL_ZG, ");
            sbSQL.Append(" SUM(A.QCL_LJG) QCL_LJG, ");
            sbSQL.Append(" SUM(A.QCL_Q) QCL_Q, ");
            sbSQL.Append(" SUM(A.QCL_G) QCL_G, ");
            sbSQL.Append(" SUM(A.QCL_GONG) QCL_GONG, ");
            sbSQL.Append(" SUM(A.HDXZ_HXXYL) HDXZ_HXXYL, ");
            // HDXZ_AD closes the comma-separated run without a trailing comma. Every column added
            // after it starts with a leading comma instead, and new columns have to keep that
            // pattern.
            sbSQL.Append(" SUM(A.HDXZ_AD) HDXZ_AD  ");
            //--2014.09.16增加报表字段
            sbSQL.Append(" ,SUM(CLBXQWSL) CLBXQWSL  ");
            // These SUMs name their columns without the A. prefix. They resolve only while the
            // joined region code table has no column of the same name; otherwise SQL Server
            // reports an ambiguous column name.
            sbSQL.Append(" ,SUM(GY_CLSL) GY_CLSL  ");
            sbSQL.Append(" ,SUM(GY_XZCLSL) GY_XZCLSL  ");
            sbSQL.Append(" ,SUM(SH_CLSL) SH_CLSL  ");
            sbSQL.Append(" ,SUM(SH_XZCLSL) SH_XZCLSL  ");
            //2014.09.16添加
            sbSQL.Append(" ,SUM(A.QCL_SHXYL) QCL_SHXYL ");
            sbSQL.Append(" ,SUM(A.QCL_XFW) QCL_XFW ");
            sbSQL.Append(" ,SUM(A.QCL_DZWY) QCL_DZWY ");
            sbSQL.Append(" ,SUM(A.QCL_YLZHXJ) QCL_YLZHXJ ");
            // The division by 10000 happens in SQL after summing. If WNYYXHZZCQL is an integer
            // column, SQL Server truncates: a sum of 25000 gives 2, not 2.5.
            sbSQL.Append(" ,SUM(A.WNYYXHZZCQL) /10000 WNYYXHZZCQL ");

            
            sbSQL.Append("  FROM T_Mid_WSCLC A ");
            // The value of blnSslyTalbe at call time picks the join table. With T_Cod_QHXZQDM_TEMP
            // no NF filter is put on the code table. With T_Cod_QHXZQDM, only code rows of the
            // same NF are joined.
            if (blnSslyTalbe)
            {
                sbSQL.Append("       ,T_Cod_QHXZQDM_TEMP   ");
                // A comma join with this equality acts as an inner join. Rows of A whose XZQDM has
                // no code row drop out of every sum, and an XZQDM listed twice in the code table
                // is summed twice.
                sbSQL.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM_TEMP.XZQDM ");
            }
            else
            {
                sbSQL.Append("       ,T_Cod_QHXZQDM   ");
                sbSQL.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                sbSQL.Append("    and  T_Cod_QHXZQDM.NF ='" + strNF + "'  ");
            }
            // Both NF conditions use the escaped strNF, so the detail rows and the code rows come
            // from the same year value.
            sbSQL.Append("    AND  A.NF ='" + strNF + "'  ");
            // whereClause is spliced in verbatim right after the NF condition, so a non-empty
            // value must begin with AND or OR. A null or empty value adds only a space.
            sbSQL.Append(" " + whereClause);
            // Only detail rows with HZFS = '1' enter the sums.
            sbSQL.Append("  AND A.HZFS = '1' ");
            // strwhere is also spliced in verbatim, after the HZFS condition, and follows the same
            // leading-AND rule.
            sbSQL.Append("  " + strwhere);

            // No GROUP BY keyword is written here, so strgroupby must carry it itself. Without a
            // grouping clause the query returns a single row of totals, and any column from
            // strfiled or strappfiled must then be an aggregate.
            if (!"".Equals(strgroupby))
            {
                sbSQL.Append("  " + strgroupby);
            }

            // strappgroupby is appended just two spaces after strgroupby. It must continue
            // whatever clause strgroupby ended with, e.g. by starting with a comma to add grouping
            // columns.
            if (!"".Equals(strappgroupby))
            {
                sbSQL.Append("  " + strappgroupby);
            }

            // Only the text is returned; nothing is executed here.
            return sbSQL.ToString();
        }

        /// <summary>
        /// 污水处理厂SQL文
        /// </summary>
        /// <param name="listBizEntry">实体</param>
        /// <returns></returns>
        internal string setInsertWSCLC(List<BizSpecialSummary.T_Mid_WSCLC> listBizEntry)
        {
            // Builds the same batch shape as setInsertGLQY, except that no entity is skipped.
            List<SqlCommand> sqlSet = new List<SqlCommand>();
            DBAccess dBAccess = new DBAccess();
            string strJHFS = string.Empty;

            if (listBizEntry.Count > 0)
            {
                // As in setInsertGLQY, the del command uses only the first entity's NF, XZQDM and
                // HZFS and is left out for an empty list.
                sqlSet.Add(delwsclc(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }

            for (int i = 0; i < listBizEntry.Count; i++)
            {
                strJHFS = Convert.ToString(listBizEntry[i].JHFS);

                // Every entity gets an insert, whatever its JHFS, in list order.
                sqlSet.Add(insertwsclc(listBizEntry[i]));
            }

            // The whole batch goes to InsertParamMulti in one call, and its string result is
            // returned.
            return dBAccess.InsertParamMulti(sqlSet);
        }

        /// <summary>
        /// 污水处理厂数据插入SQL文
        /// </summary>
        /// <param name="bizEntry">实体</param>
        /// <returns></returns>
        private SqlCommand insertwsclc(BizSpecialSummary.T_Mid_WSCLC bizEntry)
        {
            // Builds one INSERT into T_Mid_WSCLC for a single entity. Every value travels as a
            // parameter, never as part of the text.
            StringBuilder sbSQL = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            //插入字段
            sbSQL.Append(" INSERT INTO T_Mid_WSCLC ");
            // The column list and the VALUES list below are matched by position, so a column
            // change means editing both lists and adding its AddWithValue call. The order here
            // differs from the SELECT above: QCL_SHXYL through WNYYXHZZCQL come before HDXZ_HXXYL.
            sbSQL.Append("(");
            sbSQL.Append("ID,");
            sbSQL.Append("NF,");
            sbSQL.Append("XZQDM,");
            sbSQL.Append("XZDQMC,");
            sbSQL.Append("HZFS,");
            sbSQL.Append("JHFS,");
            sbSQL.Append("JHFSMC,");
            sbSQL.Append(" HZWSCLCS,");
            sbSQL.Append("CZWSCLC, ");
            sbSQL.Append("GYWSCLC, ");
            sbSQL.Append("WSCLSS, ");
            sbSQL.Append(" WSCLCLJZTZ,");
            sbSQL.Append(" BNXZGDZCTZ,");
            sbSQL.Append(" NYXFY,");
            sbSQL.Append(" HDL,");
            sbSQL.Append(" WSSJCLNL,");
            sbSQL.Append(" WSSJCLL,");
            sbSQL.Append(" WSSJCLNL_SHWS,");
            sbSQL.Append(" WSSJCLL_GYFS,");
            sbSQL.Append(" WSSJCLL_NY,");
            sbSQL.Append(" ZSSCLL,");
            sbSQL.Append(" ZSSLYL,");
            sbSQL.Append(" ZSSLYL_GYYSL,");
            sbSQL.Append(" WSSJCLL_SZ,");
            sbSQL.Append(" ZSSLYL_JGYS,");
            sbSQL.Append(" WNCSL,");
            sbSQL.Append(" WNCZL,");
            sbSQL.Append(" TDLYL,");
            sbSQL.Append(" TMCZL,");
            sbSQL.Append(" JZCLLYL,");
            sbSQL.Append(" FSCZL,");
            sbSQL.Append(" WNQDDQL,");
            sbSQL.Append(" QCL_HXXYL,");
            sbSQL.Append(" QCL_AD,");
            sbSQL.Append(" QCL_SY,");
            sbSQL.Append(" QCL_ZL,");
            sbSQL.Append(" QCL_ZD,");
            sbSQL.Append(" QCL_HFF,");
            sbSQL.Append(" QCL_QHW,");
            sbSQL.Append(" QCL_S,");
            sbSQL.Append(" QCL_ZG,");
            sbSQL.Append(" QCL_LJG,");
            sbSQL.Append(" QCL_Q,");
            sbSQL.Append(" QCL_G,");
            sbSQL.Append(" QCL_GONG,");
            sbSQL.Append("QCL_SHXYL, ");
            sbSQL.Append("QCL_XFW, ");
            sbSQL.Append("QCL_DZWY, ");
            sbSQL.Append("QCL_YLZHXJ, ");
            sbSQL.Append("WNYYXHZZCQL, ");
            sbSQL.Append(" HDXZ_HXXYL,");
            sbSQL.Append(" HDXZ_AD ");
            // As in the SELECT, the columns after HDXZ_AD start with a leading comma, and any
            // column appended here must do the same.
            sbSQL.Append(" ,CLBXQWSL ");
            sbSQL.Append(" ,GY_CLSL  ");
            sbSQL.Append(" ,GY_XZCLSL  ");
            sbSQL.Append(" ,SH_CLSL  ");
            sbSQL.Append(" ,SH_XZCLSL  ");

            //插入值
            sbSQL.Append(" )VALUES( ");
            // Each placeholder name here must match a name given to AddWithValue below. SqlClient
            // binds parameters by name, so the order of the AddWithValue calls does not matter.
            sbSQL.Append(" @ID,");
            sbSQL.Append(" @NF,");
            sbSQL.Append(" @XZQDM,");
            sbSQL.Append(" @XZDQMC,");
            sbSQL.Append(" @HZFS,");
            sbSQL.Append(" @JHFS,");
            sbSQL.Append(" @JHFSMC,");
            sbSQL.Append(" @HZWSCLCS,");
            sbSQL.Append(" @CZWSCLC, ");
            sbSQL.Append(" @GYWSCLC, ");
            sbSQL.Append(" @WSCLSS, ");
            sbSQL.Append(" @WSCLCLJZTZ,");
            sbSQL.Append(" @BNXZGDZCTZ,");
            sbSQL.Append(" @NYXFY,");
            sbSQL.Append(" @HDL,");
            sbSQL.Append(" @WSSJCLNL,");
            sbSQL.Append(" @WSSJCLL,");
            sbSQL.Append(" @WSSJCLNL_SHWS,");
            sbSQL.Append(" @WSSJCLL_GYFS,");
            sbSQL.Append(" @WSSJCLL_NY,");
            sbSQL.Append(" @ZSSCLL,");
            sbSQL.Append(" @ZSSLYL,");
            sbSQL.Append(" @ZSSLYL_GYYSL,");
            sbSQL.Append(" @WSSJCLL_SZ,");
            sbSQL.Append(" @ZSSLYL_JGYS,");
            sbSQL.Append(" @WNCSL,");
            sbSQL.Append(" @WNCZL,");
            sbSQL.Append(" @TDLYL,");
            sbSQL.Append(" @TMCZL,");
            sbSQL.Append(" @JZCLLYL,");
            sbSQL.Append(" @FSCZL,");
            sbSQL.Append(" @WNQDDQL,");
            sbSQL.Append(" @QCL_HXXYL,");
            sbSQL.Append(" @QCL_AD,");
            sbSQL.Append(" @QCL_SY,");
            sbSQL.Append(" @QCL_ZL,");
            sbSQL.Append(" @QCL_ZD,");
            sbSQL.Append(" @QCL_HFF,");
            sbSQL.Append(" @QCL_QHW,");
            sbSQL.Append(" @QCL_S,");
            sbSQL.Append(" @QCL_ZG,");
            sbSQL.Append(" @QCL_LJG,");
            sbSQL.Append(" @QCL_Q,");
            sbSQL.Append(" @QCL_G,");
            sbSQL.Append(" @QCL_GONG,");
            sbSQL.Append(" @QCL_SHXYL, ");
            sbSQL.Append(" @QCL_XFW, ");
            sbSQL.Append(" @QCL_DZWY, ");
            sbSQL.Append(" @QCL_YLZHXJ, ");
            sbSQL.Append(" @WNYYXHZZCQL, ");
            sbSQL.Append(" @HDXZ_HXXYL,");
            sbSQL.Append(" @HDXZ_AD ");
            sbSQL.Append(" ,@CLBXQWSL ");
            sbSQL.Append(" ,@GY_CLSL  ");
            sbSQL.Append(" ,@GY_XZCLSL  ");
            sbSQL.Append(" ,@SH_CLSL  ");
            sbSQL.Append(" ,@SH_XZCLSL  ");
            // This closing parenthesis ends the VALUES list. Its count of placeholders must equal
            // the count of columns named above, or the statement fails.
            sbSQL.Append(" ) ");

            sqlCmd.CommandText = sbSQL.ToString();

            //参数设定
            sqlCmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // CommonComponent.getID is called once per command, so each inserted row gets the
            // value from its own call.
            sqlCmd.Parameters.AddWithValue("@NF", bizEntry.NF);
            // AddWithValue infers each parameter's SQL type from the runtime value of the
            // property. A property holding a C# null leaves its parameter without a value, and
            // SqlClient fails the command for a missing parameter; a database NULL has to be
            // supplied as DBNull.Value.
            sqlCmd.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            sqlCmd.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            sqlCmd.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            sqlCmd.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            sqlCmd.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            sqlCmd.Parameters.AddWithValue("@HZWSCLCS", bizEntry.HZWSCLCS);
            sqlCmd.Parameters.AddWithValue("@CZWSCLC", bizEntry.CZWSCLC);
            sqlCmd.Parameters.AddWithValue("@GYWSCLC", bizEntry.GYWSCLC);
            sqlCmd.Parameters.AddWithValue("@WSCLSS", bizEntry.WSCLSS);
            sqlCmd.Parameters.AddWithValue("@WSCLCLJZTZ", bizEntry.WSCLCLJZTZ);
            sqlCmd.Parameters.AddWithValue("@BNXZGDZCTZ", bizEntry.BNXZGDZCTZ);
            sqlCmd.Parameters.AddWithValue("@NYXFY", bizEntry.NYXFY);
            sqlCmd.Parameters.AddWithValue("@HDL", bizEntry.HDL);
            sqlCmd.Parameters.AddWithValue("@WSSJCLNL", bizEntry.WSSJCLNL);
            sqlCmd.Parameters.AddWithValue("@WSSJCLL", bizEntry.WSSJCLL);
            sqlCmd.Parameters.AddWithValue("@WSSJCLNL_SHWS", bizEntry.WSSJCLNL_SHWS);
            sqlCmd.Parameters.AddWithValue("@WSSJCLL_GYFS", bizEntry.WSSJCLL_GYFS);
            sqlCmd.Parameters.AddWithValue("@WSSJCLL_NY", bizEntry.WSSJCLL_NY);
            sqlCmd.Parameters.AddWithValue("@ZSSCLL", bizEntry.ZSSCLL);
            sqlCmd.Parameters.AddWithValue("@ZSSLYL", bizEntry.ZSSLYL);
            sqlCmd.Parameters.AddWithValue("@ZSSLYL_GYYSL", bizEntry.ZSSLYL_GYYSL);
            sqlCmd.Parameters.AddWithValue("@WSSJCLL_SZ", bizEntry.WSSJCLL_SZ);
            sqlCmd.Parameters.AddWithValue("@ZSSLYL_JGYS", bizEntry.ZSSLYL_JGYS);
            sqlCmd.Parameters.AddWithValue("@WNCSL", bizEntry.WNCSL);
            sqlCmd.Parameters.AddWithValue("@WNCZL", bizEntry.WNCZL);
            sqlCmd.Parameters.AddWithValue("@TDLYL", bizEntry.TDLYL);
            sqlCmd.Parameters.AddWithValue("@TMCZL", bizEntry.TMCZL);
            sqlCmd.Parameters.AddWithValue("@JZCLLYL", bizEntry.JZCLLYL);
            sqlCmd.Parameters.AddWithValue("@FSCZL", bizEntry.FSCZL);
            sqlCmd.Parameters.AddWithValue("@WNQDDQL", bizEntry.WNQDDQL);
            sqlCmd.Parameters.AddWithValue("@QCL_HXXYL", bizEntry.QCL_HXXYL);
            sqlCmd.Parameters.AddWithValue("@QCL_AD", bizEntry.QCL_AD);
            sqlCmd.Parameters.AddWithValue("@QCL_SY", bizEntry.QCL_SY);
            sqlCmd.Parameters.AddWithValue("@QCL_ZL", bizEntry.QCL_ZL);
            sqlCmd.Parameters.AddWithValue("@QCL_ZD", bizEntry.QCL_ZD);
            sqlCmd.Parameters.AddWithValue("@QCL_HFF", bizEntry.QCL_HFF);
            sqlCmd.Parameters.AddWithValue("@QCL_QHW", bizEntry.QCL_QHW);
            sqlCmd.Parameters.AddWithValue("@QCL_S", bizEntry.QCL_S);
            sqlCmd.Parameters.AddWithValue("@QCL_ZG", bizEntry.QCL_ZG);
            sqlCmd.Parameters.AddWithValue("@QCL_LJG", bizEntry.QCL_LJG);
            sqlCmd.Parameters.AddWithValue("@QCL_Q", bizEntry.QCL_Q);
            sqlCmd.Parameters.AddWithValue("@QCL_G", bizEntry.QCL_G);
            sqlCmd.Parameters.AddWithValue("@QCL_GONG", bizEntry.QCL_GONG);
            sqlCmd.Parameters.AddWithValue("@QCL_SHXYL", bizEntry.QCL_SHXYL);
            sqlCmd.Parameters.AddWithValue("@QCL_XFW", bizEntry.QCL_XFW);
            sqlCmd.Parameters.AddWithValue("@QCL_DZWY", bizEntry.QCL_DZWY);
            sqlCmd.Parameters.AddWithValue("@QCL_YLZHXJ", bizEntry.QCL_YLZHXJ);
            sqlCmd.Parameters.AddWithValue("@WNYYXHZZCQL", bizEntry.WNYYXHZZCQL);
            sqlCmd.Parameters.AddWithValue("@HDXZ_HXXYL", bizEntry.HDXZ_HXXYL);
            sqlCmd.Parameters.AddWithValue("@HDXZ_AD", bizEntry.HDXZ_AD);
            sqlCmd.Parameters.AddWithValue("@CLBXQWSL", bizEntry.CLBXQWSL);
            sqlCmd.Parameters.AddWithValue("@GY_CLSL", bizEntry.GY_CLSL);
            sqlCmd.Parameters.AddWithValue("@GY_XZCLSL", bizEntry.GY_XZCLSL);
            sqlCmd.Parameters.AddWithValue("@SH_CLSL", bizEntry.SH_CLSL);
            sqlCmd.Parameters.AddWithValue("@SH_XZCLSL", bizEntry.SH_XZCLSL);

            // The command is returned unexecuted, with no connection set here.
            return sqlCmd;
        }


        /// <summary>
        /// 城市生活垃圾SQL文
        /// </summary>
        /// <param name="stryear">统计年份</param>
        /// <param name="strfiled">推导字段</param>
        /// <param name="strwhere">推导条件（监管级别）</param>
        /// <param name="strgroupby">推导的groupBy项目</param>
        /// <param name="strappfiled">追加字段</param>
        /// <param name="strappgroupby">追加的推导项目</param>
        /// <param name="whereClause">附加条件</param>
        /// <returns></returns>
        internal string getsqlT_Bas_SHLJ(string stryear,string strfiled, string strwhere,
            string strgroupby, string strappfiled, string strappgroupby, string whereClause)
        {
            // Same shape as getsqlT_Bas_WSCLC, but it sums the measure columns of T_Mid_SHLJ.
            StringBuilder sbSQL = new StringBuilder();
            // Quotes in the year are doubled as in getsqlT_Bas_WSCLC, and a null year becomes an
            // empty string.
            string strNF = (stryear ?? string.Empty).Replace("'", "''");

            sbSQL.Append("  SELECT ");
            // NF is fixed by the WHERE clause, so MAX(A.NF) just returns that value for each
            // group.
            sbSQL.Append("  MAX(A.NF) NF,");

            // strfiled and strappfiled are appended with no separator before the first SUM, so
            // each must end with a comma when non-empty. Null and empty both add nothing.
            if (!"".Equals(strfiled))
            {
                sbSQL.Append(strfiled);
            }

            if (!"".Equals(strappfiled))
            {
                sbSQL.Append(strappfiled);
            }

            // Every SUM in this query is qualified with A., so none of them can clash with columns
            // of the joined code table.
            sbSQL.Append(" SUM(A.HZLJCLCS) HZLJCLCS,");
            sbSQL.Append(" SUM(A.ZTZ) ZTZ,");
            sbSQL.Append(" SUM(A.BNXZGDZCTZ) BNXZGDZCTZ,");
            sbSQL.Append(" SUM(A.NYXFY) NYXFY,");
            sbSQL.Append(" SUM(A.SJCLL) SJCLL,");
            sbSQL.Append(" SUM(A.SJRL) SJRL,");
            sbSQL.Append(" SUM(A.YTRL) YTRL,");
            sbSQL.Append(" SUM(A.BNSJTML) BNSJTML,");
            sbSQL.Append(" SUM(A.SJCLNL) SJCLNL,");
            sbSQL.Append(" SUM(A.BNSJTFL) BNSJTFL,");
            sbSQL.Append(" SUM(A.SJFSCLNL) SJFSCLNL,");
            sbSQL.Append(" SUM(A.BNSJFSCLL) BNSJFSCLL,");
            sbSQL.Append(" SUM(A.MTXFL) MTXFL,");
            sbSQL.Append(" SUM(A.RSYXFL) RSYXFL,");
            sbSQL.Append(" SUM(A.FQZLSSS) FQZLSSS,");
            sbSQL.Append(" SUM(A.FQCLSSSJCLNL) FQCLSSSJCLNL,");
            sbSQL.Append(" SUM(A.FQSJCLL) FQSJCLL,");
            sbSQL.Append(" SUM(A.FQPFZL) FQPFZL,");
            sbSQL.Append(" SUM(A.FSCZCSL) FSCZCSL,");
            sbSQL.Append(" SUM(A.FSCZCZL) FSCZCZL,");
            sbSQL.Append(" SUM(A.FSCZZHLYL) FSCZZHLYL,");
            sbSQL.Append(" SUM(A.FSCZQDDQL) FSCZQDDQL,");
            sbSQL.Append(" SUM(A.FSFHCSL) FSFHCSL,");
            sbSQL.Append(" SUM(A.FSFHAQTMCZL) FSFHAQTMCZL,");
            sbSQL.Append(" SUM(A.SLYCLSSSJCLNL) SLYCLSSSJCLNL,");
            sbSQL.Append(" SUM(A.SLYBNSJCLL) SLYBNSJCLL,");
            sbSQL.Append(" SUM(A.SLYCSL) SLYCSL,");
            sbSQL.Append(" SUM(A.SLYPFL) SLYPFL,");
            sbSQL.Append(" SUM(A.LY_CSL_HXXYL) LY_CSL_HXXYL,");
            sbSQL.Append(" SUM(A.LY_PFL_HXXYL) LY_PFL_HXXYL,");
            sbSQL.Append(" SUM(A.LY_CSL_AD) LY_CSL_AD,");
            sbSQL.Append(" SUM(A.LY_PFL_AD) LY_PFL_AD,");
            sbSQL.Append(" SUM(A.LY_CSL_SYL) LY_CSL_SYL,");
            sbSQL.Append(" SUM(A.LY_PFL_SYL) LY_PFL_SYL,");
            sbSQL.Append(" SUM(A.LY_CSL_ZL) LY_CSL_ZL,");
            sbSQL.Append(" SUM(A.LY_PFL_ZL) LY_PFL_ZL,");
            sbSQL.Append(" SUM(A.LY_CSL_HFF) LY_CSL_HFF,");
            sbSQL.Append(" SUM(A.LY_PFL_HFF) LY_PFL_HFF,");
            sbSQL.Append(" SUM(A.LY_CSL_QHW) LY_CSL_QHW,");
            sbSQL.Append(" SUM(A.LY_PFL_QHW) LY_PFL_QHW,");
            sbSQL.Append(" SUM(A.LY_CSL_S) LY_CSL_S,");
            sbSQL.Append(" SUM(A.LY_PFL_S) LY_PFL_S,");
            sbSQL.Append(" SUM(A.LY_CSL_LJG) LY_CSL_LJG,");
            sbSQL.Append(" SUM(A.LY_PFL_LJG) LY_PFL_LJG,");
            sbSQL.Append(" SUM(A.LY_CSL_ZG) LY_CSL_ZG,");
            sbSQL.Append(" SUM(A.LY_PFL_ZG) LY_PFL_ZG,");
            sbSQL.Append(" SUM(A.LY_CSL_Q) LY_CSL_Q,");
            sbSQL.Append(" SUM(A.LY_PFL_Q) LY_PFL_Q,");
            sbSQL.Append(" SUM(A.LY_CSL_GE) LY_CSL_GE,");
            sbSQL.Append(" SUM(A.LY_PFL_GE) LY_PFL_GE,");
            sbSQL.Append(" SUM(A.LY_CSL_GONG) LY_CSL_GONG,");
            sbSQL.Append(" SUM(A.LY_PFL_GONG) LY_PFL_GONG,");
            sbSQL.Append(" SUM(A.FSFQ_CSL_YC) FSFQ_CSL_YC,");
            sbSQL.Append(" SUM(A.FSFQ_PFL_YC) FSFQ_PFL_YC,");
            sbSQL.Append(" SUM(A.FSFQ_CSL_EYHL) FSFQ_CSL_EYHL,");
            sbSQL.Append(" SUM(A.FSFQ_PFL_EYHL) FSFQ_PFL_EYHL,");
            sbSQL.Append(" SUM(A.FSFQ_CSL_DYHW) FSFQ_CSL_DYHW,");
            sbSQL.Append(" SUM(A.FSFQ_PFL_DYHW) FSFQ_PFL_DYHW,");
            sbSQL.Append(" SUM(A.FSFQ_CSL_GONG) FSFQ_CSL_GONG,");
            sbSQL.Append(" SUM(A.FSFQ_PFL_GONG) FSFQ_PFL_GONG,");
            sbSQL.Append(" SUM(A.FSFQ_CSL_GE) FSFQ_CSL_GE,");
            sbSQL.Append(" SUM(A.FSFQ_PFL_GE) FSFQ_PFL_GE,");
            sbSQL.Append(" SUM(A.FSFQ_CSL_Q) FSFQ_CSL_Q,");
            // FSFQ_PFL_Q closes the comma-separated run. The lines after it start with a leading
            // comma, and added columns must follow that pattern.
            sbSQL.Append(" SUM(A.FSFQ_PFL_Q) FSFQ_PFL_Q ");

            sbSQL.Append(" ,SUM(A.TMCS) TMCS ");
            sbSQL.Append(" ,SUM(A.DFCS) DFCS ");
            sbSQL.Append(" ,SUM(A.FSCS) FSCS ");
            sbSQL.Append(" ,SUM(A.FSCS_DDFSFDCS) FSCS_DDFSFDCS ");
            sbSQL.Append(" ,SUM(A.FSCS_FSFDCS) FSCS_FSFDCS ");
            sbSQL.Append(" ,SUM(A.FSCS_XTCZCS) FSCS_XTCZCS ");
            sbSQL.Append(" ,SUM(A.QTCS) QTCS ");
            sbSQL.Append(" ,SUM(A.SJQTCLNL) SJQTCLNL");
            sbSQL.Append(" ,SUM(A.BNSJQTCLL) BNSJQTCLL");
            sbSQL.Append(" ,SUM(A.LY_CSL_ZD) LY_CSL_ZD");
            sbSQL.Append(" ,SUM(A.LY_PFL_ZD) LY_PFL_ZD");
            sbSQL.Append(" ,SUM(A.FSFQ_CSL_LXQ) FSFQ_CSL_LXQ");
            sbSQL.Append(" ,SUM(A.FSFQ_PFL_LXQ) FSFQ_PFL_LXQ");
            sbSQL.Append(" ,SUM(A.FSFQ_CSL_CO) FSFQ_CSL_CO");
            sbSQL.Append(" ,SUM(A.FSFQ_PFL_CO) FSFQ_PFL_CO ");


            sbSQL.Append("  FROM T_Mid_SHLJ A ");
            // The join table is chosen by blnSslyTalbe exactly as in getsqlT_Bas_WSCLC. The TEMP
            // table gets no NF filter, and T_Cod_QHXZQDM is restricted to the same NF.
            if (blnSslyTalbe)
            {
                sbSQL.Append("       ,T_Cod_QHXZQDM_TEMP   ");
                // The equality in a comma join acts as an inner join, so rows whose XZQDM is
                // missing from the code table are not summed.
                sbSQL.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM_TEMP.XZQDM ");
            }
            else
            {
                sbSQL.Append("       ,T_Cod_QHXZQDM   ");
                sbSQL.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                sbSQL.Append("    and  T_Cod_QHXZQDM.NF ='" + strNF + "'  ");
            }
            // The detail rows are restricted to the escaped year value.
            sbSQL.Append("    AND  A.NF ='" + strNF + "'  ");

            // whereClause, the fixed HZFS = '1' condition and strwhere follow in that order, each
            // spliced in verbatim. Any non-empty fragment must start with AND or OR.
            sbSQL.Append(" " + whereClause);
            sbSQL.Append("  AND A.HZFS = '1' ");
            sbSQL.Append("  " + strwhere);

            // GROUP BY must come from strgroupby itself, and strappgroupby, appended after it,
            // must continue that clause.
            if (!"".Equals(strgroupby))
            {
                sbSQL.Append("  " + strgroupby);
            }

            if (!"".Equals(strappgroupby))
            {
                sbSQL.Append("  " + strappgroupby);
            }

            // Returns only the query text; the caller executes it.
            return sbSQL.ToString();
        }



        /// <summary>
        /// 城市生活SQL文
        /// </summary>
        /// <param name="listBizEntry">实体</param>
        /// <returns></returns>
        internal string setInsertSHLJ(List<BizSpecialSummary.T_Mid_SHLJ> listBizEntry)
        {
            // Builds the same batch shape as setInsertWSCLC: one del command, then one insert per
            // entity, with no entity skipped.
            List<SqlCommand> sqlSet = new List<SqlCommand>();
            DBAccess dBAccess = new DBAccess();
            string strJHFS = string.Empty;

            if (listBizEntry.Count > 0)
            {
                // The del command is built only when the list is non-empty, and it is keyed by the
                // first entity's NF, XZQDM and HZFS.
                sqlSet.Add(delshlj(Convert.ToString(listBizEntry[0].NF), listBizEntry[0].XZQDM, listBizEntry[0].HZFS));
            }

            for (int i = 0; i < listBizEntry.Count; i++)
            {
                strJHFS = Convert.ToString(listBizEntry[i].JHFS);

                // insertshlj is called for every entity in list order; JHFS does not filter
                // anything here.
                sqlSet.Add(insertshlj(listBizEntry[i]));
            }

            // The string returned by InsertParamMulti for the whole batch is this method's result.
            return dBAccess.InsertParamMulti(sqlSet);
        }
    }
}
