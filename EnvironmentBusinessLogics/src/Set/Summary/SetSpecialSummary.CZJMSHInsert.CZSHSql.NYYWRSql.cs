/*
 * Builds the SQL for the summary step of the partial SetSpecialSummary class. One method turns a
 * BizSpecialSummary.T_Mid_CZJM entry into a parameterized INSERT command for T_Mid_CZJM. Two
 * methods return aggregate SELECT text over T_Bas_CZSH and T_Mid_NYYWR. The CZSH select aliases
 * its columns to the same names the insert writes, and selects null for columns it has no source
 * for. Both select builders join the source table to a region code table chosen by the class field
 * blnSslyTalbe and pin the year. They splice in the caller's select, filter and GROUP BY fragments
 * verbatim, so the caller owns that syntax.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    /// <summary>
    /// 环保监测用数据
    /// </summary>
    partial class SetSpecialSummary
    {

        /// <summary>
        /// Returns an unexecuted command with only its text and parameters set. No connection or
        /// transaction is assigned here, so the caller must attach them before executing. The ID is
        /// not read from the entry but taken from CommonComponent.getID() when the command is
        /// built.
        /// </summary>
        private SqlCommand insertczjmsh(BizSpecialSummary.T_Mid_CZJM bizEntry)
        {
            StringBuilder insertSql = new StringBuilder();
            SqlCommand command = new SqlCommand();
            // insert
            insertSql.Append(" INSERT INTO T_Mid_CZJM ");
            // The column list and the VALUES list are matched by position. Adding or moving a
            // column means editing both lists in the same order and adding its parameter below.
            insertSql.Append("(");
            insertSql.Append("ID,");
            insertSql.Append("NF,");
            insertSql.Append("XZQDM,");
            insertSql.Append("XZDQMC,");
            insertSql.Append("HZFS,");
            insertSql.Append("JHFS,");
            insertSql.Append("JHFSMC,");
            insertSql.Append(" RKZS,");
            insertSql.Append(" MTXFZL,");
            insertSql.Append(" SH_MTXFL,");
            insertSql.Append(" SH_TRQXFL,");
            insertSql.Append(" SH_RMPJLF,");
            insertSql.Append(" SH_RMPJHF,");
            insertSql.Append(" SH_YS_ZL,");
            insertSql.Append(" SH_YS_JT,");
            insertSql.Append(" SH_YS_GG,");
            insertSql.Append(" SHWS_CSL_COD,");
            insertSql.Append(" SHWS_CSL_AD,");
            insertSql.Append(" SHWS_CSL_ZD,");
            insertSql.Append(" SHWS_CSL_ZL,");
            insertSql.Append(" SHWS_CSL_DZWY,");
            insertSql.Append(" SHWS_QQL_COD,");
            insertSql.Append(" SHWS_QQL_AD,");
            insertSql.Append(" SHWS_QQL_ZD,");
            insertSql.Append(" SHWS_QQL_ZL,");
            insertSql.Append(" SHWS_QQL_DZWY,");
            insertSql.Append(" SHWS_PFL_COD,");
            insertSql.Append(" SHWS_PFL,");
            insertSql.Append(" SHWS_PFL_AD,");
            insertSql.Append(" SHWS_PFL_ZD,");
            insertSql.Append(" SHWS_PFL_ZL,");
            insertSql.Append(" SHWS_PFL_DZWY,");
            insertSql.Append(" EYHL,");
            insertSql.Append(" DYHW,");
            insertSql.Append(" YC ");
            // From here on the comma leads each fragment instead of trailing it. A column added
            // after YC needs its comma placed the same way, or the list gets a doubled or missing
            // comma.
            insertSql.Append(" ,COD_QCL ");
            insertSql.Append(" ,AN_QCL  ");
            insertSql.Append(" ,PFXS   ");
            insertSql.Append(" ,SHWS_CLL   ");
            insertSql.Append(" ,COD_CSL ");
            insertSql.Append(" ,AN_CSL ");
            insertSql.Append(" )VALUES( ");
            insertSql.Append(" @ID,");
            insertSql.Append(" @NF,");
            insertSql.Append(" @XZQDM,");
            insertSql.Append(" @XZDQMC,");
            insertSql.Append(" @HZFS,");
            insertSql.Append(" @JHFS,");
            insertSql.Append(" @JHFSMC,");
            insertSql.Append(" @RKZS,");
            insertSql.Append(" @MTXFZL,");
            insertSql.Append(" @SH_MTXFL,");
            insertSql.Append(" @SH_TRQXFL,");
            insertSql.Append(" @SH_RMPJLF,");
            insertSql.Append(" @SH_RMPJHF,");
            insertSql.Append(" @SH_YS_ZL,");
            insertSql.Append(" @SH_YS_JT,");
            insertSql.Append(" @SH_YS_GG,");
            insertSql.Append(" @SHWS_CSL_COD,");
            insertSql.Append(" @SHWS_CSL_AD,");
            insertSql.Append(" @SHWS_CSL_ZD,");
            insertSql.Append(" @SHWS_CSL_ZL,");
            insertSql.Append(" @SHWS_CSL_DZWY,");
            insertSql.Append(" @SHWS_QQL_COD,");
            insertSql.Append(" @SHWS_QQL_AD,");
            insertSql.Append(" @SHWS_QQL_ZD,");
            insertSql.Append(" @SHWS_QQL_ZL,");
            insertSql.Append(" @SHWS_QQL_DZWY,");
            insertSql.Append(" @SHWS_PFL_COD,");
            insertSql.Append(" @SHWS_PFL,");
            insertSql.Append(" @SHWS_PFL_AD,");
            insertSql.Append(" @SHWS_PFL_ZD,");
            insertSql.Append(" @SHWS_PFL_ZL,");
            insertSql.Append(" @SHWS_PFL_DZWY,");
            insertSql.Append(" @EYHL,");
            insertSql.Append(" @DYHW,");
            insertSql.Append(" @YC ");
            insertSql.Append(" ,@COD_QCL ");
            insertSql.Append(" ,@AN_QCL  ");
            insertSql.Append(" ,@PFXS   ");
            insertSql.Append(" ,@SHWS_CLL   ");
            insertSql.Append(" ,@COD_CSL ");
            insertSql.Append(" ,@AN_CSL ");
            insertSql.Append(" ) ");

            command.CommandText = insertSql.ToString();

            // Each name must match its placeholder in the text exactly. AddWithValue infers the
            // SQL type from the runtime type of the entry property.
            command.Parameters.AddWithValue("@ID", CommonComponent.getID());
            command.Parameters.AddWithValue("@NF", bizEntry.NF);
            command.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            command.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            command.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            command.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            command.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            command.Parameters.AddWithValue("@RKZS", bizEntry.RKZS);
            command.Parameters.AddWithValue("@MTXFZL", bizEntry.MTXFZL);
            command.Parameters.AddWithValue("@SH_MTXFL", bizEntry.SH_MTXFL);
            command.Parameters.AddWithValue("@SH_TRQXFL", bizEntry.SH_TRQXFL);
            command.Parameters.AddWithValue("@SH_RMPJLF", bizEntry.SH_RMPJLF);
            command.Parameters.AddWithValue("@SH_RMPJHF", bizEntry.SH_RMPJHF);
            command.Parameters.AddWithValue("@SH_YS_ZL", bizEntry.SH_YS_ZL);
            command.Parameters.AddWithValue("@SH_YS_JT", bizEntry.SH_YS_JT);
            command.Parameters.AddWithValue("@SH_YS_GG", bizEntry.SH_YS_GG);
            command.Parameters.AddWithValue("@SHWS_CSL_COD", bizEntry.SHWS_CSL_COD);
            command.Parameters.AddWithValue("@SHWS_CSL_AD", bizEntry.SHWS_CSL_AD);
            command.Parameters.AddWithValue("@SHWS_CSL_ZD", bizEntry.SHWS_CSL_ZD);
            command.Parameters.AddWithValue("@SHWS_CSL_ZL", bizEntry.SHWS_CSL_ZL);
            command.Parameters.AddWithValue("@SHWS_CSL_DZWY", bizEntry.SHWS_CSL_DZWY);
            command.Parameters.AddWithValue("@SHWS_QQL_COD", bizEntry.SHWS_QQL_COD);
            command.Parameters.AddWithValue("@SHWS_QQL_AD", bizEntry.SHWS_QQL_AD);
            command.Parameters.AddWithValue("@SHWS_QQL_ZD", bizEntry.SHWS_QQL_ZD);
            command.Parameters.AddWithValue("@SHWS_QQL_ZL", bizEntry.SHWS_QQL_ZL);
            command.Parameters.AddWithValue("@SHWS_QQL_DZWY", bizEntry.SHWS_QQL_DZWY);
            command.Parameters.AddWithValue("@SHWS_PFL_COD", bizEntry.SHWS_PFL_COD);
            command.Parameters.AddWithValue("@SHWS_PFL", bizEntry.SHWS_PFL);
            command.Parameters.AddWithValue("@SHWS_PFL_AD", bizEntry.SHWS_PFL_AD);
            command.Parameters.AddWithValue("@SHWS_PFL_ZD", bizEntry.SHWS_PFL_ZD);
            command.Parameters.AddWithValue("@SHWS_PFL_ZL", bizEntry.SHWS_PFL_ZL);
            command.Parameters.AddWithValue("@SHWS_PFL_DZWY", bizEntry.SHWS_PFL_DZWY);
            command.Parameters.AddWithValue("@EYHL", bizEntry.EYHL);
            command.Parameters.AddWithValue("@DYHW", bizEntry.DYHW);
            command.Parameters.AddWithValue("@YC", bizEntry.YC);
            command.Parameters.AddWithValue("@COD_QCL", bizEntry.COD_QCL);
            command.Parameters.AddWithValue("@AN_QCL", bizEntry.AN_QCL);
            command.Parameters.AddWithValue("@PFXS", bizEntry.PFXS);
            command.Parameters.AddWithValue("@SHWS_CLL", bizEntry.SHWS_CLL);
            command.Parameters.AddWithValue("@COD_CSL", bizEntry.COD_CSL);
            command.Parameters.AddWithValue("@AN_CSL", bizEntry.AN_CSL);

            return command;
        }

        // T_Bas_CZSH
        internal String getsqlT_Bas_CZSH(String stryear,
            String strfiled,
            String strwhere,
            String strgroupby,
            String strappfiled,
            String strappgroupby,
            String whereClause)
        {
            // Only text is returned and the caller runs it. The query sums T_Bas_CZSH for one year
            // per whatever grouping the caller's fragment sets, joined to a region code table.
            StringBuilder strBld = new StringBuilder();

            strBld.Append("  SELECT ");
            strBld.Append("  MAX(A.NF) NF,");

            // strfiled and strappfiled go between "NF," and the first SUM with no separator added,
            // so a non-empty fragment must end with a comma. For example, " A.XZQDM XZQDM," yields
            // "MAX(A.NF) NF, A.XZQDM XZQDM, SUM(A.CZRK) RKZS". A null fragment passes the Equals
            // check, but StringBuilder.Append(null) adds nothing, so it acts like an empty one.
            if (!"".Equals(strfiled)) {
                strBld.Append(strfiled);
            }

            if (!"".Equals(strappfiled)) {
                strBld.Append(strappfiled);
            }

            // Aliases use the T_Mid_CZJM column names that insertczjmsh writes, so source columns
            // such as CZRK and WS_CSL_HXXYL come out as RKZS and SHWS_CSL_COD.
            strBld.Append(" SUM(A.CZRK) RKZS, ");
            strBld.Append(" SUM(A.MTXFZL) MTXFZL, ");
            strBld.Append(" SUM(A.SHMTXFL) SH_MTXFL, ");
            strBld.Append(" SUM(A.CZTRQXFL) SH_TRQXFL, ");
            // Columns with no source in T_Bas_CZSH are selected as null, so the result still
            // carries every alias.
            strBld.Append(" null SH_RMPJLF, ");
            strBld.Append(" null SH_RMPJHF, ");
            strBld.Append(" SUM(A.CZSHYSZL) SH_YS_ZL, ");
            strBld.Append(" null SH_YS_JT, ");
            strBld.Append(" null SH_YS_GG, ");
            strBld.Append(" SUM(A.WS_CSL_HXXYL) SHWS_CSL_COD, ");
            strBld.Append(" SUM(A.WS_CSL_AD) SHWS_CSL_AD, ");
            strBld.Append(" SUM(A.WS_CSL_ZD) SHWS_CSL_ZD, ");
            strBld.Append(" SUM(A.WS_CSL_ZL) SHWS_CSL_ZL, ");
            strBld.Append(" SUM(A.WS_CSL_DZWY) SHWS_CSL_DZWY, ");
            strBld.Append(" SUM(A.WS_QCL_HXXYL) SHWS_QQL_COD, ");
            strBld.Append(" SUM(A.WS_QCL_AD) SHWS_QQL_AD, ");
            strBld.Append(" SUM(A.WS_QCL_ZD) SHWS_QQL_ZD, ");
            strBld.Append(" SUM(A.WS_QCL_ZL) SHWS_QQL_ZL, ");
            strBld.Append(" SUM(A.WS_QCL_DZWY) SHWS_QQL_DZWY, ");
            strBld.Append(" SUM(A.WS_PFL_HXXYL) SHWS_PFL_COD, ");
            strBld.Append(" SUM(A.WS_PFL_WSPFL) SHWS_PFL, ");
            strBld.Append(" SUM(A.WS_PFL_AD) SHWS_PFL_AD, ");
            strBld.Append(" SUM(A.WS_PFL_ZD) SHWS_PFL_ZD, ");
            strBld.Append(" SUM(A.WS_PFL_ZL) SHWS_PFL_ZL, ");
            strBld.Append(" SUM(A.WS_PFL_DZWY) SHWS_PFL_DZWY, ");
            strBld.Append(" SUM(A.FQ_PFL_EYHL) EYHL, ");
            strBld.Append(" SUM(A.FQ_PFL_DYHW) DYHW, ");
            strBld.Append(" SUM(A.FQ_PFL_YC) YC ");
            strBld.Append(" ,null COD_QCL ");
            strBld.Append(" ,null AN_QCL ");
            strBld.Append(" ,null PFXS ");
            strBld.Append(" ,SUM(A.SHWS_CLL) SHWS_CLL ");
            strBld.Append(" ,null COD_CSL ");
            strBld.Append(" ,null AN_CSL ");
            strBld.Append("  FROM T_Bas_CZSH A ");
            // When blnSslyTalbe is set, the join uses the temp code table with no year condition
            // on it. Otherwise the code table is also filtered to the same year, so a region
            // missing from that year's code rows drops out of the inner join.
            if (blnSslyTalbe)
            {
                strBld.Append("       ,T_Cod_QHXZQDM_TEMP   ");  // 20120420 西藏区县用临时表
                strBld.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM_TEMP.XZQDM ");
            } else
            {
                strBld.Append("       ,T_Cod_QHXZQDM   ");
                strBld.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                // The year goes in as a literal with single quotes doubled, so a'b becomes 'a''b'.
                // A null year becomes an empty literal.
                strBld.Append("    and  T_Cod_QHXZQDM.NF ='" + (stryear ?? "").Replace("'", "''") + "'  ");
            }
            strBld.Append("    AND  A.NF ='" + (stryear ?? "").Replace("'", "''") + "'  ");
            // whereClause and strwhere are appended raw after existing conditions, so each
            // non-empty one must begin with AND or OR. A null value concatenates as empty.
            strBld.Append(" " + whereClause);
            // Drops every row whose region code ends in the two characters "00".
            strBld.Append("  AND right(A.XZQDM,2) <>  '00' ");
            strBld.Append("  " + strwhere);

            // This method never writes the GROUP BY keyword, so strgroupby must carry it, and
            // strappgroupby continues the same list right after it. With no grouping at all,
            // strfiled and strappfiled may hold only aggregates, or SQL Server rejects the query.
            if (!"".Equals(strgroupby))
            {
                strBld.Append("  " + strgroupby);
            }

            if (!"".Equals(strappgroupby))
            {
                strBld.Append("  " + strappgroupby);
            }


            return strBld.ToString();
        }

        // T_Mid_NYYWR
        internal String getsqlT_Bas_NYYWR(String stryear,
            String strfiled,
            String strwhere,
            String strgroupby,
            String strappfiled,
            String strappgroupby,
            String whereClause)
        {
            // Same shape as getsqlT_Bas_CZSH, but over T_Mid_NYYWR with its own column names kept
            // as aliases. Rows are limited by HZFS = '1' instead of by the "00" code filter.
            StringBuilder strBld = new StringBuilder();

            strBld.Append("  SELECT ");
            strBld.Append("  MAX(A.NF) NF,");

            // As in the CZSH query, a non-empty strfiled or strappfiled must end with a comma,
            // since the first SUM follows with no separator.
            if (!"".Equals(strfiled))
            {
                strBld.Append(strfiled);
            }

            if (!"".Equals(strappfiled))
            {
                strBld.Append(strappfiled);
            }
            strBld.Append(" SUM(A.YZCXQZDMJ) YZCXQZDMJ, ");
            strBld.Append(" SUM(A.ZWSSLJZTZ) ZWSSLJZTZ, ");
            strBld.Append(" SUM(A.ZWSSLJZTZ_BNXZ) ZWSSLJZTZ_BNXZ, ");
            strBld.Append(" SUM(A.PTNYLYTDMJ) PTNYLYTDMJ, ");
            strBld.Append(" SUM(A.PTSCYZSMMJ) PTSCYZSMMJ, ");
            // YZLX and XQZL are taken with MIN rather than summed. When strgroupby is given they
            // are also grouping columns, so MIN simply returns each group's value.
            strBld.Append(" MIN(A.YZLX) YZLX, ");
            strBld.Append(" SUM(A.FBDC_YZCS) FBDC_YZCS, ");
            strBld.Append(" SUM(A.FBDC_XQS) FBDC_XQS, ");
            strBld.Append(" MIN(A.XQZL) XQZL, ");
            strBld.Append(" SUM(A.DCDYGS) DCDYGS, ");
            strBld.Append(" SUM(A.OUT_CLL) OUT_CLL, ");
            strBld.Append(" SUM(A.IN_CLL) IN_CLL, ");
            strBld.Append(" SUM(A.COD_CSL) COD_CSL, ");
            strBld.Append(" SUM(A.ZD_CSL) ZD_CSL, ");
            strBld.Append(" SUM(A.ZL_CSL) ZL_CSL, ");
            strBld.Append(" SUM(A.AD_CSL) AD_CSL, ");
            strBld.Append(" SUM(A.COD_PFL) COD_PFL, ");
            strBld.Append(" SUM(A.ZD_PFL) ZD_PFL, ");
            strBld.Append(" SUM(A.ZL_PFL) ZL_PFL, ");
            strBld.Append(" SUM(A.AD_PFL) AD_PFL  ");
            strBld.Append(" ,SUM(A.SYL) SYL ");
            strBld.Append("  FROM T_Mid_NYYWR A ");
            if (blnSslyTalbe)
            {
                strBld.Append("       ,T_Cod_QHXZQDM_TEMP   ");  // 20120420 西藏区县用临时表
                strBld.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM_TEMP.XZQDM ");
            }
            else
            {
                strBld.Append("       ,T_Cod_QHXZQDM   ");
                strBld.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                strBld.Append("    and  T_Cod_QHXZQDM.NF ='" + (stryear ?? "").Replace("'", "''") + "'  ");
            }
            strBld.Append("    AND  A.NF ='" + (stryear ?? "").Replace("'", "''") + "'  ");
            // whereClause and strwhere are spliced raw after existing conditions, so each
            // non-empty one must start with AND or OR.
            strBld.Append(" " + whereClause);
            strBld.Append("  AND A.HZFS = '1' ");
            strBld.Append("  " + strwhere);

            // When strgroupby is given, YZLX and XQZL are appended to it, so " GROUP BY A.XZQDM"
            // becomes " GROUP BY A.XZQDM ,A.YZLX ,A.XQZL" and one region yields a row per
            // YZLX/XQZL pair. If only strappgroupby is given, they are not added, and MIN picks
            // the smallest value across each group.
            if (!"".Equals(strgroupby))
            {
                strBld.Append("  " + strgroupby);
                strBld.Append("  ,A.YZLX ");
                strBld.Append("  ,A.XQZL ");
            }

            // When strgroupby is non-empty, strappgroupby lands after A.XQZL, so it must start
            // with a comma to extend the list. When strgroupby is empty, it must carry GROUP BY
            // itself.
            if (!"".Equals(strappgroupby))
            {
                strBld.Append("  " + strappgroupby);
            }


            return strBld.ToString();
        }

    }
}
