/*
 * Sums per-year figures from the T_Bas_GYQY, T_Bas_FZDGY and T_Bas_CZJMSH base tables, stages
 * entity values in T_Mid_*_TEMP tables, and reads staged or base rows back. The getsql methods
 * return SELECT text. Each puts the year inside a quoted literal and splices in caller-supplied
 * column, filter and grouping fragments. The setInsert methods take entity lists plus parallel
 * ArrayLists of per-row labels, queue delete and insert SqlCommands for every entry, and pass the
 * whole list to DBAccess.InsertParamMulti. The select methods run one query each and fill a
 * DataTable that the caller passes by ref.
 */
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.rationality;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.rationality.ZhongBiaoPingHeng;
using System.Collections;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.rationality.ZhongBiaoPingHeng
{
    /// <summary>
    /// Holds no fields. Every method creates its own StringBuilder, SqlCommand and DBAccess, so
    /// calls share no in-memory state. The shared state is in the database: getsqlT_Bas_GYWR reads
    /// T_Mid_GYQYJBQK_TEMP and T_Mid_ZDQY_TEMP, the tables that setInsertZDQY fills, so its result
    /// depends on those writes having happened first.
    /// </summary>
    public class SetZhongBiaoPingHeng
    {
        /// <summary>
        /// 中标平衡—重点企业
        /// <param name="strwhere">查询条件</param>
        /// <param name="strgroupby">分组条件</param>
        /// <param name="strappfiled">追加字段</param>
        /// <param name="strappgroupby">追加分组</param>
        /// <returns>SQL字符串</returns>
        internal string getsqlT_Bas_ZDQY(string stryear,string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby)
        {
            // Doubles every single quote in the year because the value is later pasted between
            // single quotes in the WHERE clause. A value such as 1'2 becomes 1''2 and stays one
            // literal. A null year is turned into an empty string instead of throwing.
            stryear = (stryear ?? string.Empty).Replace("'", "''");
            StringBuilder sqlBuilder = new StringBuilder();
            sqlBuilder.Append("SELECT ");
            // MAX is used only to carry NF through the aggregate without adding it to a GROUP BY.
            // Every row in the derived table already matches the same year filter.
            sqlBuilder.Append("MAX(T_BAS_GYQY.NF) NF,");
            // strfiled and strappfiled are inserted raw between the NF column and the first SUM,
            // so each must be empty or end with a comma, e.g. "T_BAS_GYQY.XZQDM,". A null passes
            // this check, but Append(null) adds nothing, so null acts like empty. Any
            // non-aggregated column named here must also appear in strgroupby or strappgroupby, or
            // SQL Server rejects the query.
            if (!"".Equals(strfiled))
            {
                sqlBuilder.Append(strfiled );
            }
            // strappfiled follows strfiled directly, so the extra columns it adds come out after
            // the caller's main columns and before the sums.
            if (!"".Equals(strappfiled))
            {
                sqlBuilder.Append(strappfiled);
            }
            // Each measure is written as SUM(col+0). Adding zero makes the summed expression
            // arithmetic, so under SQL Server type precedence a character column is converted to a
            // number before it is summed. A NULL value stays NULL after +0 and SUM skips it, so a
            // group whose values are all NULL returns NULL, not 0.
            sqlBuilder.Append("SUM(T_BAS_GYQY.GYZCZ+0) GYZCZ_XJ,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GYYSL+0) GYYSL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GYYSL_QSL+0) GYYSL_QSL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GYYSL_CFYSL+0) GYYSL_CFYSL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GYMTXFL+0) GYMTXFL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GYMTXFL_RLMXHL+0) GYMTXFL_RLMXHL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.RLMPJLF+0) RLMPJLF,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.RLMPJHF+0) RLMPJHF,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.RLYXHL+0) RLYXHL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.RLYPJLF+0) RLYPJLF,");

            sqlBuilder.Append("SUM(T_BAS_GYQY.MGSXHL+0) MGSXHL,");
            
            sqlBuilder.Append("SUM(T_BAS_GYQY.MGSPJLF+0) MGSPJLF,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.MGSPJHF+0) MGSPJHF,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.QTRLXHL+0) QTRLXHL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GYGLS+0) GYGLS,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GYGLS_ZDYS+0) GYGLS_ZDYS,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GYGLS_ZDZJ+0) GYGLS_ZDZJ,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GYGLS_ZDYX+0) GYGLS_ZDYX,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GYYLS+0) GYYLS,");
            // From here the FS_ columns are aliased to the names that insertzdqy writes into
            // T_Mid_ZDQY_TEMP. For example, FS_CLL comes out as GYFSCLL and FS_PFL_PRHJ as
            // GYFSPFL_ZJPRH, so the result lines up with the staged table rather than with
            // T_Bas_GYQY.
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_ZLSSS+0) FSZLSSS,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_ZLSSCLNL+0) FSZLSSCLNL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_ZLSSYXFY+0) FSZLSSYXFY,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_CLL+0) GYFSCLL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_PFL+0) GYFSPFL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_PFL_PRHJ+0) GYFSPFL_ZJPRH,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_PFL_PRWSCLC+0) GYFSPFL_PRWSCLC,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_ND_PRWSCLC_COD+0) PRWSCLC_COD_ND,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_ND_PRWSCLC_AD+0) PRWSCLC_AD_ND,");
            // FS_CSL_* columns become WRWCSL_* and, in the next block, FS_PFL_* become WRWPFL_*.
            // The suffix is kept, so FS_CSL_AD maps to WRWCSL_AD and FS_PFL_AD to WRWPFL_AD.
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_CSL_HXXYL+0) WRWCSL_HXXYL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_CSL_AD+0) WRWCSL_AD,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_CSL_SYL+0) WRWCSL_SYL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_CSL_HFF+0) WRWCSL_HFF,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_CSL_QHW+0) WRWCSL_QHW,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_CSL_S+0) WRWCSL_S,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_CSL_Q+0) WRWCSL_Q,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_CSL_G+0) WRWCSL_G,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_CSL_GE+0) WRWCSL_GE,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_CSL_LJG+0) WRWCSL_LJG,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_CSL_ZL+0) WRWCSL_ZL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_PFL_HXXYL+0) WRWPFL_HXXYL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_PFL_AD+0) WRWPFL_AD,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_PFL_SYL+0) WRWPFL_SYL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_PFL_HFF+0) WRWPFL_HFF,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_PFL_QHW+0) WRWPFL_QHW,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_PFL_S+0) WRWPFL_S,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_PFL_Q+0) WRWPFL_Q,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_PFL_G+0) WRWPFL_G,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_PFL_GE+0) WRWPFL_GE,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_PFL_LJG+0) WRWPFL_LJG,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FS_PFL_ZL+0) WRWPFL_ZL,");
            // The FQ_ aliases follow two patterns. FQ_ZLSSS keeps its stem as FQZLSSS, while
            // FQ_CSL_EYHL and FQ_PFL_EYHL swap their parts to EYHLCSL and EYHLPFL. The same
            // aliases are column names in insertzdqy.
            sqlBuilder.Append("SUM(T_BAS_GYQY.FQ_PFL+0) GYFQPFL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FQ_ZLSSS+0) FQZLSSS,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FQ_ZLSSS_TL+0) FQZLSSS_TL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FQ_ZLSSS_TX+0) FQZLSSS_TX,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FQ_ZLSS_CLNL+0) FQZLSSCLNL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FQ_ZLSS_CLNL_TL+0) FQZLSSCLNL_TLSSTLNL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FQ_ZLSS_CLNL_TX+0) FQZLSSCLNL_TXSSTLNL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FQ_ZLSS_YXFY+0) FQZLSSYXFY,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FQ_ZLSS_YXFY_TL+0) FQZLSSYXFY_TLSSYXFY,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FQ_ZLSS_YXFY_TX+0) FQZLSSYXFY_TXSSYXFY,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FQ_CSL_EYHL+0) EYHLCSL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FQ_PFL_EYHL+0) EYHLPFL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FQ_CSL_DYHW+0) DYHWCSL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FQ_PFL_DYHW+0) DYHWPFL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FQ_PFL_YC+0) YCPFL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.FQ_CSL_YC+0) YCCSL,");
            // GF_ columns map to GYGTFW* names and the _WF variants to WXFW* names. GF_ZCL is
            // aliased GYGTFWCCL and GF_XCL_WF is aliased WXFWCCL, so downstream code must use the
            // alias, not the source name.
            sqlBuilder.Append("SUM(T_BAS_GYQY.GF_CSL+0) GYGTFWCSL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GF_ZHLYL+0) GYGTFWZHLYL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GF_ZHLYL_WNXC+0) GYGTFWZHLYL_CCL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GF_ZCL+0) GYGTFWCCL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GF_CZL+0) GYGTFWCZL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GF_CZL_WNXC+0) GYGTFWCZL_CCL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GYGTFWPFL+0) GYGTFWPFL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GF_CSL_WF+0) WXFWCSL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GF_ZHLYL_WF+0) WXFWZHLYL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GF_ZHLYL_WF_WNXC+0) WXFWZHLYL_CCL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GF_XCL_WF+0) WXFWCCL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GF_CZL_WF+0) WXFWCZL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.GF_CZL_WF_WNXC+0) WXFWCZL_CCL,");
            sqlBuilder.Append("SUM(T_BAS_GYQY.SYW_SWJZCZCCZL+0) SWJZCZCCZL,");
            // This last SUM has no trailing comma because FROM follows immediately. Adding a
            // column after it means moving the comma as well.
            sqlBuilder.Append("SUM(T_BAS_GYQY.SYW_PFL_WXFW+0) WXFWPFL ");
            // The year filter is applied in a derived table that keeps the name T_BAS_GYQY. Every
            // T_BAS_GYQY.col reference above therefore resolves against only the filtered rows,
            // and caller fragments appended afterwards can still qualify columns with T_BAS_GYQY.
            sqlBuilder.Append(" FROM ( ");
            sqlBuilder.Append("SELECT ");
            // T_BAS_GYQY.* passes every column of the base table through, so the outer SUMs and
            // the caller's fragments can name any of them.
            sqlBuilder.Append("       T_BAS_GYQY.*");

            sqlBuilder.Append("  FROM T_BAS_GYQY ");
            sqlBuilder.Append(" WHERE ");
            // The escaped year is spliced in as a quoted literal, so only rows of that one year
            // enter the derived table that the SUMs aggregate.
            sqlBuilder.Append("   NF ='" + stryear + "'  ");
            sqlBuilder.Append("  ) AS T_BAS_GYQY");

            // strwhere goes after the derived-table alias, where no WHERE keyword has been written
            // yet, so a non-empty fragment must begin with WHERE itself. The GYWR and CZJMSH
            // builders differ: there the fragment follows an existing year condition and must
            // begin with AND.
            if (!"".Equals(strwhere))
            {
                sqlBuilder.Append("  " + strwhere );
            }
            // strgroupby is appended first and strappgroupby after it, both as given. The first
            // must carry the GROUP BY keyword and the second must continue that list, e.g. by
            // starting with a comma. With all column and grouping fragments empty, the query
            // yields one row of year-wide totals.
            if (!"".Equals(strgroupby))
            {
                sqlBuilder.Append("  " + strgroupby);
            }
            if (!"".Equals(strappgroupby))
            {
                sqlBuilder.Append("  " + strappgroupby );
            }
            // Only text is returned; nothing runs here. selectTBasToMid can execute such a string,
            // because it sends SQL text unchanged and adds no parameters.
            return sqlBuilder.ToString();
        }
        /// <summary>
        /// 中标平衡—重点企业
        /// <param name="listBizEntry">业务对象集合</param>
        /// <returns>TRUE：成功 Fasle：失败</returns>
        internal string setInsertZDQY(string strhzfs, string strhzfsmc, List<BizZhongBiaoPingHeng_General> listBizEntry, ArrayList arrjhfs, ArrayList arrjhfsmc, ArrayList arrxzdqmc)
        {
            // Builds the whole batch before any database call. For each entry i it reads the i-th
            // label from each of the three ArrayLists, so each list must hold at least
            // listBizEntry.Count items, or the ArrayList indexer throws
            // ArgumentOutOfRangeException before anything runs. Convert.ToString turns a null
            // label into an empty string.
            List<SqlCommand> iA_list = new List<SqlCommand>();
            // A new DBAccess is created for each call because the class keeps no helper or
            // connection between calls.
            DBAccess objDADB = new DBAccess();
            string jhfs = string.Empty;
            string jhfsmc = string.Empty;
            string xzdqmc = string.Empty;
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                jhfs = Convert.ToString(arrjhfs[i]);
                jhfsmc = Convert.ToString(arrjhfsmc[i]);
                xzdqmc = Convert.ToString(arrxzdqmc[i]);
                // For each entry, the two deletes keyed on the entry's ID are queued ahead of its
                // two inserts. The list therefore holds four commands per entry in that order,
                // e.g. 3 entries give 12 commands: delete, delete, insert, insert, repeated.
                iA_list.Add(delzdqy(listBizEntry[i].ID));
                iA_list.Add(delgyqyjbqk_zdqy(listBizEntry[i].ID));
                iA_list.Add(insertzdqy(strhzfs, strhzfsmc , listBizEntry[i], jhfs, jhfsmc, xzdqmc));
                iA_list.Add(insertgyqyjbqk_zdqy(strhzfs, strhzfsmc , listBizEntry[i], jhfs, jhfsmc));
            }
            // Whatever string InsertParamMulti returns is passed back unchanged. With an empty
            // listBizEntry it receives an empty command list.
            return objDADB.InsertParamMulti(iA_list);
        }
        /// <summary>
        /// 删除T_Mid_ZDQY_TEMP
        /// </summary>
        /// <param name="strlhzj"></param>
        /// <returns></returns>
        private SqlCommand delzdqy(string strlhzj)
        {
            StringBuilder sqlBuilder = new StringBuilder();
            // The command is returned with no Connection set, so it runs only as part of the batch
            // that the setInsert method hands to InsertParamMulti.
            SqlCommand objcmm = new SqlCommand();
            sqlBuilder.Append("  DELETE  ");
            sqlBuilder.Append("  FROM T_Mid_ZDQY_TEMP");
            sqlBuilder.Append("  WHERE ");
            // Matches the ID column against a bound parameter, so the key text never becomes part
            // of the SQL. The parameter name @LHZJ is also used by insertzdqy, where it fills that
            // same ID column.
            sqlBuilder.Append("  ID = @LHZJ  ");
            objcmm.CommandText = sqlBuilder.ToString();
            objcmm.Parameters.AddWithValue("@LHZJ", strlhzj);
            return objcmm;
        }
        /// <summary>
        /// 删除T_Mid_GYQYJBQK_TEMP
        /// </summary>
        /// <param name="strlhzj"></param>
        /// <returns></returns>
        private SqlCommand delgyqyjbqk_zdqy(string strlhzj)
        {
            StringBuilder sqlBuilder = new StringBuilder();
            SqlCommand objcmm = new SqlCommand();
            sqlBuilder.Append("  DELETE  ");
            // Same shape as delzdqy, but against T_Mid_GYQYJBQK_TEMP, and also matched on its ID
            // column.
            sqlBuilder.Append("  FROM T_Mid_GYQYJBQK_TEMP");
            sqlBuilder.Append("  WHERE ");
            sqlBuilder.Append("  ID = @LHZJ  ");
            objcmm.CommandText = sqlBuilder.ToString();
            objcmm.Parameters.AddWithValue("@LHZJ", strlhzj);
            return objcmm;
        }
        /// <summary>
        /// 中标平衡—重点企业
        /// <param name="bizEntry">业务对象</param>
        /// <returns>SqlCommand</returns>
        private SqlCommand insertzdqy(string strhzfs,string strhzfsmc ,BizZhongBiaoPingHeng_General bizEntry,string strjhfs,string strjhfsmc,string strxzdqmc)
        {
            // The column list and the VALUES list are written in the same order and must stay
            // aligned one to one. Each @name is bound further down from an entity property, and
            // the property name often differs from the column name, following the same renaming as
            // the aliases in getsqlT_Bas_ZDQY.
            StringBuilder sqlBuilder = new StringBuilder();
            SqlCommand objcmm = new SqlCommand();
            sqlBuilder.Append(" INSERT INTO T_Mid_ZDQY_TEMP ");
            sqlBuilder.Append("(");
            // ID is filled from @LHZJ, the composite key built near the end of this method. NF is
            // filled from @Year.
            sqlBuilder.Append("ID,");
            sqlBuilder.Append("NF,");
            sqlBuilder.Append("XZQDM,");
            sqlBuilder.Append("XZDQMC,");
            sqlBuilder.Append("HZFS,");
            sqlBuilder.Append("JHFS,");
            sqlBuilder.Append("JHFSMC,");
            // Measure columns start here. The tab characters inside these literals affect only
            // spacing in the generated text.
            sqlBuilder.Append("	FSZLSSS, ");
            sqlBuilder.Append("	FSZLSSCLNL, ");
            sqlBuilder.Append("	FSZLSSYXFY, ");
            sqlBuilder.Append("	GYFSCLL, ");
            sqlBuilder.Append("	GYFSPFL, ");
            sqlBuilder.Append("	GYFSPFL_ZJPRH, ");
            sqlBuilder.Append("	GYFSPFL_PRWSCLC, ");
            sqlBuilder.Append("	PRWSCLC_COD_ND, ");
            sqlBuilder.Append("	PRWSCLC_AD_ND, ");
            sqlBuilder.Append("	WRWCSL_HXXYL, ");
            sqlBuilder.Append("	WRWCSL_AD, ");
            sqlBuilder.Append("	WRWCSL_SYL, ");
            sqlBuilder.Append("	WRWCSL_HFF, ");
            sqlBuilder.Append("	WRWCSL_QHW, ");
            sqlBuilder.Append("	WRWCSL_S, ");
            sqlBuilder.Append("	WRWCSL_Q, ");
            sqlBuilder.Append("	WRWCSL_G, ");
            sqlBuilder.Append("	WRWCSL_GE, ");
            sqlBuilder.Append("	WRWCSL_LJG, ");
            sqlBuilder.Append("	WRWCSL_ZL, ");
            sqlBuilder.Append("	WRWPFL_HXXYL, ");
            sqlBuilder.Append("	WRWPFL_AD, ");
            sqlBuilder.Append("	WRWPFL_SYL, ");
            sqlBuilder.Append("	WRWPFL_HFF, ");
            sqlBuilder.Append("	WRWPFL_QHW, ");
            sqlBuilder.Append("	WRWPFL_S, ");
            sqlBuilder.Append("	WRWPFL_Q, ");
            sqlBuilder.Append("	WRWPFL_G, ");
            sqlBuilder.Append("	WRWPFL_GE, ");
            sqlBuilder.Append("	WRWPFL_LJG, ");
            sqlBuilder.Append("	WRWPFL_ZL, ");
            sqlBuilder.Append("	GYFQPFL, ");
            sqlBuilder.Append("	FQZLSSS, ");
            sqlBuilder.Append("	FQZLSSS_TL, ");
            sqlBuilder.Append("	FQZLSSS_TX, ");
            sqlBuilder.Append("	FQZLSSCLNL, ");
            sqlBuilder.Append("	FQZLSSCLNL_TLSSTLNL, ");
            sqlBuilder.Append("	FQZLSSCLNL_TXSSTLNL, ");
            sqlBuilder.Append("	FQZLSSYXFY, ");
            sqlBuilder.Append("	FQZLSSYXFY_TLSSYXFY, ");
            sqlBuilder.Append("	FQZLSSYXFY_TXSSYXFY, ");
            sqlBuilder.Append("	EYHLCSL, ");
            sqlBuilder.Append("	EYHLPFL, ");
            sqlBuilder.Append("	DYHWCSL, ");
            sqlBuilder.Append("	DYHWPFL, ");
            sqlBuilder.Append("	YCPFL, ");
            sqlBuilder.Append("	YCCSL, ");
            sqlBuilder.Append("	GYGTFWCSL, ");
            sqlBuilder.Append("	GYGTFWZHLYL, ");
            sqlBuilder.Append("	GYGTFWZHLYL_CCL, ");
            sqlBuilder.Append("	GYGTFWCCL, ");

            sqlBuilder.Append("	GYGTFWCZL, ");
            sqlBuilder.Append("	GYGTFWCZL_CCL, ");
            sqlBuilder.Append("	GYGTFWPFL, ");
            sqlBuilder.Append("	WXFWCSL, ");
            sqlBuilder.Append("	WXFWZHLYL, ");
            sqlBuilder.Append("	WXFWZHLYL_CCL, ");
            sqlBuilder.Append("	WXFWCCL, ");
            sqlBuilder.Append("	WXFWCZL, ");
            sqlBuilder.Append("	WXFWCZL_CCL, ");
            sqlBuilder.Append("	SWJZCZCCZL, ");
            sqlBuilder.Append("	WXFWPFL  ");
            // VALUES must list exactly as many placeholders as there are columns above, or SQL
            // Server rejects the INSERT. If two placeholders swap places and their types are
            // compatible, each value is stored in the other's column without any error.
            sqlBuilder.Append(" )VALUES( ");
            sqlBuilder.Append(" @LHZJ,");
            sqlBuilder.Append(" @Year,");
            sqlBuilder.Append(" @XZQDM,");
            sqlBuilder.Append(" @XZDQMC,");
            sqlBuilder.Append(" @HZFS,");
            sqlBuilder.Append(" @JHFS,");
            sqlBuilder.Append(" @JHFSMC,");
            sqlBuilder.Append("	@FSZLSSS, ");
            sqlBuilder.Append("	@FSZLSSCLNL, ");
            sqlBuilder.Append("	@FSZLSSYXFY, ");
            sqlBuilder.Append("	@GYFSCLL, ");
            sqlBuilder.Append("	@GYFSPFL, ");
            sqlBuilder.Append("	@GYFSPFL_ZJPRH, ");
            sqlBuilder.Append("	@GYFSPFL_PRWSCLC, ");
            sqlBuilder.Append("	@PRWSCLC_COD_ND, ");
            sqlBuilder.Append("	@PRWSCLC_AD_ND, ");
            sqlBuilder.Append("	@WRWCSL_HXXYL, ");
            sqlBuilder.Append("	@WRWCSL_AD, ");
            sqlBuilder.Append("	@WRWCSL_SYL, ");
            sqlBuilder.Append("	@WRWCSL_HFF, ");
            sqlBuilder.Append("	@WRWCSL_QHW, ");
            sqlBuilder.Append("	@WRWCSL_S, ");
            sqlBuilder.Append("	@WRWCSL_Q, ");
            sqlBuilder.Append("	@WRWCSL_G, ");
            sqlBuilder.Append("	@WRWCSL_GE, ");
            sqlBuilder.Append("	@WRWCSL_LJG, ");
            sqlBuilder.Append("	@WRWCSL_ZL, ");
            sqlBuilder.Append("	@WRWPFL_HXXYL, ");
            sqlBuilder.Append("	@WRWPFL_AD, ");
            sqlBuilder.Append("	@WRWPFL_SYL, ");
            sqlBuilder.Append("	@WRWPFL_HFF, ");
            sqlBuilder.Append("	@WRWPFL_QHW, ");
            sqlBuilder.Append("	@WRWPFL_S, ");
            sqlBuilder.Append("	@WRWPFL_Q, ");
            sqlBuilder.Append("	@WRWPFL_G, ");
            sqlBuilder.Append("	@WRWPFL_GE, ");
            sqlBuilder.Append("	@WRWPFL_LJG, ");
            sqlBuilder.Append("	@WRWPFL_ZL, ");
            sqlBuilder.Append("	@GYFQPFL, ");
            sqlBuilder.Append("	@FQZLSSS, ");
            sqlBuilder.Append("	@FQZLSSS_TL, ");
            sqlBuilder.Append("	@FQZLSSS_TX, ");
            sqlBuilder.Append("	@FQZLSSCLNL, ");
            sqlBuilder.Append("	@FQZLSSCLNL_TLSSTLNL, ");
            sqlBuilder.Append("	@FQZLSSCLNL_TXSSTLNL, ");
            sqlBuilder.Append("	@FQZLSSYXFY, ");
            sqlBuilder.Append("	@FQZLSSYXFY_TLSSYXFY, ");
            sqlBuilder.Append("	@FQZLSSYXFY_TXSSYXFY, ");
            sqlBuilder.Append("	@EYHLCSL, ");
            sqlBuilder.Append("	@EYHLPFL, ");
            sqlBuilder.Append("	@DYHWCSL, ");
            sqlBuilder.Append("	@DYHWPFL, ");
            sqlBuilder.Append("	@YCPFL, ");
            sqlBuilder.Append("	@YCCSL, ");
            sqlBuilder.Append("	@GYGTFWCSL, ");
            sqlBuilder.Append("	@GYGTFWZHLYL, ");
            sqlBuilder.Append("	@GYGTFWZHLYL_CCL, ");
            sqlBuilder.Append("	@GYGTFWCCL, ");
            

            sqlBuilder.Append("	@GYGTFWCZL, ");
            sqlBuilder.Append("	@GYGTFWCZL_CCL, ");
            sqlBuilder.Append("	@GYGTFWPFL, ");
            sqlBuilder.Append("	@WXFWCSL, ");
            sqlBuilder.Append("	@WXFWZHLYL, ");
            sqlBuilder.Append("	@WXFWZHLYL_CCL, ");
            sqlBuilder.Append("	@WXFWCCL, ");
            sqlBuilder.Append("	@WXFWCZL, ");
            sqlBuilder.Append("	@WXFWCZL_CCL, ");
            sqlBuilder.Append("	@SWJZCZCCZL, ");
            sqlBuilder.Append("	@WXFWPFL ");
            sqlBuilder.Append(" ) ");
            objcmm.CommandText = sqlBuilder.ToString();
            // The key is the year, region code, summary mode and addition mode joined with no
            // separator. For example, NF "N1", XZQDM "420100", strhzfs "1" and strjhfs "3" give
            // "N142010013". insertgywr and insertczjmsh build their keys the same way.
            objcmm.Parameters.AddWithValue("@LHZJ", bizEntry.NF + bizEntry.XZQDM + strhzfs + strjhfs);
            objcmm.Parameters.AddWithValue("@Year", bizEntry.NF);
            objcmm.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            // XZDQMC, HZFS, JHFS and JHFSMC come from the arguments rather than from bizEntry, so
            // the same entity can be staged under different modes and labels.
            objcmm.Parameters.AddWithValue("@XZDQMC", strxzdqmc);
            objcmm.Parameters.AddWithValue("@HZFS", strhzfs);
            objcmm.Parameters.AddWithValue("@JHFS", strjhfs);
            objcmm.Parameters.AddWithValue("@JHFSMC", strjhfsmc);
            // From here each parameter copies one entity property. AddWithValue infers the SQL
            // type from the runtime value, so the property types decide how each value is sent.
            objcmm.Parameters.AddWithValue("@FSZLSSS", bizEntry.FS_ZLSSS);
            objcmm.Parameters.AddWithValue("@FSZLSSCLNL", bizEntry.FS_ZLSSCLNL);
            objcmm.Parameters.AddWithValue("@FSZLSSYXFY", bizEntry.FS_ZLSSYXFY);
            objcmm.Parameters.AddWithValue("@GYFSCLL", bizEntry.FS_CLL);
            objcmm.Parameters.AddWithValue("@GYFSPFL", bizEntry.FS_PFL);
            objcmm.Parameters.AddWithValue("@GYFSPFL_ZJPRH", bizEntry.FS_PFL_PRHJ);
            objcmm.Parameters.AddWithValue("@GYFSPFL_PRWSCLC", bizEntry.FS_PFL_PRWSCLC);
            objcmm.Parameters.AddWithValue("@PRWSCLC_COD_ND", bizEntry.FS_ND_PRWSCLC_COD);
            objcmm.Parameters.AddWithValue("@PRWSCLC_AD_ND", bizEntry.FS_ND_PRWSCLC_AD);
            objcmm.Parameters.AddWithValue("@WRWCSL_HXXYL", bizEntry.FS_CSL_HXXYL);
            objcmm.Parameters.AddWithValue("@WRWCSL_AD", bizEntry.FS_CSL_AD);
            objcmm.Parameters.AddWithValue("@WRWCSL_SYL", bizEntry.FS_CSL_SYL);
            objcmm.Parameters.AddWithValue("@WRWCSL_HFF", bizEntry.FS_CSL_HFF);
            objcmm.Parameters.AddWithValue("@WRWCSL_QHW", bizEntry.FS_CSL_QHW);
            objcmm.Parameters.AddWithValue("@WRWCSL_S", bizEntry.FS_CSL_S);
            objcmm.Parameters.AddWithValue("@WRWCSL_Q", bizEntry.FS_CSL_Q);
            objcmm.Parameters.AddWithValue("@WRWCSL_G", bizEntry.FS_CSL_G);
            objcmm.Parameters.AddWithValue("@WRWCSL_GE", bizEntry.FS_CSL_GE);
            objcmm.Parameters.AddWithValue("@WRWCSL_LJG", bizEntry.FS_CSL_LJG);
            objcmm.Parameters.AddWithValue("@WRWCSL_ZL", bizEntry.FS_CSL_ZL);
            objcmm.Parameters.AddWithValue("@WRWPFL_HXXYL", bizEntry.FS_PFL_HXXYL);
            objcmm.Parameters.AddWithValue("@WRWPFL_AD", bizEntry.FS_PFL_AD);
            objcmm.Parameters.AddWithValue("@WRWPFL_SYL", bizEntry.FS_PFL_SYL);
            objcmm.Parameters.AddWithValue("@WRWPFL_HFF", bizEntry.FS_PFL_HFF);
            objcmm.Parameters.AddWithValue("@WRWPFL_QHW", bizEntry.FS_PFL_QHW);
            objcmm.Parameters.AddWithValue("@WRWPFL_S", bizEntry.FS_PFL_S);
            objcmm.Parameters.AddWithValue("@WRWPFL_Q", bizEntry.FS_PFL_Q);
            objcmm.Parameters.AddWithValue("@WRWPFL_G", bizEntry.FS_PFL_G);
            objcmm.Parameters.AddWithValue("@WRWPFL_GE", bizEntry.FS_PFL_GE);
            objcmm.Parameters.AddWithValue("@WRWPFL_LJG", bizEntry.FS_PFL_LJG);
            objcmm.Parameters.AddWithValue("@WRWPFL_ZL", bizEntry.FS_PFL_ZL);
            // FQ_ properties fill the FQZLSS*, EYHL*, DYHW* and YC* columns. The CLNL and YXFY
            // variants gain longer suffixes, e.g. FQ_ZLSS_CLNL_TL goes to FQZLSSCLNL_TLSSTLNL and
            // FQ_ZLSS_YXFY_TX to FQZLSSYXFY_TXSSYXFY.
            objcmm.Parameters.AddWithValue("@GYFQPFL", bizEntry.FQ_PFL);
            objcmm.Parameters.AddWithValue("@FQZLSSS", bizEntry.FQ_ZLSSS);
            objcmm.Parameters.AddWithValue("@FQZLSSS_TL", bizEntry.FQ_ZLSSS_TL);
            objcmm.Parameters.AddWithValue("@FQZLSSS_TX", bizEntry.FQ_ZLSSS_TX);
            objcmm.Parameters.AddWithValue("@FQZLSSCLNL", bizEntry.FQ_ZLSS_CLNL);
            objcmm.Parameters.AddWithValue("@FQZLSSCLNL_TLSSTLNL", bizEntry.FQ_ZLSS_CLNL_TL);
            objcmm.Parameters.AddWithValue("@FQZLSSCLNL_TXSSTLNL", bizEntry.FQ_ZLSS_CLNL_TX);
            objcmm.Parameters.AddWithValue("@FQZLSSYXFY", bizEntry.FQ_ZLSS_YXFY);
            objcmm.Parameters.AddWithValue("@FQZLSSYXFY_TLSSYXFY", bizEntry.FQ_ZLSS_YXFY_TL);
            objcmm.Parameters.AddWithValue("@FQZLSSYXFY_TXSSYXFY", bizEntry.FQ_ZLSS_YXFY_TX);
            objcmm.Parameters.AddWithValue("@EYHLCSL", bizEntry.FQ_CSL_EYHL);
            objcmm.Parameters.AddWithValue("@EYHLPFL", bizEntry.FQ_PFL_EYHL);
            objcmm.Parameters.AddWithValue("@DYHWCSL", bizEntry.FQ_CSL_DYHW);
            objcmm.Parameters.AddWithValue("@DYHWPFL", bizEntry.FQ_PFL_DYHW);
            objcmm.Parameters.AddWithValue("@YCPFL", bizEntry.FQ_PFL_YC);
            objcmm.Parameters.AddWithValue("@YCCSL", bizEntry.FQ_CSL_YC);
            // GF_ properties fill the GYGTFW* columns and the _WF ones fill the WXFW* columns.
            // GF_ZCL and GF_XCL_WF do not share a stem with their columns, GYGTFWCCL and WXFWCCL.
            objcmm.Parameters.AddWithValue("@GYGTFWCSL", bizEntry.GF_CSL);
            objcmm.Parameters.AddWithValue("@GYGTFWZHLYL", bizEntry.GF_ZHLYL);
            objcmm.Parameters.AddWithValue("@GYGTFWZHLYL_CCL", bizEntry.GF_ZHLYL_WNXC);
            objcmm.Parameters.AddWithValue("@GYGTFWCCL", bizEntry.GF_ZCL);
            objcmm.Parameters.AddWithValue("@GYGTFWCZL", bizEntry.GF_CZL);
            objcmm.Parameters.AddWithValue("@GYGTFWCZL_CCL", bizEntry.GF_CZL_WNXC);
            objcmm.Parameters.AddWithValue("@GYGTFWPFL", bizEntry.GYGTFWPFL);
            objcmm.Parameters.AddWithValue("@WXFWCSL", bizEntry.GF_CSL_WF);
            objcmm.Parameters.AddWithValue("@WXFWZHLYL", bizEntry.GF_ZHLYL_WF);
            objcmm.Parameters.AddWithValue("@WXFWZHLYL_CCL", bizEntry.GF_ZHLYL_WF_WNXC);
            objcmm.Parameters.AddWithValue("@WXFWCCL", bizEntry.GF_XCL_WF);
            objcmm.Parameters.AddWithValue("@WXFWCZL", bizEntry.GF_CZL_WF);
            objcmm.Parameters.AddWithValue("@WXFWCZL_CCL", bizEntry.GF_CZL_WF_WNXC);
            objcmm.Parameters.AddWithValue("@SWJZCZCCZL", bizEntry.SYW_SWJZCZCCZL);
            objcmm.Parameters.AddWithValue("@WXFWPFL", bizEntry.SYW_PFL_WXFW);
            return objcmm;
        }
        /// <summary>
        /// 中标平衡—重点企业 企业基本情况
        /// <param name="bizEntry">业务对象</param>
        /// <returns>SqlCommand</returns>
        private SqlCommand insertgyqyjbqk_zdqy(string strhzfs,string strhzfsmc ,BizZhongBiaoPingHeng_General bizEntry,string strjhfs,string strjhfsmc)
        {
            // Stages the other half of an entry, its base figures, into T_Mid_GYQYJBQK_TEMP.
            // Unlike insertzdqy, this INSERT supplies no ID or XZDQMC value; the row carries NF,
            // XZQDM, HZFS and JHFS.
            StringBuilder sqlBuilder = new StringBuilder();
            SqlCommand objcmm = new SqlCommand();
            sqlBuilder.Append(" INSERT INTO T_Mid_GYQYJBQK_TEMP ");
            sqlBuilder.Append("(");
            sqlBuilder.Append("NF,");
            sqlBuilder.Append("XZQDM,");
            sqlBuilder.Append("HZFS,");
            sqlBuilder.Append("JHFS,");
            // QYLX is filled from the entity's HYLBDM, and GYZCZXJ from GYZCZ; the other names
            // match their properties.
            sqlBuilder.Append("QYLX,");
            sqlBuilder.Append("GYZCZXJ,");
            sqlBuilder.Append("GYYSL,");
            sqlBuilder.Append("GYYSL_QSL,");
            sqlBuilder.Append("GYYSL_CFYSL,");
            sqlBuilder.Append("GYMTXFL,");
            sqlBuilder.Append("GYMTXFL_RLMXHL,");
            sqlBuilder.Append("RLMPJLF,");
            sqlBuilder.Append("RLMPJHF,");
            sqlBuilder.Append("RLYXHL,");
            sqlBuilder.Append("RLYPJLF,");
            // JJRQXHL and JJRQXFL are in the column list but are bound to the constant 0 below, so
            // every row this method writes has zero in both.
            sqlBuilder.Append("JJRQXHL,");
            sqlBuilder.Append("MGSXHL,");
            sqlBuilder.Append("JJRQXFL,");
            sqlBuilder.Append("MGSPJLF,");
            sqlBuilder.Append("MGSPJHF,");
            sqlBuilder.Append("QTRLXHL,");
            sqlBuilder.Append("GYGLS,");
            sqlBuilder.Append("GYGLS_ZDYS,");
            sqlBuilder.Append("GYGLS_ZDZJ,");
            sqlBuilder.Append("GYGLS_ZDYX,");
            sqlBuilder.Append("GYYLS");
            sqlBuilder.Append(" )VALUES( ");
            // The VALUES list starts at @Year with no key placeholder, mirroring the column list,
            // which begins at NF.
            sqlBuilder.Append("@Year,");
            sqlBuilder.Append("@XZQDM,");
            sqlBuilder.Append("@HZFS,");
            sqlBuilder.Append("@JHFS,");
            sqlBuilder.Append("@QYLX,");
            sqlBuilder.Append("@GYZCZXJ,");
            sqlBuilder.Append("@GYYSL,");
            sqlBuilder.Append("@GYYSL_QSL,");
            sqlBuilder.Append("@GYYSL_CFYSL,");
            sqlBuilder.Append("@GYMTXFL,");
            sqlBuilder.Append("@GYMTXFL_RLMXHL,");
            sqlBuilder.Append("@RLMPJLF,");
            sqlBuilder.Append("@RLMPJHF,");
            sqlBuilder.Append("@RLYXHL,");
            sqlBuilder.Append("@RLYPJLF,");
            sqlBuilder.Append("@JJRQXHL,");
            sqlBuilder.Append("@MGSXHL,");
            sqlBuilder.Append("@JJRQXFL,");
            sqlBuilder.Append("@MGSPJLF,");
            sqlBuilder.Append("@MGSPJHF,");
            sqlBuilder.Append("@QTRLXHL,");
            sqlBuilder.Append("@GYGLS,");
            sqlBuilder.Append("@GYGLS_ZDYS,");
            sqlBuilder.Append("@GYGLS_ZDZJ,");
            sqlBuilder.Append("@GYGLS_ZDYX,");
            sqlBuilder.Append("@GYYLS");
            sqlBuilder.Append(" ) ");
            objcmm.CommandText = sqlBuilder.ToString();
            // The same @Year, @XZQDM, @HZFS and @JHFS values that insertzdqy binds are bound here
            // too. Both rows queued for an entry therefore carry matching year, region and mode
            // columns.
            objcmm.Parameters.AddWithValue("@Year", bizEntry.NF);
            objcmm.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            objcmm.Parameters.AddWithValue("@HZFS", strhzfs);
            objcmm.Parameters.AddWithValue("@JHFS", strjhfs);
            objcmm.Parameters.AddWithValue("@QYLX", bizEntry.HYLBDM);
            objcmm.Parameters.AddWithValue("@GYZCZXJ", bizEntry.GYZCZ);
            objcmm.Parameters.AddWithValue("@GYYSL", bizEntry.GYYSL);
            objcmm.Parameters.AddWithValue("@GYYSL_QSL", bizEntry.GYYSL_QSL);
            objcmm.Parameters.AddWithValue("@GYYSL_CFYSL", bizEntry.GYYSL_CFYSL);
            objcmm.Parameters.AddWithValue("@GYMTXFL", bizEntry.GYMTXFL);
            objcmm.Parameters.AddWithValue("@GYMTXFL_RLMXHL", bizEntry.GYMTXFL_RLMXHL);
            objcmm.Parameters.AddWithValue("@RLMPJLF", bizEntry.RLMPJLF);
            objcmm.Parameters.AddWithValue("@RLMPJHF", bizEntry.RLMPJHF);
            objcmm.Parameters.AddWithValue("@RLYXHL", bizEntry.RLYXHL);
            objcmm.Parameters.AddWithValue("@RLYPJLF", bizEntry.RLYPJLF);
            // JJRQXHL gets a literal 0 here, and JJRQXFL gets the same two lines further down,
            // regardless of the entity's values.
            objcmm.Parameters.AddWithValue("@JJRQXHL", 0);
            objcmm.Parameters.AddWithValue("@MGSXHL", bizEntry.MGSXHL);
            objcmm.Parameters.AddWithValue("@JJRQXFL", 0);
            objcmm.Parameters.AddWithValue("@MGSPJLF", bizEntry.MGSPJLF);
            objcmm.Parameters.AddWithValue("@MGSPJHF", bizEntry.MGSPJHF);
            objcmm.Parameters.AddWithValue("@QTRLXHL", bizEntry.QTRLXHL);
            objcmm.Parameters.AddWithValue("@GYGLS", bizEntry.GYGLS);
            objcmm.Parameters.AddWithValue("@GYGLS_ZDYS", bizEntry.GYGLS_ZDYS);
            objcmm.Parameters.AddWithValue("@GYGLS_ZDZJ", bizEntry.GYGLS_ZDZJ);
            objcmm.Parameters.AddWithValue("@GYGLS_ZDYX", bizEntry.GYGLS_ZDYX);
            objcmm.Parameters.AddWithValue("@GYYLS", bizEntry.GYYLS);
            return objcmm;
        }
        /// <summary>中标平衡—污染物</summary>
        /// <param name="strwhere">查询条件</param>
        /// <param name="strgroupby">分组条件</param>
        /// <returns>SQL字符串</returns>
        internal string getsqlT_Bas_GYWR(string stryear, string strfiled, string strwhere, string strgroupby)
        {
            // Same quote doubling as in getsqlT_Bas_ZDQY. The escaped year is pasted into six
            // WHERE clauses below, so every branch filters on this one value.
            stryear = (stryear ?? string.Empty).Replace("'", "''");
            StringBuilder sqlBuilder = new StringBuilder();
            // The text is three SELECTs joined by UNION ALL, each tagged HZFS '1'. The first (JHFS
            // '1') re-sums a derived table TB that combines staged rows with T_Bas_FZDGY rows,
            // grouped by XZQDM,XZDQ. The second (JHFS '3') sums only the staged join, and the
            // third (JHFS '2') sums only T_Bas_FZDGY. UNION ALL pairs columns by position, so all
            // three branches must produce the same columns in the same order.
            sqlBuilder.Append("  SELECT ");
            sqlBuilder.Append("  '1' HZFS,");
            sqlBuilder.Append("  '原表' HZFSMC,");
            sqlBuilder.Append("  '1' JHFS,");
            sqlBuilder.Append("  '总计' JHFSMC,");
            // XZQDM and XZDQ are named explicitly in this first branch only. In the other branches
            // strfiled takes their place right after Year, so strfiled must produce exactly those
            // two columns, in that order, ending with a comma.
            sqlBuilder.Append("  MAX(Year) Year,");
            sqlBuilder.Append("  XZQDM,");
            sqlBuilder.Append("  XZDQ,");
            // For each region, these outer SUMs add the staged-join subtotal to the T_Bas_FZDGY
            // subtotal. For example, GYYSL 120 from the join plus 30 from T_Bas_FZDGY gives 150 in
            // the JHFS '1' row. Columns that the FZDGY half fills with the text '0' are converted
            // to numbers when summed.
            sqlBuilder.Append("  SUM(GYZCZXJ) GYZCZXJ,");
            sqlBuilder.Append("  SUM(GYYSL)   GYYSL,");
            sqlBuilder.Append("  SUM(GYYSL_QSL)    GYYSL_QSL,");
            sqlBuilder.Append("  SUM(GYYSL_CFYSL)    GYYSL_CFYSL,");
            sqlBuilder.Append("  SUM(GYMTXFL)  GYMTXFL,");
            sqlBuilder.Append("  SUM(GYMTXFL_RLMXHL)  GYMTXFL_RLMXHL,");
            sqlBuilder.Append("  SUM(RLMPJLF) RLMPJLF,");
            sqlBuilder.Append("  SUM(RLMPJHF) RLMPJHF,");
            sqlBuilder.Append("  SUM(RLYXHL) RLYXHL,");
            sqlBuilder.Append("  SUM(RLYPJLF) RLYPJLF,");
            sqlBuilder.Append("  SUM(JJRQXHL) JJRQXHL,");
            sqlBuilder.Append("  SUM(MGSXHL) MGSXHL,");
            sqlBuilder.Append("  SUM(MGSPJLF)MGSPJLF,");
            sqlBuilder.Append("  SUM(MGSPJHF)MGSPJHF,");
            sqlBuilder.Append("  SUM(QTRLXHL)QTRLXHL,");
            sqlBuilder.Append("  SUM(GYGLS) GYGLS,");
            sqlBuilder.Append("  SUM(GYGLS_ZDYS) GYGLS_ZDYS,");
            sqlBuilder.Append("  SUM(GYGLS_ZDZJ) GYGLS_ZDZJ,");
            sqlBuilder.Append("  SUM(GYGLS_ZDYX) GYGLS_ZDYX,");
            sqlBuilder.Append("  SUM(GYYLS) GYYLS,");
            sqlBuilder.Append("  SUM(FSZLSSS) FSZLSSS,");
            sqlBuilder.Append("  SUM(FSZLSSCLNL) FSZLSSCLNL,");
            sqlBuilder.Append("  SUM(FSZLSSYXFY) FSZLSSYXFY,");
            sqlBuilder.Append("  SUM(GYFSCLL) GYFSCLL,");
            sqlBuilder.Append("  SUM(GYFSPFL)   GYFSPFL,");
            sqlBuilder.Append("  SUM(GYFSPFL_ZJPRH) GYFSPFL_ZJPRH,");
            sqlBuilder.Append("  SUM(GYFSPFL_PRWSCLC) GYFSPFL_PRWSCLC,");
            sqlBuilder.Append("  SUM(PRWSCLC_COD_ND) PRWSCLC_COD_ND,");
            sqlBuilder.Append("  SUM(PRWSCLC_AD_ND) PRWSCLC_AD_ND,");
            sqlBuilder.Append("  SUM(WRWCSL_HXXYL)   WRWCSL_HXXYL,");
            sqlBuilder.Append("  SUM(WRWCSL_AD)   WRWCSL_AD,");
            sqlBuilder.Append("  SUM(WRWCSL_SYL) WRWCSL_SYL,");
            sqlBuilder.Append("  SUM(WRWCSL_HFF) WRWCSL_HFF,");
            sqlBuilder.Append("  SUM(WRWCSL_QHW) WRWCSL_QHW,");
            sqlBuilder.Append("  SUM(WRWCSL_S) WRWCSL_S,");
            sqlBuilder.Append("  SUM(WRWCSL_Q) WRWCSL_Q,");
            sqlBuilder.Append("  SUM(WRWCSL_G) WRWCSL_G,");
            sqlBuilder.Append("  SUM(WRWCSL_GE) WRWCSL_GE,");
            sqlBuilder.Append("  SUM(WRWCSL_LJG) WRWCSL_LJG,");
            sqlBuilder.Append("  SUM(WRWCSL_ZL) WRWCSL_ZL,");
            sqlBuilder.Append("  SUM(WRWPFL_HXXYL) WRWPFL_HXXYL,");
            sqlBuilder.Append("  SUM(WRWPFL_AD) WRWPFL_AD,");
            sqlBuilder.Append("  SUM(WRWPFL_SYL) WRWPFL_SYL,");
            sqlBuilder.Append("  SUM(WRWPFL_HFF) WRWPFL_HFF,");
            sqlBuilder.Append("  SUM(WRWPFL_QHW) WRWPFL_QHW,");
            sqlBuilder.Append("  SUM(WRWPFL_S) WRWPFL_S,");
            sqlBuilder.Append("  SUM(WRWPFL_Q) WRWPFL_Q,");
            sqlBuilder.Append("  SUM(WRWPFL_G) WRWPFL_G,");
            sqlBuilder.Append("  SUM(WRWPFL_GE) WRWPFL_GE,");
            sqlBuilder.Append("  SUM(WRWPFL_LJG) WRWPFL_LJG,");
            sqlBuilder.Append("  SUM(WRWPFL_ZL) WRWPFL_ZL,");
            sqlBuilder.Append("  SUM(GYFQPFL) GYFQPFL,");
            sqlBuilder.Append("  SUM(FQZLSSS) FQZLSSS,");
            sqlBuilder.Append("  SUM(FQZLSSS_TL) FQZLSSS_TL,");
            sqlBuilder.Append("  SUM(FQZLSSS_TX) FQZLSSS_TX,");
            sqlBuilder.Append("  SUM(FQZLSSCLNL) FQZLSSCLNL,");
            sqlBuilder.Append("  SUM(FQZLSSCLNL_TLSSTLNL) FQZLSSCLNL_TLSSTLNL,");
            sqlBuilder.Append("  SUM(FQZLSSCLNL_TXSSTLNL) FQZLSSCLNL_TXSSTLNL,");
            sqlBuilder.Append("  SUM(FQZLSSYXFY) FQZLSSYXFY,");
            sqlBuilder.Append("  SUM(FQZLSSYXFY_TLSSYXFY) FQZLSSYXFY_TLSSYXFY,");
            sqlBuilder.Append("  SUM(FQZLSSYXFY_TXSSYXFY) FQZLSSYXFY_TXSSYXFY,");
            sqlBuilder.Append("  SUM(EYHLCSL) EYHLCSL,");
            sqlBuilder.Append("  SUM(EYHLPFL)   EYHLPFL,");
            sqlBuilder.Append("  SUM(DYHWCSL) DYHWCSL,");
            sqlBuilder.Append("  SUM(DYHWPFL)   DYHWPFL,");
            sqlBuilder.Append("  SUM(YCPFL) YCPFL,");
            sqlBuilder.Append("  SUM(YCCSL)  YCCSL,");
            sqlBuilder.Append("  SUM(GYGTFWCSL)  GYGTFWCSL,");
            sqlBuilder.Append("  SUM(GYGTFWZHLYL) GYGTFWZHLYL,");
            sqlBuilder.Append("  SUM(GYGTFWZHLYL_CCL) GYGTFWZHLYL_CCL,");
            sqlBuilder.Append("  SUM(GYGTFWCCL) GYGTFWCCL,");
            sqlBuilder.Append("  SUM(GYGTFWCZL) GYGTFWCZL,");
            sqlBuilder.Append("  SUM(GYGTFWCZL_CCL)  GYGTFWCZL_CCL,");
            sqlBuilder.Append("  SUM(GYGTFWPFL)  GYGTFWPFL,");
            sqlBuilder.Append("  SUM(WXFWCSL) WXFWCSL,");
            sqlBuilder.Append("  SUM(WXFWZHLYL) WXFWZHLYL,");
            sqlBuilder.Append("  SUM(WXFWZHLYL_CCL) WXFWZHLYL_CCL,");
            sqlBuilder.Append("  SUM(WXFWCCL) WXFWCCL,");
            sqlBuilder.Append("  SUM(WXFWCZL) WXFWCZL,");
            sqlBuilder.Append("  SUM(WXFWCZL_CCL) WXFWCZL_CCL,");
            sqlBuilder.Append("  SUM(SWJZCZCCZL) SWJZCZCCZL,");
            sqlBuilder.Append("  SUM(WXFWPFL) WXFWPFL");
            // TB is the UNION ALL of two grouped subqueries for the same year. Each contributes
            // one row per strgroupby group, and the outer GROUP BY merges the rows that share
            // XZQDM and XZDQ.
            sqlBuilder.Append(" FROM (");
            sqlBuilder.Append("  SELECT ");
            // First half of TB: the staged figures. A supplies the T_Mid_GYQYJBQK_TEMP columns and
            // B the T_Mid_ZDQY_TEMP measures, and both are summed after the join.
            sqlBuilder.Append("  MAX(A.Year) Year,");
            if (!"".Equals(strfiled))
            {
                sqlBuilder.Append(strfiled);
            }
            
            sqlBuilder.Append("  SUM(A.GYZCZXJ) GYZCZXJ,");
            sqlBuilder.Append("  SUM(A.GYYSL)   GYYSL,");
            sqlBuilder.Append("  SUM(A.GYYSL_QSL)    GYYSL_QSL,");
            sqlBuilder.Append("  SUM(A.GYYSL_CFYSL)    GYYSL_CFYSL,");
            sqlBuilder.Append("  SUM(A.GYMTXFL)  GYMTXFL,");
            sqlBuilder.Append("  SUM(A.GYMTXFL_RLMXHL)  GYMTXFL_RLMXHL,");
            sqlBuilder.Append("  SUM(A.RLMPJLF) RLMPJLF,");
            sqlBuilder.Append("  SUM(A.RLMPJHF) RLMPJHF,");
            sqlBuilder.Append("  SUM(A.RLYXHL) RLYXHL,");
            sqlBuilder.Append("  SUM(A.RLYPJLF) RLYPJLF,");

            sqlBuilder.Append("  SUM(A.JJRQXHL) JJRQXHL,");
            sqlBuilder.Append("  SUM(A.MGSXHL) MGSXHL,");
            
            sqlBuilder.Append("  SUM(A.MGSPJLF)MGSPJLF,");
            sqlBuilder.Append("  SUM(A.MGSPJHF)MGSPJHF,");
            sqlBuilder.Append("  SUM(A.QTRLXHL)QTRLXHL,");
            sqlBuilder.Append("  SUM(A.GYGLS) GYGLS,");
            sqlBuilder.Append("  SUM(A.GYGLS_ZDYS) GYGLS_ZDYS,");
            sqlBuilder.Append("  SUM(A.GYGLS_ZDZJ) GYGLS_ZDZJ,");
            sqlBuilder.Append("  SUM(A.GYGLS_ZDYX) GYGLS_ZDYX,");
            sqlBuilder.Append("  SUM(A.GYYLS) GYYLS,");
            // From here the sums come from B. B's column names already equal the aliases that
            // getsqlT_Bas_ZDQY produces and the columns insertzdqy writes, so no renaming is
            // needed.
            sqlBuilder.Append("  SUM(B.FSZLSSS) FSZLSSS,");
            sqlBuilder.Append("  SUM(B.FSZLSSCLNL) FSZLSSCLNL,");
            sqlBuilder.Append("  SUM(B.FSZLSSYXFY) FSZLSSYXFY,");
            sqlBuilder.Append("  SUM(B.GYFSCLL) GYFSCLL,");
            sqlBuilder.Append("  SUM(B.GYFSPFL)   GYFSPFL,");
            sqlBuilder.Append("  SUM(B.GYFSPFL_ZJPRH) GYFSPFL_ZJPRH,");
            sqlBuilder.Append("  SUM(B.GYFSPFL_PRWSCLC) GYFSPFL_PRWSCLC,");
            sqlBuilder.Append("  SUM(B.PRWSCLC_COD_ND) PRWSCLC_COD_ND,");
            sqlBuilder.Append("  SUM(B.PRWSCLC_AD_ND) PRWSCLC_AD_ND,");
            sqlBuilder.Append("  SUM(B.WRWCSL_HXXYL)   WRWCSL_HXXYL,");
            sqlBuilder.Append("  SUM(B.WRWCSL_AD)   WRWCSL_AD,");
            sqlBuilder.Append("  SUM(B.WRWCSL_SYL) WRWCSL_SYL,");
            sqlBuilder.Append("  SUM(B.WRWCSL_HFF) WRWCSL_HFF,");
            sqlBuilder.Append("  SUM(B.WRWCSL_QHW) WRWCSL_QHW,");
            sqlBuilder.Append("  SUM(B.WRWCSL_S) WRWCSL_S,");
            sqlBuilder.Append("  SUM(B.WRWCSL_Q) WRWCSL_Q,");
            sqlBuilder.Append("  SUM(B.WRWCSL_G) WRWCSL_G,");
            sqlBuilder.Append("  SUM(B.WRWCSL_GE) WRWCSL_GE,");
            sqlBuilder.Append("  SUM(B.WRWCSL_LJG) WRWCSL_LJG,");
            sqlBuilder.Append("  SUM(B.WRWCSL_ZL) WRWCSL_ZL,");
            sqlBuilder.Append("  SUM(B.WRWPFL_HXXYL) WRWPFL_HXXYL,");
            sqlBuilder.Append("  SUM(B.WRWPFL_AD) WRWPFL_AD,");
            sqlBuilder.Append("  SUM(B.WRWPFL_SYL) WRWPFL_SYL,");
            sqlBuilder.Append("  SUM(B.WRWPFL_HFF) WRWPFL_HFF,");
            sqlBuilder.Append("  SUM(B.WRWPFL_QHW) WRWPFL_QHW,");
            sqlBuilder.Append("  SUM(B.WRWPFL_S) WRWPFL_S,");
            sqlBuilder.Append("  SUM(B.WRWPFL_Q) WRWPFL_Q,");
            sqlBuilder.Append("  SUM(B.WRWPFL_G) WRWPFL_G,");
            sqlBuilder.Append("  SUM(B.WRWPFL_GE) WRWPFL_GE,");
            sqlBuilder.Append("  SUM(B.WRWPFL_LJG) WRWPFL_LJG,");
            sqlBuilder.Append("  SUM(B.WRWPFL_ZL) WRWPFL_ZL,");
            sqlBuilder.Append("  SUM(B.GYFQPFL) GYFQPFL,");
            sqlBuilder.Append("  SUM(B.FQZLSSS) FQZLSSS,");
            sqlBuilder.Append("  SUM(B.FQZLSSS_TL) FQZLSSS_TL,");
            sqlBuilder.Append("  SUM(B.FQZLSSS_TX) FQZLSSS_TX,");
            sqlBuilder.Append("  SUM(B.FQZLSSCLNL) FQZLSSCLNL,");
            sqlBuilder.Append("  SUM(B.FQZLSSCLNL_TLSSTLNL) FQZLSSCLNL_TLSSTLNL,");
            sqlBuilder.Append("  SUM(B.FQZLSSCLNL_TXSSTLNL) FQZLSSCLNL_TXSSTLNL,");
            sqlBuilder.Append("  SUM(B.FQZLSSYXFY) FQZLSSYXFY,");
            sqlBuilder.Append("  SUM(B.FQZLSSYXFY_TLSSYXFY) FQZLSSYXFY_TLSSYXFY,");
            sqlBuilder.Append("  SUM(B.FQZLSSYXFY_TXSSYXFY) FQZLSSYXFY_TXSSYXFY,");
            sqlBuilder.Append("  SUM(B.EYHLCSL) EYHLCSL,");
            sqlBuilder.Append("  SUM(B.EYHLPFL)   EYHLPFL,");
            sqlBuilder.Append("  SUM(B.DYHWCSL) DYHWCSL,");
            sqlBuilder.Append("  SUM(B.DYHWPFL)   DYHWPFL,");
            sqlBuilder.Append("  SUM(B.YCPFL) YCPFL,");
            sqlBuilder.Append("  SUM(B.YCCSL)  YCCSL,");
            sqlBuilder.Append("  SUM(B.GYGTFWCSL)  GYGTFWCSL,");
            sqlBuilder.Append("  SUM(B.GYGTFWZHLYL) GYGTFWZHLYL,");
            sqlBuilder.Append("  SUM(B.GYGTFWZHLYL_CCL) GYGTFWZHLYL_CCL,");
            sqlBuilder.Append("  SUM(B.GYGTFWCCL) GYGTFWCCL,");
            sqlBuilder.Append("  SUM(B.GYGTFWCZL) GYGTFWCZL,");
            sqlBuilder.Append("  SUM(B.GYGTFWCZL_CCL)  GYGTFWCZL_CCL,");
            sqlBuilder.Append("  SUM(B.GYGTFWPFL)  GYGTFWPFL,");
            sqlBuilder.Append("  SUM(B.WXFWCSL) WXFWCSL,");
            sqlBuilder.Append("  SUM(B.WXFWZHLYL) WXFWZHLYL,");
            sqlBuilder.Append("  SUM(B.WXFWZHLYL_CCL) WXFWZHLYL_CCL,");
            sqlBuilder.Append("  SUM(B.WXFWCCL) WXFWCCL,");
            sqlBuilder.Append("  SUM(B.WXFWCZL) WXFWCZL,");
            sqlBuilder.Append("  SUM(B.WXFWCZL_CCL) WXFWCZL_CCL,");
            sqlBuilder.Append("  SUM(B.SWJZCZCCZL) SWJZCZCCZL,");
            sqlBuilder.Append("  SUM(B.WXFWPFL) WXFWPFL");
            // A comma join with its condition in WHERE acts as an inner join on LHZJ. A staged row
            // with no partner in the other table is left out of every sum. If several rows on both
            // sides share an LHZJ, each A row pairs with each matching B row.
            sqlBuilder.Append("  FROM T_Mid_GYQYJBQK_TEMP A");
            sqlBuilder.Append("      ,T_Mid_ZDQY_TEMP B");
            sqlBuilder.Append("  WHERE ");
            sqlBuilder.Append("      A.LHZJ = B.LHZJ  ");
            // strwhere follows the year condition directly, so a non-empty fragment must begin
            // with AND and may qualify columns with A, e.g. "AND A.XZQDM = ...". The same fragment
            // is reused in every branch below.
            sqlBuilder.Append("    AND A.YEAR ='" + stryear + "'  ");
            if (!"".Equals(strwhere))
            {
                sqlBuilder.Append("  " + strwhere);
            }
            // TB has XZQDM and XZDQ columns only if strfiled names them. The outer GROUP BY
            // XZQDM,XZDQ therefore needs a non-empty strfiled and a matching strgroupby that
            // carries the GROUP BY keyword.
            if (!"".Equals(strgroupby))
            {
                sqlBuilder.Append("  " + strgroupby );
            }
            // Second half of TB: the T_Bas_FZDGY figures. Columns that T_Bas_FZDGY does not supply
            // are filled with the literal '0' so both halves keep the same positions. Sums that do
            // exist are renamed to the staged names, e.g. GYYSZL becomes GYYSL and MTXFL becomes
            // GYMTXFL.
            sqlBuilder.Append("   UNION ALL  ");
            sqlBuilder.Append("  SELECT ");
            sqlBuilder.Append("  MAX(A.Year) Year,");
            if (!"".Equals(strfiled))
            {
                sqlBuilder.Append(strfiled);
            }
            // GYZCZXJ has no source in this half and is filled with the text '0'. The outer SUM
            // converts it when adding it to the staged subtotal.
            sqlBuilder.Append("  '0' AS   GYZCZXJ,");
            sqlBuilder.Append(" SUM(A.GYYSZL) GYYSL,");
            sqlBuilder.Append(" SUM(A.GYYSZL_QSL)  GYYSL_QSL,");
            sqlBuilder.Append(" SUM(A.GYYSZL_CFYSL)   GYYSL_CFYSL,");
            sqlBuilder.Append(" SUM(A.MTXFL) GYMTXFL,");
            sqlBuilder.Append(" SUM(A.MTXFL_RLMXHL) GYMTXFL_RLMXHL,");
            sqlBuilder.Append("  '0' AS   RLMPJLF,");
            sqlBuilder.Append("  '0' AS   RLMPJHF,");
            sqlBuilder.Append("  '0' AS   RLYXHL,");
            sqlBuilder.Append("  '0' AS   RLYPJLF,");
            sqlBuilder.Append("  '0' AS   JJRQXHL,");
            sqlBuilder.Append("  '0' AS   MGSXHL,");
            sqlBuilder.Append("  '0' AS  MGSPJLF,");
            sqlBuilder.Append("  '0' AS  MGSPJHF,");
            sqlBuilder.Append("  '0' AS  QTRLXHL,");
            sqlBuilder.Append("  '0' AS  GYGLS,");
            sqlBuilder.Append("  '0' AS  GYGLS_ZDYS,");
            sqlBuilder.Append("  '0' AS  GYGLS_ZDZJ,");
            sqlBuilder.Append("  '0' AS  GYGLS_ZDYX,");
            sqlBuilder.Append("  '0' AS  GYYLS,");
            sqlBuilder.Append("  '0' AS  FSZLSSS,");
            sqlBuilder.Append("  '0' AS  FSZLSSCLNL,");
            sqlBuilder.Append("  '0' AS  FSZLSSYXFY,");
            sqlBuilder.Append("  '0' AS  GYFSCLL,");
            sqlBuilder.Append("  SUM(A.GYFSPFL) GYFSPFL,");
            sqlBuilder.Append("  '0' AS  GYFSPFL_ZJPRH,");
            sqlBuilder.Append("  '0' AS  GYFSPFL_PRWSCLC,");
            sqlBuilder.Append("  '0' AS  PRWSCLC_COD_ND,");
            sqlBuilder.Append("  '0' AS  PRWSCLC_AD_ND,");
            // In this half, GYFSZ_COD_PFL and GYFSZADPFL feed WRWCSL_HXXYL and WRWCSL_AD, while
            // the staged half takes those columns from B's WRWCSL_* values. All WRWPFL_* columns
            // stay '0' here.
            sqlBuilder.Append("  SUM(A.GYFSZ_COD_PFL) WRWCSL_HXXYL,");
            sqlBuilder.Append("  SUM(A.GYFSZADPFL) WRWCSL_AD,");
            sqlBuilder.Append("  '0' AS  WRWCSL_SYL,");
            sqlBuilder.Append("  '0' AS  WRWCSL_HFF,");
            sqlBuilder.Append("  '0' AS  WRWCSL_QHW,");
            sqlBuilder.Append("  '0' AS  WRWCSL_S,");
            sqlBuilder.Append("  '0' AS  WRWCSL_Q,");
            sqlBuilder.Append("  '0' AS  WRWCSL_G,");
            sqlBuilder.Append("  '0' AS  WRWCSL_GE,");
            sqlBuilder.Append("  '0' AS  WRWCSL_LJG,");
            sqlBuilder.Append("  '0' AS  WRWCSL_ZL,");
            sqlBuilder.Append("  '0' AS  WRWPFL_HXXYL,");
            sqlBuilder.Append("  '0' AS  WRWPFL_AD,");
            sqlBuilder.Append("  '0' AS  WRWPFL_SYL,");
            sqlBuilder.Append("  '0' AS  WRWPFL_HFF,");
            sqlBuilder.Append("  '0' AS  WRWPFL_QHW,");
            sqlBuilder.Append("  '0' AS  WRWPFL_S,");
            sqlBuilder.Append("  '0' AS  WRWPFL_Q,");
            sqlBuilder.Append("  '0' AS  WRWPFL_G,");
            sqlBuilder.Append("  '0' AS  WRWPFL_GE,");
            sqlBuilder.Append("  '0' AS  WRWPFL_LJG,");
            sqlBuilder.Append("  '0' AS  WRWPFL_ZL,");
            sqlBuilder.Append("  '0' AS  GYFQPFL,");
            sqlBuilder.Append("  '0' AS  FQZLSSS,");
            sqlBuilder.Append("  '0' AS  FQZLSSS_TL,");
            sqlBuilder.Append("  '0' AS  FQZLSSS_TX,");
            sqlBuilder.Append("  '0' AS  FQZLSSCLNL,");
            sqlBuilder.Append("  '0' AS  FQZLSSCLNL_TLSSTLNL,");
            sqlBuilder.Append("  '0' AS  FQZLSSCLNL_TXSSTLNL,");
            sqlBuilder.Append("  '0' AS  FQZLSSYXFY,");
            sqlBuilder.Append("  '0' AS  FQZLSSYXFY_TLSSYXFY,");
            sqlBuilder.Append("  '0' AS  FQZLSSYXFY_TXSSYXFY,");
            // Of the remaining measures, only EYHLPFL, DYHWPFL, YCCSL, GYGTFWCSL and GYGTFWPFL
            // carry sums from A; the others are '0'.
            sqlBuilder.Append("  '0' AS  EYHLCSL,");
            sqlBuilder.Append("  SUM(A.EYHLPFL) EYHLPFL,");
            sqlBuilder.Append("  '0' AS  DYHWCSL,");
            sqlBuilder.Append("  SUM(A.DYHWPFL)  DYHWPFL,");
            sqlBuilder.Append("  '0' AS  YCPFL,");
            sqlBuilder.Append("  SUM(A.YCCSL) YCCSL,");
            sqlBuilder.Append("  SUM(A.GYGTFWCSL) GYGTFWCSL,");
            sqlBuilder.Append("  '0' AS  GYGTFWZHLYL,");
            sqlBuilder.Append("  '0' AS  GYGTFWZHLYL_CCL,");
            sqlBuilder.Append("  '0' AS  GYGTFWCCL,");
            sqlBuilder.Append("  '0' AS  GYGTFWCZL,");
            sqlBuilder.Append("  '0' AS  GYGTFWCZL_CCL,");
            sqlBuilder.Append("  SUM(A.GYGTFWPFL)  GYGTFWPFL,");
            sqlBuilder.Append("  '0' AS  WXFWCSL,");
            sqlBuilder.Append("  '0' AS  WXFWZHLYL,");
            sqlBuilder.Append("  '0' AS  WXFWZHLYL_CCL,");
            sqlBuilder.Append("  '0' AS  WXFWCCL,");
            sqlBuilder.Append("  '0' AS  WXFWCZL,");
            sqlBuilder.Append("  '0' AS  WXFWCZL_CCL,");
            sqlBuilder.Append("  '0' AS SWJZCZCCZL,");
            sqlBuilder.Append("  '0' AS WXFWPFL");


            // The innermost query reads T_Bas_FZDGY without an alias. Every A.XZQDM in the
            // caller's fragments is therefore rewritten to XZQDM here, and the result is then
            // aliased A so the unmodified fragments work again one level up.
            sqlBuilder.Append("  FROM ( ");
            sqlBuilder.Append("  SELECT ");
            sqlBuilder.Append("  MAX(Year) Year,");
            if (!"".Equals(strfiled))
            {
                // Only the exact text A.XZQDM is rewritten, and Replace is case-sensitive. Any
                // other column in strfiled, strwhere or strgroupby must therefore be valid at this
                // level without an A alias, e.g. an unqualified XZDQ.
                sqlBuilder.Append(strfiled.Replace("A.XZQDM","XZQDM") );
            }
            // Each base column is summed under its own name so that the enclosing SELECT can refer
            // to it as A.name.
            sqlBuilder.Append("  SUM(GYYSZL)   GYYSZL,");
            sqlBuilder.Append("  SUM(GYYSZL_QSL)   GYYSZL_QSL,");
            sqlBuilder.Append("  SUM(GYYSZL_CFYSL)   GYYSZL_CFYSL,");
            sqlBuilder.Append("  SUM(GYFSPFL)   GYFSPFL,");
            sqlBuilder.Append("  SUM(GYFSZ_COD_PFL)   GYFSZ_COD_PFL,");
            sqlBuilder.Append("  SUM(GYFSZADPFL)   GYFSZADPFL,");
            sqlBuilder.Append("  SUM(MTXFL)   MTXFL,");
            sqlBuilder.Append("  SUM(MTXFL_RLMXHL)   MTXFL_RLMXHL,");
            sqlBuilder.Append("  SUM(EYHLPFL)   EYHLPFL,");
            sqlBuilder.Append("  SUM(DYHWPFL)   DYHWPFL,");
            sqlBuilder.Append("  SUM(YCCSL)   YCCSL,");
            sqlBuilder.Append("  SUM(GYGTFWCSL)   GYGTFWCSL,");
            sqlBuilder.Append("  SUM(GYGTFWPFL)   GYGTFWPFL,");
            sqlBuilder.Append("  SUM(GYFSPFDBD)   GYFSPFDBD,");
            sqlBuilder.Append("  SUM(GYFSPRWSCLCD)   GYFSPRWSCLCD,");
            sqlBuilder.Append("  SUM(GYFSPFDBL)   GYFSPFDBL,");
            sqlBuilder.Append("  SUM(RLMXHL)   RLMXHL,");
            sqlBuilder.Append("  SUM(YLMXFL)   YLMXFL,");
            sqlBuilder.Append("  SUM(RLRSGCPFL)   RLRSGCPFL,");
            sqlBuilder.Append("  SUM(RLRSGCPFL_DBL)   RLRSGCPFL_DBL,");
            sqlBuilder.Append("  SUM(GYSCGCZPFL)   GYSCGCZPFL,");
            sqlBuilder.Append("  SUM(GYSCGCZPFL_DBL)   GYSCGCZPFL_DBL,");
            sqlBuilder.Append("  SUM(ERHLPFDBL)   ERHLPFDBL,");
            sqlBuilder.Append("  SUM(YCPFL)   YCPFL,");
            sqlBuilder.Append("  SUM(YCPFL_PFDBL)   YCPFL_PFDBL,");
            sqlBuilder.Append("  SUM(GYYCPFDBL)   GYYCPFDBL,");

            sqlBuilder.Append("  SUM(FCPFL)   FCPFL,");
            sqlBuilder.Append("  SUM(FCPFL_PFDBL)   FCPFL_PFDBL,");
            sqlBuilder.Append("  SUM(FCPFDBL)   FCPFDBL,");
            sqlBuilder.Append("  SUM(DYHWPFL_PFDBL)   DYHWPFL_PFDBL,");
            sqlBuilder.Append("  SUM(DYHWPFDBL)   DYHWPFDBL,");
            sqlBuilder.Append("  SUM(GYGTFWZHLYL)   GYGTFWZHLYL,");
            sqlBuilder.Append("  SUM(GYGTFWZHLYLV)   GYGTFWZHLYLV,");
            sqlBuilder.Append("  SUM(GYGTFWZHCCL)   GYGTFWZHCCL,");
            sqlBuilder.Append("  SUM(GYGTFWZHCZL)   GYGTFWZHCZL ");
            sqlBuilder.Append("  FROM T_Bas_FZDGY");
            // The year filter applies here and again on A outside. This inner filter limits which
            // base rows are summed; the outer one tests the MAX(Year) value of each pre-aggregated
            // group.
            sqlBuilder.Append("  WHERE  YEAR ='" + stryear + "'  ");
            if (!"".Equals(strwhere))
            {
                sqlBuilder.Append("  " + strwhere.Replace("A.XZQDM", "XZQDM"));
            }
            if (!"".Equals(strgroupby))
            {
                sqlBuilder.Append("  " + strgroupby.Replace("A.XZQDM", "XZQDM"));
            }
            // The derived table is named A, matching the qualifier that the caller's fragments
            // use.
            sqlBuilder.Append("  ) A ");


            sqlBuilder.Append("  WHERE ");
            sqlBuilder.Append("    A.YEAR ='" + stryear + "'  ");
            // strwhere and strgroupby are appended a second time, now unmodified, because alias A
            // exists at this level. A filter such as AND A.XZQDM = ... is therefore applied both
            // before and after the base rows are aggregated.
            if (!"".Equals(strwhere))
            {
                sqlBuilder.Append("  " + strwhere);
            }
            if (!"".Equals(strgroupby))
            {
                sqlBuilder.Append("  " + strgroupby );
            }
            // Closes TB and merges its two halves per region. This GROUP BY is fixed to XZQDM,XZDQ
            // whatever strgroupby contains.
            sqlBuilder.Append(" ) TB GROUP BY XZQDM,XZDQ ");
            // Second top-level branch, JHFS '3': the staged-join figures alone. Its body repeats
            // the first half of TB, with literal mode columns in front.
            sqlBuilder.Append("   UNION ALL  ");

            sqlBuilder.Append("  SELECT ");
            sqlBuilder.Append("  '1' HZFS,");
            sqlBuilder.Append("  '原表' HZFSMC,");
            sqlBuilder.Append("  '3' JHFS,");
            sqlBuilder.Append("  '重点' JHFSMC,");
            // Here strfiled follows Year directly, which is why it must produce XZQDM and XZDQ to
            // line up with the first branch's explicit columns.
            sqlBuilder.Append("  MAX(A.Year) Year,");
            if (!"".Equals(strfiled))
            {
                sqlBuilder.Append(strfiled);
            }
            sqlBuilder.Append("  SUM(A.GYZCZXJ) GYZCZXJ,");
            sqlBuilder.Append("  SUM(A.GYYSL)   GYYSL,");
            sqlBuilder.Append("  SUM(A.GYYSL_QSL)    GYYSL_QSL,");
            sqlBuilder.Append("  SUM(A.GYYSL_CFYSL)    GYYSL_CFYSL,");
            sqlBuilder.Append("  SUM(A.GYMTXFL)  GYMTXFL,");
            sqlBuilder.Append("  SUM(A.GYMTXFL_RLMXHL)  GYMTXFL_RLMXHL,");
            sqlBuilder.Append("  SUM(A.RLMPJLF) RLMPJLF,");
            sqlBuilder.Append("  SUM(A.RLMPJHF) RLMPJHF,");
            sqlBuilder.Append("  SUM(A.RLYXHL) RLYXHL,");
            sqlBuilder.Append("  SUM(A.RLYPJLF) RLYPJLF,");

            sqlBuilder.Append("  SUM(A.JJRQXHL) JJRQXHL,");
            sqlBuilder.Append("  SUM(A.MGSXHL) MGSXHL,");
            
            sqlBuilder.Append("  SUM(A.MGSPJLF)MGSPJLF,");
            sqlBuilder.Append("  SUM(A.MGSPJHF)MGSPJHF,");
            sqlBuilder.Append("  SUM(A.QTRLXHL)QTRLXHL,");
            sqlBuilder.Append("  SUM(A.GYGLS) GYGLS,");
            sqlBuilder.Append("  SUM(A.GYGLS_ZDYS) GYGLS_ZDYS,");
            sqlBuilder.Append("  SUM(A.GYGLS_ZDZJ) GYGLS_ZDZJ,");
            sqlBuilder.Append("  SUM(A.GYGLS_ZDYX) GYGLS_ZDYX,");
            sqlBuilder.Append("  SUM(A.GYYLS) GYYLS,");
            sqlBuilder.Append("  SUM(B.FSZLSSS) FSZLSSS,");
            sqlBuilder.Append("  SUM(B.FSZLSSCLNL) FSZLSSCLNL,");
            sqlBuilder.Append("  SUM(B.FSZLSSYXFY) FSZLSSYXFY,");
            sqlBuilder.Append("  SUM(B.GYFSCLL) GYFSCLL,");
            sqlBuilder.Append("  SUM(B.GYFSPFL)   GYFSPFL,");
            sqlBuilder.Append("  SUM(B.GYFSPFL_ZJPRH) GYFSPFL_ZJPRH,");
            sqlBuilder.Append("  SUM(B.GYFSPFL_PRWSCLC) GYFSPFL_PRWSCLC,");
            sqlBuilder.Append("  SUM(B.PRWSCLC_COD_ND) PRWSCLC_COD_ND,");
            sqlBuilder.Append("  SUM(B.PRWSCLC_AD_ND) PRWSCLC_AD_ND,");
            sqlBuilder.Append("  SUM(B.WRWCSL_HXXYL)   WRWCSL_HXXYL,");
            sqlBuilder.Append("  SUM(B.WRWCSL_AD)   WRWCSL_AD,");
            sqlBuilder.Append("  SUM(B.WRWCSL_SYL) WRWCSL_SYL,");
            sqlBuilder.Append("  SUM(B.WRWCSL_HFF) WRWCSL_HFF,");
            sqlBuilder.Append("  SUM(B.WRWCSL_QHW) WRWCSL_QHW,");
            sqlBuilder.Append("  SUM(B.WRWCSL_S) WRWCSL_S,");
            sqlBuilder.Append("  SUM(B.WRWCSL_Q) WRWCSL_Q,");
            sqlBuilder.Append("  SUM(B.WRWCSL_G) WRWCSL_G,");
            sqlBuilder.Append("  SUM(B.WRWCSL_GE) WRWCSL_GE,");
            sqlBuilder.Append("  SUM(B.WRWCSL_LJG) WRWCSL_LJG,");
            sqlBuilder.Append("  SUM(B.WRWCSL_ZL) WRWCSL_ZL,");
            sqlBuilder.Append("  SUM(B.WRWPFL_HXXYL) WRWPFL_HXXYL,");
            sqlBuilder.Append("  SUM(B.WRWPFL_AD) WRWPFL_AD,");
            sqlBuilder.Append("  SUM(B.WRWPFL_SYL) WRWPFL_SYL,");
            sqlBuilder.Append("  SUM(B.WRWPFL_HFF) WRWPFL_HFF,");
            sqlBuilder.Append("  SUM(B.WRWPFL_QHW) WRWPFL_QHW,");
            sqlBuilder.Append("  SUM(B.WRWPFL_S) WRWPFL_S,");
            sqlBuilder.Append("  SUM(B.WRWPFL_Q) WRWPFL_Q,");
            sqlBuilder.Append("  SUM(B.WRWPFL_G) WRWPFL_G,");
            sqlBuilder.Append("  SUM(B.WRWPFL_GE) WRWPFL_GE,");
            sqlBuilder.Append("  SUM(B.WRWPFL_LJG) WRWPFL_LJG,");
            sqlBuilder.Append("  SUM(B.WRWPFL_ZL) WRWPFL_ZL,");
            sqlBuilder.Append("  SUM(B.GYFQPFL) GYFQPFL,");
            sqlBuilder.Append("  SUM(B.FQZLSSS) FQZLSSS,");
            sqlBuilder.Append("  SUM(B.FQZLSSS_TL) FQZLSSS_TL,");
            sqlBuilder.Append("  SUM(B.FQZLSSS_TX) FQZLSSS_TX,");
            sqlBuilder.Append("  SUM(B.FQZLSSCLNL) FQZLSSCLNL,");
            sqlBuilder.Append("  SUM(B.FQZLSSCLNL_TLSSTLNL) FQZLSSCLNL_TLSSTLNL,");
            sqlBuilder.Append("  SUM(B.FQZLSSCLNL_TXSSTLNL) FQZLSSCLNL_TXSSTLNL,");
            sqlBuilder.Append("  SUM(B.FQZLSSYXFY) FQZLSSYXFY,");
            sqlBuilder.Append("  SUM(B.FQZLSSYXFY_TLSSYXFY) FQZLSSYXFY_TLSSYXFY,");
            sqlBuilder.Append("  SUM(B.FQZLSSYXFY_TXSSYXFY) FQZLSSYXFY_TXSSYXFY,");
            sqlBuilder.Append("  SUM(B.EYHLCSL) EYHLCSL,");
            sqlBuilder.Append("  SUM(B.EYHLPFL)   EYHLPFL,");
            sqlBuilder.Append("  SUM(B.DYHWCSL) DYHWCSL,");
            sqlBuilder.Append("  SUM(B.DYHWPFL)   DYHWPFL,");
            sqlBuilder.Append("  SUM(B.YCPFL) YCPFL,");
            sqlBuilder.Append("  SUM(B.YCCSL)  YCCSL,");
            sqlBuilder.Append("  SUM(B.GYGTFWCSL)  GYGTFWCSL,");
            sqlBuilder.Append("  SUM(B.GYGTFWZHLYL) GYGTFWZHLYL,");
            sqlBuilder.Append("  SUM(B.GYGTFWZHLYL_CCL) GYGTFWZHLYL_CCL,");
            sqlBuilder.Append("  SUM(B.GYGTFWCCL) GYGTFWCCL,");
            sqlBuilder.Append("  SUM(B.GYGTFWCZL) GYGTFWCZL,");
            sqlBuilder.Append("  SUM(B.GYGTFWCZL_CCL)  GYGTFWCZL_CCL,");
            sqlBuilder.Append("  SUM(B.GYGTFWPFL)  GYGTFWPFL,");
            sqlBuilder.Append("  SUM(B.WXFWCSL) WXFWCSL,");
            sqlBuilder.Append("  SUM(B.WXFWZHLYL) WXFWZHLYL,");
            sqlBuilder.Append("  SUM(B.WXFWZHLYL_CCL) WXFWZHLYL_CCL,");
            sqlBuilder.Append("  SUM(B.WXFWCCL) WXFWCCL,");
            sqlBuilder.Append("  SUM(B.WXFWCZL) WXFWCZL,");
            sqlBuilder.Append("  SUM(B.WXFWCZL_CCL) WXFWCZL_CCL,");
            sqlBuilder.Append("  SUM(B.SWJZCZCCZL) SWJZCZCCZL,");
            sqlBuilder.Append("  SUM(B.WXFWPFL) WXFWPFL");
            sqlBuilder.Append("  FROM T_Mid_GYQYJBQK_TEMP A");
            sqlBuilder.Append("      ,T_Mid_ZDQY_TEMP B");
            sqlBuilder.Append("  WHERE ");
            sqlBuilder.Append("      A.LHZJ = B.LHZJ  ");
            sqlBuilder.Append("    AND A.YEAR ='" + stryear + "'  ");
            if (!"".Equals(strwhere))
            {
                sqlBuilder.Append("  " + strwhere);
            }
            if (!"".Equals(strgroupby))
            {
                sqlBuilder.Append("  " + strgroupby);
            }
            // Third branch, JHFS '2': the T_Bas_FZDGY figures alone, with the same zero-filled
            // layout and the same double filtering as the second half of TB.
            sqlBuilder.Append("   UNION ALL  ");
            sqlBuilder.Append("  SELECT ");
            sqlBuilder.Append("  '1' HZFS,");
            sqlBuilder.Append("  '原表' HZFSMC,");
            sqlBuilder.Append("  '2' JHFS,");
            sqlBuilder.Append("  '非重点' JHFSMC,");
            sqlBuilder.Append("  MAX(A.Year) Year,");
            if (!"".Equals(strfiled))
            {
                sqlBuilder.Append(strfiled);
            }
            // This zero-filled column list must stay identical to the one in the second half of
            // TB, and aligned with the sums of the first branch, because UNION ALL pairs columns
            // only by position.
            sqlBuilder.Append("  '0' AS   GYZCZXJ,");
            sqlBuilder.Append(" SUM(A.GYYSZL) GYYSL,");
            sqlBuilder.Append(" SUM(A.GYYSZL_QSL)  GYYSL_QSL,");
            sqlBuilder.Append(" SUM(A.GYYSZL_CFYSL)   GYYSL_CFYSL,");
            sqlBuilder.Append(" SUM(A.MTXFL) GYMTXFL,");
            sqlBuilder.Append(" SUM(A.MTXFL_RLMXHL) GYMTXFL_RLMXHL,");
            sqlBuilder.Append("  '0' AS   RLMPJLF,");
            sqlBuilder.Append("  '0' AS   RLMPJHF,");
            sqlBuilder.Append("  '0' AS   RLYXHL,");
            sqlBuilder.Append("  '0' AS   RLYPJLF,");
            sqlBuilder.Append("  '0' AS   JJRQXHL,");
            sqlBuilder.Append("  '0' AS   MGSXHL,");
            sqlBuilder.Append("  '0' AS  MGSPJLF,");
            sqlBuilder.Append("  '0' AS  MGSPJHF,");
            sqlBuilder.Append("  '0' AS  QTRLXHL,");
            sqlBuilder.Append("  '0' AS  GYGLS,");
            sqlBuilder.Append("  '0' AS  GYGLS_ZDYS,");
            sqlBuilder.Append("  '0' AS  GYGLS_ZDZJ,");
            sqlBuilder.Append("  '0' AS  GYGLS_ZDYX,");
            sqlBuilder.Append("  '0' AS  GYYLS,");
            sqlBuilder.Append("  '0' AS  FSZLSSS,");
            sqlBuilder.Append("  '0' AS  FSZLSSCLNL,");
            sqlBuilder.Append("  '0' AS  FSZLSSYXFY,");
            sqlBuilder.Append("  '0' AS  GYFSCLL,");
            sqlBuilder.Append("  SUM(A.GYFSPFL) GYFSPFL,");
            sqlBuilder.Append("  '0' AS  GYFSPFL_ZJPRH,");
            sqlBuilder.Append("  '0' AS  GYFSPFL_PRWSCLC,");
            sqlBuilder.Append("  '0' AS  PRWSCLC_COD_ND,");
            sqlBuilder.Append("  '0' AS  PRWSCLC_AD_ND,");
            sqlBuilder.Append("  SUM(A.GYFSZ_COD_PFL) WRWCSL_HXXYL,");
            sqlBuilder.Append("  SUM(A.GYFSZADPFL) WRWCSL_AD,");
            sqlBuilder.Append("  '0' AS  WRWCSL_SYL,");
            sqlBuilder.Append("  '0' AS  WRWCSL_HFF,");
            sqlBuilder.Append("  '0' AS  WRWCSL_QHW,");
            sqlBuilder.Append("  '0' AS  WRWCSL_S,");
            sqlBuilder.Append("  '0' AS  WRWCSL_Q,");
            sqlBuilder.Append("  '0' AS  WRWCSL_G,");
            sqlBuilder.Append("  '0' AS  WRWCSL_GE,");
            sqlBuilder.Append("  '0' AS  WRWCSL_LJG,");
            sqlBuilder.Append("  '0' AS  WRWCSL_ZL,");
            sqlBuilder.Append("  '0' AS  WRWPFL_HXXYL,");
            sqlBuilder.Append("  '0' AS  WRWPFL_AD,");
            sqlBuilder.Append("  '0' AS  WRWPFL_SYL,");
            sqlBuilder.Append("  '0' AS  WRWPFL_HFF,");
            sqlBuilder.Append("  '0' AS  WRWPFL_QHW,");
            sqlBuilder.Append("  '0' AS  WRWPFL_S,");
            sqlBuilder.Append("  '0' AS  WRWPFL_Q,");
            sqlBuilder.Append("  '0' AS  WRWPFL_G,");
            sqlBuilder.Append("  '0' AS  WRWPFL_GE,");
            sqlBuilder.Append("  '0' AS  WRWPFL_LJG,");
            sqlBuilder.Append("  '0' AS  WRWPFL_ZL,");
            sqlBuilder.Append("  '0' AS  GYFQPFL,");
            sqlBuilder.Append("  '0' AS  FQZLSSS,");
            sqlBuilder.Append("  '0' AS  FQZLSSS_TL,");
            sqlBuilder.Append("  '0' AS  FQZLSSS_TX,");
            sqlBuilder.Append("  '0' AS  FQZLSSCLNL,");
            sqlBuilder.Append("  '0' AS  FQZLSSCLNL_TLSSTLNL,");
            sqlBuilder.Append("  '0' AS  FQZLSSCLNL_TXSSTLNL,");
            sqlBuilder.Append("  '0' AS  FQZLSSYXFY,");
            sqlBuilder.Append("  '0' AS  FQZLSSYXFY_TLSSYXFY,");
            sqlBuilder.Append("  '0' AS  FQZLSSYXFY_TXSSYXFY,");
            sqlBuilder.Append("  '0' AS  EYHLCSL,");
            sqlBuilder.Append("  SUM(A.EYHLPFL) EYHLPFL,");
            sqlBuilder.Append("  '0' AS  DYHWCSL,");
            sqlBuilder.Append("  SUM(A.DYHWPFL)  DYHWPFL,");
            sqlBuilder.Append("  '0' AS  YCPFL,");
            sqlBuilder.Append("  SUM(A.YCCSL) YCCSL,");
            sqlBuilder.Append("  SUM(A.GYGTFWCSL) GYGTFWCSL,");
            sqlBuilder.Append("  '0' AS  GYGTFWZHLYL,");
            sqlBuilder.Append("  '0' AS  GYGTFWZHLYL_CCL,");
            sqlBuilder.Append("  '0' AS  GYGTFWCCL,");
            sqlBuilder.Append("  '0' AS  GYGTFWCZL,");
            sqlBuilder.Append("  '0' AS  GYGTFWCZL_CCL,");
            sqlBuilder.Append("  SUM(A.GYGTFWPFL)  GYGTFWPFL,");
            sqlBuilder.Append("  '0' AS  WXFWCSL,");
            sqlBuilder.Append("  '0' AS  WXFWZHLYL,");
            sqlBuilder.Append("  '0' AS  WXFWZHLYL_CCL,");
            sqlBuilder.Append("  '0' AS  WXFWCCL,");
            sqlBuilder.Append("  '0' AS  WXFWCZL,");
            sqlBuilder.Append("  '0' AS  WXFWCZL_CCL,");
            sqlBuilder.Append("  '0' AS SWJZCZCCZL,");
            sqlBuilder.Append("  '0' AS WXFWPFL");


            sqlBuilder.Append("  FROM ( ");
            sqlBuilder.Append("  SELECT ");
            sqlBuilder.Append("  MAX(Year) Year,");
            if (!"".Equals(strfiled))
            {
                sqlBuilder.Append(strfiled.Replace("A.XZQDM","XZQDM") );
            }
            sqlBuilder.Append("  SUM(GYYSZL)   GYYSZL,");
            sqlBuilder.Append("  SUM(GYYSZL_QSL)   GYYSZL_QSL,");
            sqlBuilder.Append("  SUM(GYYSZL_CFYSL)   GYYSZL_CFYSL,");
            sqlBuilder.Append("  SUM(GYFSPFL)   GYFSPFL,");
            sqlBuilder.Append("  SUM(GYFSZ_COD_PFL)   GYFSZ_COD_PFL,");
            sqlBuilder.Append("  SUM(GYFSZADPFL)   GYFSZADPFL,");
            sqlBuilder.Append("  SUM(MTXFL)   MTXFL,");
            sqlBuilder.Append("  SUM(MTXFL_RLMXHL)   MTXFL_RLMXHL,");
            sqlBuilder.Append("  SUM(EYHLPFL)   EYHLPFL,");
            sqlBuilder.Append("  SUM(DYHWPFL)   DYHWPFL,");
            sqlBuilder.Append("  SUM(YCCSL)   YCCSL,");
            sqlBuilder.Append("  SUM(GYGTFWCSL)   GYGTFWCSL,");
            sqlBuilder.Append("  SUM(GYGTFWPFL)   GYGTFWPFL,");
            sqlBuilder.Append("  SUM(GYFSPFDBD)   GYFSPFDBD,");
            sqlBuilder.Append("  SUM(GYFSPRWSCLCD)   GYFSPRWSCLCD,");
            sqlBuilder.Append("  SUM(GYFSPFDBL)   GYFSPFDBL,");
            sqlBuilder.Append("  SUM(RLMXHL)   RLMXHL,");
            sqlBuilder.Append("  SUM(YLMXFL)   YLMXFL,");
            sqlBuilder.Append("  SUM(RLRSGCPFL)   RLRSGCPFL,");
            sqlBuilder.Append("  SUM(RLRSGCPFL_DBL)   RLRSGCPFL_DBL,");
            sqlBuilder.Append("  SUM(GYSCGCZPFL)   GYSCGCZPFL,");
            sqlBuilder.Append("  SUM(GYSCGCZPFL_DBL)   GYSCGCZPFL_DBL,");
            sqlBuilder.Append("  SUM(ERHLPFDBL)   ERHLPFDBL,");
            sqlBuilder.Append("  SUM(YCPFL)   YCPFL,");
            sqlBuilder.Append("  SUM(YCPFL_PFDBL)   YCPFL_PFDBL,");
            sqlBuilder.Append("  SUM(GYYCPFDBL)   GYYCPFDBL,");

            sqlBuilder.Append("  SUM(FCPFL)   FCPFL,");
            sqlBuilder.Append("  SUM(FCPFL_PFDBL)   FCPFL_PFDBL,");
            sqlBuilder.Append("  SUM(FCPFDBL)   FCPFDBL,");
            sqlBuilder.Append("  SUM(DYHWPFL_PFDBL)   DYHWPFL_PFDBL,");
            sqlBuilder.Append("  SUM(DYHWPFDBL)   DYHWPFDBL,");
            sqlBuilder.Append("  SUM(GYGTFWZHLYL)   GYGTFWZHLYL,");
            sqlBuilder.Append("  SUM(GYGTFWZHLYLV)   GYGTFWZHLYLV,");
            sqlBuilder.Append("  SUM(GYGTFWZHCCL)   GYGTFWZHCCL,");
            sqlBuilder.Append("  SUM(GYGTFWZHCZL)   GYGTFWZHCZL ");
            sqlBuilder.Append("  FROM T_Bas_FZDGY");
            sqlBuilder.Append("  WHERE  YEAR ='" + stryear + "'  ");
            if (!"".Equals(strwhere))
            {
                sqlBuilder.Append("  " + strwhere.Replace("A.XZQDM","XZQDM") );
            }
            if (!"".Equals(strgroupby))
            {
                sqlBuilder.Append("  " + strgroupby.Replace("A.XZQDM", "XZQDM"));
            }
            sqlBuilder.Append("  ) A ");

            
            sqlBuilder.Append("  WHERE ");
            sqlBuilder.Append("    A.YEAR ='" + stryear + "'  ");
            if (!"".Equals(strwhere))
            {
                sqlBuilder.Append("  " + strwhere);
            }
            if (!"".Equals(strgroupby))
            {
                sqlBuilder.Append("  " + strgroupby );
            }
            // The text ends with the third branch's strgroupby and nothing follows it, so any
            // ordering has to be appended by the caller to the returned string.
            return sqlBuilder.ToString();
        }
        /// <summary>
        /// 中标平衡—污染物
        /// <param name="listBizEntry">业务对象集合</param>
        /// <returns>TRUE：成功 Fasle：失败</returns>
        internal string setInsertGYWR(string strhzfs,string strhzfsmc ,List<BizZhongBiaoPingHeng_General> listBizEntry,ArrayList arrjhfs,ArrayList arrjhfsmc,ArrayList arrxzdqmc)
        {
            // Same loop as setInsertZDQY, but with two commands per entry: a delete and an insert,
            // both on T_Mid_ZDQY_TEMP; T_Mid_GYQYJBQK_TEMP is not written. Labels are read by
            // index, so the three ArrayLists must be at least as long as listBizEntry.
            List<SqlCommand> iA_list = new List<SqlCommand>();
            DBAccess objDADB = new DBAccess();
            string jhfs = string.Empty;
            string jhfsmc = string.Empty;
            string xzdqmc = string.Empty;
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                jhfs = Convert.ToString(arrjhfs[i]);
                jhfsmc = Convert.ToString(arrjhfsmc[i]);
                xzdqmc = Convert.ToString(arrxzdqmc[i]);
                // The delete on the entry's ID is queued before that entry's insert, so n entries
                // produce 2n commands in delete-insert pairs.
                iA_list.Add(delgywr(listBizEntry[i].ID));
                iA_list.Add(insertgywr(strhzfs, strhzfsmc , listBizEntry[i], jhfs, jhfsmc, xzdqmc));
            }
            return objDADB.InsertParamMulti(iA_list);
        }
        /// <summary>
        /// 删除T_Mid_ZDQY_TEMP
        /// </summary>
        /// <param name="strlhzj"></param>
        /// <returns></returns>
        private SqlCommand delgywr(string strlhzj)
        {
            // Same statement as delzdqy: it deletes rows of T_Mid_ZDQY_TEMP whose ID equals the
            // bound @LHZJ value.
            StringBuilder sqlBuilder = new StringBuilder();
            SqlCommand objcmm = new SqlCommand();
            sqlBuilder.Append("  DELETE  ");
            sqlBuilder.Append("  FROM T_Mid_ZDQY_TEMP");
            sqlBuilder.Append("  WHERE ");
            sqlBuilder.Append("  ID = @LHZJ  ");
            objcmm.CommandText = sqlBuilder.ToString();
            objcmm.Parameters.AddWithValue("@LHZJ", strlhzj);
            return objcmm;
        }


        /// <summary>
        /// 中标平衡—污染物
        /// <param name="bizEntry">业务对象</param>
        /// <returns>SqlCommand</returns>
        private SqlCommand insertgywr(string strhzfs,string strhzfsmc ,BizZhongBiaoPingHeng_General bizEntry,string strjhfs,string strjhfsmc,string strxzdqmc)
        {
            // Builds the same INSERT into T_Mid_ZDQY_TEMP as insertzdqy, column for column and
            // with the same property mapping. A change to one column list or mapping needs the
            // same change in the other, or the two staging paths write different layouts.
            StringBuilder sqlBuilder = new StringBuilder();
            SqlCommand objcmm = new SqlCommand();
            sqlBuilder.Append(" INSERT INTO T_Mid_ZDQY_TEMP ");
            sqlBuilder.Append("(");
            sqlBuilder.Append("ID,");
            sqlBuilder.Append("NF,");
            sqlBuilder.Append("XZQDM,");
            sqlBuilder.Append("XZDQMC,");
            sqlBuilder.Append("HZFS,");
            sqlBuilder.Append("JHFS,");
            sqlBuilder.Append("JHFSMC,");
            sqlBuilder.Append("	FSZLSSS, ");
            sqlBuilder.Append("	FSZLSSCLNL, ");
            sqlBuilder.Append("	FSZLSSYXFY, ");
            sqlBuilder.Append("	GYFSCLL, ");
            sqlBuilder.Append("	GYFSPFL, ");
            sqlBuilder.Append("	GYFSPFL_ZJPRH, ");
            sqlBuilder.Append("	GYFSPFL_PRWSCLC, ");
            sqlBuilder.Append("	PRWSCLC_COD_ND, ");
            sqlBuilder.Append("	PRWSCLC_AD_ND, ");
            sqlBuilder.Append("	WRWCSL_HXXYL, ");
            sqlBuilder.Append("	WRWCSL_AD, ");
            sqlBuilder.Append("	WRWCSL_SYL, ");
            sqlBuilder.Append("	WRWCSL_HFF, ");
            sqlBuilder.Append("	WRWCSL_QHW, ");
            sqlBuilder.Append("	WRWCSL_S, ");
            sqlBuilder.Append("	WRWCSL_Q, ");
            sqlBuilder.Append("	WRWCSL_G, ");
            sqlBuilder.Append("	WRWCSL_GE, ");
            sqlBuilder.Append("	WRWCSL_LJG, ");
            sqlBuilder.Append("	WRWCSL_ZL, ");
            sqlBuilder.Append("	WRWPFL_HXXYL, ");
            sqlBuilder.Append("	WRWPFL_AD, ");
            sqlBuilder.Append("	WRWPFL_SYL, ");
            sqlBuilder.Append("	WRWPFL_HFF, ");
            sqlBuilder.Append("	WRWPFL_QHW, ");
            sqlBuilder.Append("	WRWPFL_S, ");
            sqlBuilder.Append("	WRWPFL_Q, ");
            sqlBuilder.Append("	WRWPFL_G, ");
            sqlBuilder.Append("	WRWPFL_GE, ");
            sqlBuilder.Append("	WRWPFL_LJG, ");
            sqlBuilder.Append("	WRWPFL_ZL, ");
            sqlBuilder.Append("	GYFQPFL, ");
            sqlBuilder.Append("	FQZLSSS, ");
            sqlBuilder.Append("	FQZLSSS_TL, ");
            sqlBuilder.Append("	FQZLSSS_TX, ");
            sqlBuilder.Append("	FQZLSSCLNL, ");
            sqlBuilder.Append("	FQZLSSCLNL_TLSSTLNL, ");
            sqlBuilder.Append("	FQZLSSCLNL_TXSSTLNL, ");
            sqlBuilder.Append("	FQZLSSYXFY, ");
            sqlBuilder.Append("	FQZLSSYXFY_TLSSYXFY, ");
            sqlBuilder.Append("	FQZLSSYXFY_TXSSYXFY, ");
            sqlBuilder.Append("	EYHLCSL, ");
            sqlBuilder.Append("	EYHLPFL, ");
            sqlBuilder.Append("	DYHWCSL, ");
            sqlBuilder.Append("	DYHWPFL, ");
            sqlBuilder.Append("	YCPFL, ");
            sqlBuilder.Append("	YCCSL, ");
            sqlBuilder.Append("	GYGTFWCSL, ");
            sqlBuilder.Append("	GYGTFWZHLYL, ");
            sqlBuilder.Append("	GYGTFWZHLYL_CCL, ");
            sqlBuilder.Append("	GYGTFWCCL, ");
            

            sqlBuilder.Append("	GYGTFWCZL, ");
            sqlBuilder.Append("	GYGTFWCZL_CCL, ");
            sqlBuilder.Append("	GYGTFWPFL, ");
            sqlBuilder.Append("	WXFWCSL, ");
            sqlBuilder.Append("	WXFWZHLYL, ");
            sqlBuilder.Append("	WXFWZHLYL_CCL, ");
            sqlBuilder.Append("	WXFWCCL, ");
            sqlBuilder.Append("	WXFWCZL, ");
            sqlBuilder.Append("	WXFWCZL_CCL, ");
            sqlBuilder.Append("	SWJZCZCCZL, ");
            sqlBuilder.Append("	WXFWPFL  ");
            sqlBuilder.Append(" )VALUES( ");
            sqlBuilder.Append(" @LHZJ,");
            sqlBuilder.Append(" @Year,");
            sqlBuilder.Append(" @XZQDM,");
            sqlBuilder.Append(" @XZDQMC,");
            sqlBuilder.Append(" @HZFS,");
            sqlBuilder.Append(" @JHFS,");
            sqlBuilder.Append(" @JHFSMC,");
            sqlBuilder.Append("	@FSZLSSS, ");
            sqlBuilder.Append("	@FSZLSSCLNL, ");
            sqlBuilder.Append("	@FSZLSSYXFY, ");
            sqlBuilder.Append("	@GYFSCLL, ");
            sqlBuilder.Append("	@GYFSPFL, ");
            sqlBuilder.Append("	@GYFSPFL_ZJPRH, ");
            sqlBuilder.Append("	@GYFSPFL_PRWSCLC, ");
            sqlBuilder.Append("	@PRWSCLC_COD_ND, ");
            sqlBuilder.Append("	@PRWSCLC_AD_ND, ");
            sqlBuilder.Append("	@WRWCSL_HXXYL, ");
            sqlBuilder.Append("	@WRWCSL_AD, ");
            sqlBuilder.Append("	@WRWCSL_SYL, ");
            sqlBuilder.Append("	@WRWCSL_HFF, ");
            sqlBuilder.Append("	@WRWCSL_QHW, ");
            sqlBuilder.Append("	@WRWCSL_S, ");
            sqlBuilder.Append("	@WRWCSL_Q, ");
            sqlBuilder.Append("	@WRWCSL_G, ");
            sqlBuilder.Append("	@WRWCSL_GE, ");
            sqlBuilder.Append("	@WRWCSL_LJG, ");
            sqlBuilder.Append("	@WRWCSL_ZL, ");
            sqlBuilder.Append("	@WRWPFL_HXXYL, ");
            sqlBuilder.Append("	@WRWPFL_AD, ");
            sqlBuilder.Append("	@WRWPFL_SYL, ");
            sqlBuilder.Append("	@WRWPFL_HFF, ");
            sqlBuilder.Append("	@WRWPFL_QHW, ");
            sqlBuilder.Append("	@WRWPFL_S, ");
            sqlBuilder.Append("	@WRWPFL_Q, ");
            sqlBuilder.Append("	@WRWPFL_G, ");
            sqlBuilder.Append("	@WRWPFL_GE, ");
            sqlBuilder.Append("	@WRWPFL_LJG, ");
            sqlBuilder.Append("	@WRWPFL_ZL, ");
            sqlBuilder.Append("	@GYFQPFL, ");
            sqlBuilder.Append("	@FQZLSSS, ");
            sqlBuilder.Append("	@FQZLSSS_TL, ");
            sqlBuilder.Append("	@FQZLSSS_TX, ");
            sqlBuilder.Append("	@FQZLSSCLNL, ");
            sqlBuilder.Append("	@FQZLSSCLNL_TLSSTLNL, ");
            sqlBuilder.Append("	@FQZLSSCLNL_TXSSTLNL, ");
            sqlBuilder.Append("	@FQZLSSYXFY, ");
            sqlBuilder.Append("	@FQZLSSYXFY_TLSSYXFY, ");
            sqlBuilder.Append("	@FQZLSSYXFY_TXSSYXFY, ");
            sqlBuilder.Append("	@EYHLCSL, ");
            sqlBuilder.Append("	@EYHLPFL, ");
            sqlBuilder.Append("	@DYHWCSL, ");
            sqlBuilder.Append("	@DYHWPFL, ");
            sqlBuilder.Append("	@YCPFL, ");
            sqlBuilder.Append("	@YCCSL, ");
            sqlBuilder.Append("	@GYGTFWCSL, ");
            sqlBuilder.Append("	@GYGTFWZHLYL, ");
            sqlBuilder.Append("	@GYGTFWZHLYL_CCL, ");
            sqlBuilder.Append("	@GYGTFWCCL, ");
            

            sqlBuilder.Append("	@GYGTFWCZL, ");
            sqlBuilder.Append("	@GYGTFWCZL_CCL, ");
            sqlBuilder.Append("	@GYGTFWPFL, ");
            sqlBuilder.Append("	@WXFWCSL, ");
            sqlBuilder.Append("	@WXFWZHLYL, ");
            sqlBuilder.Append("	@WXFWZHLYL_CCL, ");
            sqlBuilder.Append("	@WXFWCCL, ");
            sqlBuilder.Append("	@WXFWCZL, ");
            sqlBuilder.Append("	@WXFWCZL_CCL, ");
            sqlBuilder.Append("	@SWJZCZCCZL, ");
            sqlBuilder.Append("	@WXFWPFL ");
            sqlBuilder.Append(" ) ");
            objcmm.CommandText = sqlBuilder.ToString();
            // Same key as in insertzdqy, so a row staged by either method with the same year,
            // region and mode values gets the same ID.
            objcmm.Parameters.AddWithValue("@LHZJ", bizEntry.NF + bizEntry.XZQDM + strhzfs + strjhfs);
            objcmm.Parameters.AddWithValue("@Year", bizEntry.NF);
            objcmm.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            objcmm.Parameters.AddWithValue("@XZDQMC", strxzdqmc);
            objcmm.Parameters.AddWithValue("@HZFS", strhzfs);
            objcmm.Parameters.AddWithValue("@JHFS", strjhfs);
            objcmm.Parameters.AddWithValue("@JHFSMC", strjhfsmc);
            objcmm.Parameters.AddWithValue("@FSZLSSS", bizEntry.FS_ZLSSS);
            objcmm.Parameters.AddWithValue("@FSZLSSCLNL", bizEntry.FS_ZLSSCLNL);
            objcmm.Parameters.AddWithValue("@FSZLSSYXFY", bizEntry.FS_ZLSSYXFY);
            objcmm.Parameters.AddWithValue("@GYFSCLL", bizEntry.FS_CLL);
            objcmm.Parameters.AddWithValue("@GYFSPFL", bizEntry.FS_PFL);
            objcmm.Parameters.AddWithValue("@GYFSPFL_ZJPRH", bizEntry.FS_PFL_PRHJ);
            objcmm.Parameters.AddWithValue("@GYFSPFL_PRWSCLC", bizEntry.FS_PFL_PRWSCLC);
            objcmm.Parameters.AddWithValue("@PRWSCLC_COD_ND", bizEntry.FS_ND_PRWSCLC_COD);
            objcmm.Parameters.AddWithValue("@PRWSCLC_AD_ND", bizEntry.FS_ND_PRWSCLC_AD);
            objcmm.Parameters.AddWithValue("@WRWCSL_HXXYL", bizEntry.FS_CSL_HXXYL);
            objcmm.Parameters.AddWithValue("@WRWCSL_AD", bizEntry.FS_CSL_AD);
            objcmm.Parameters.AddWithValue("@WRWCSL_SYL", bizEntry.FS_CSL_SYL);
            objcmm.Parameters.AddWithValue("@WRWCSL_HFF", bizEntry.FS_CSL_HFF);
            objcmm.Parameters.AddWithValue("@WRWCSL_QHW", bizEntry.FS_CSL_QHW);
            objcmm.Parameters.AddWithValue("@WRWCSL_S", bizEntry.FS_CSL_S);
            objcmm.Parameters.AddWithValue("@WRWCSL_Q", bizEntry.FS_CSL_Q);
            objcmm.Parameters.AddWithValue("@WRWCSL_G", bizEntry.FS_CSL_G);
            objcmm.Parameters.AddWithValue("@WRWCSL_GE", bizEntry.FS_CSL_GE);
            objcmm.Parameters.AddWithValue("@WRWCSL_LJG", bizEntry.FS_CSL_LJG);
            objcmm.Parameters.AddWithValue("@WRWCSL_ZL", bizEntry.FS_CSL_ZL);
            objcmm.Parameters.AddWithValue("@WRWPFL_HXXYL", bizEntry.FS_PFL_HXXYL);
            objcmm.Parameters.AddWithValue("@WRWPFL_AD", bizEntry.FS_PFL_AD);
            objcmm.Parameters.AddWithValue("@WRWPFL_SYL", bizEntry.FS_PFL_SYL);
            objcmm.Parameters.AddWithValue("@WRWPFL_HFF", bizEntry.FS_PFL_HFF);
            objcmm.Parameters.AddWithValue("@WRWPFL_QHW", bizEntry.FS_PFL_QHW);
            objcmm.Parameters.AddWithValue("@WRWPFL_S", bizEntry.FS_PFL_S);
            objcmm.Parameters.AddWithValue("@WRWPFL_Q", bizEntry.FS_PFL_Q);
            objcmm.Parameters.AddWithValue("@WRWPFL_G", bizEntry.FS_PFL_G);
            objcmm.Parameters.AddWithValue("@WRWPFL_GE", bizEntry.FS_PFL_GE);
            objcmm.Parameters.AddWithValue("@WRWPFL_LJG", bizEntry.FS_PFL_LJG);
            objcmm.Parameters.AddWithValue("@WRWPFL_ZL", bizEntry.FS_PFL_ZL);
            objcmm.Parameters.AddWithValue("@GYFQPFL", bizEntry.FQ_PFL);
            objcmm.Parameters.AddWithValue("@FQZLSSS", bizEntry.FQ_ZLSSS);
            objcmm.Parameters.AddWithValue("@FQZLSSS_TL", bizEntry.FQ_ZLSSS_TL);
            objcmm.Parameters.AddWithValue("@FQZLSSS_TX", bizEntry.FQ_ZLSSS_TX);
            objcmm.Parameters.AddWithValue("@FQZLSSCLNL", bizEntry.FQ_ZLSS_CLNL);
            objcmm.Parameters.AddWithValue("@FQZLSSCLNL_TLSSTLNL", bizEntry.FQ_ZLSS_CLNL_TL);
            objcmm.Parameters.AddWithValue("@FQZLSSCLNL_TXSSTLNL", bizEntry.FQ_ZLSS_CLNL_TX);
            objcmm.Parameters.AddWithValue("@FQZLSSYXFY", bizEntry.FQ_ZLSS_YXFY);
            objcmm.Parameters.AddWithValue("@FQZLSSYXFY_TLSSYXFY", bizEntry.FQ_ZLSS_YXFY_TL);
            objcmm.Parameters.AddWithValue("@FQZLSSYXFY_TXSSYXFY", bizEntry.FQ_ZLSS_YXFY_TX);
            objcmm.Parameters.AddWithValue("@EYHLCSL", bizEntry.FQ_CSL_EYHL);
            objcmm.Parameters.AddWithValue("@EYHLPFL", bizEntry.FQ_PFL_EYHL);
            objcmm.Parameters.AddWithValue("@DYHWCSL", bizEntry.FQ_CSL_DYHW);
            objcmm.Parameters.AddWithValue("@DYHWPFL", bizEntry.FQ_PFL_DYHW);
            objcmm.Parameters.AddWithValue("@YCPFL", bizEntry.FQ_PFL_YC);
            objcmm.Parameters.AddWithValue("@YCCSL", bizEntry.FQ_CSL_YC);
            objcmm.Parameters.AddWithValue("@GYGTFWCSL", bizEntry.GF_CSL);
            objcmm.Parameters.AddWithValue("@GYGTFWZHLYL", bizEntry.GF_ZHLYL);
            objcmm.Parameters.AddWithValue("@GYGTFWZHLYL_CCL", bizEntry.GF_ZHLYL_WNXC);
            objcmm.Parameters.AddWithValue("@GYGTFWCCL", bizEntry.GF_ZCL);
            objcmm.Parameters.AddWithValue("@GYGTFWCZL", bizEntry.GF_CZL);
            objcmm.Parameters.AddWithValue("@GYGTFWCZL_CCL", bizEntry.GF_CZL_WNXC);
            objcmm.Parameters.AddWithValue("@GYGTFWPFL", bizEntry.GYGTFWPFL);
            objcmm.Parameters.AddWithValue("@WXFWCSL", bizEntry.GF_CSL_WF);
            objcmm.Parameters.AddWithValue("@WXFWZHLYL", bizEntry.GF_ZHLYL_WF);
            objcmm.Parameters.AddWithValue("@WXFWZHLYL_CCL", bizEntry.GF_ZHLYL_WF_WNXC);
            objcmm.Parameters.AddWithValue("@WXFWCCL", bizEntry.GF_XCL_WF);
            objcmm.Parameters.AddWithValue("@WXFWCZL", bizEntry.GF_CZL_WF);
            objcmm.Parameters.AddWithValue("@WXFWCZL_CCL", bizEntry.GF_CZL_WF_WNXC);
            objcmm.Parameters.AddWithValue("@SWJZCZCCZL", bizEntry.SYW_SWJZCZCCZL);
            objcmm.Parameters.AddWithValue("@WXFWPFL", bizEntry.SYW_PFL_WXFW);
            return objcmm;
        }
        /// <summary>中标平衡—城镇居民生活</summary>
        /// <param name="strwhere">查询条件</param>
        /// <param name="strgroupby">分组条件</param>
        /// <returns>SQL字符串</returns>
        internal string getsqlT_Bas_CZJMSH(string stryear, string strfiled, string strwhere, string strgroupby)
        {
            // Same quote doubling as in the other builders. The single year condition uses the
            // unqualified YEAR even though the table is aliased A, so the fragments may use either
            // A.col or bare column names.
            stryear = (stryear ?? string.Empty).Replace("'", "''");

            StringBuilder sqlBuilder = new StringBuilder();

            sqlBuilder.Append("  SELECT ");

            // One SELECT over T_Bas_CZJMSH: MAX(Year), then strfiled (which must end with a
            // comma), then fixed SUMs. strwhere must start with AND and strgroupby with GROUP BY.
            // With all three empty, the result is one row of year totals.
            sqlBuilder.Append("  MAX(Year) Year,");
            if (!"".Equals(strfiled))
            {
                sqlBuilder.Append(strfiled);
            }
            // These aliases equal the column names that insertczjmsh writes into
            // T_Mid_CZJMSH_TEMP.
            sqlBuilder.Append("  SUM(XQNCZCZRK) XQNCZCZRK,");
            sqlBuilder.Append("  SUM(MTXFZL) MTXFZL,");
            sqlBuilder.Append("  SUM(SHMTXFL) SHMTXFL,");
            sqlBuilder.Append("  SUM(SHGRMTXHL) SHGRMTXHL,");
            sqlBuilder.Append("  SUM(SHRMPJLF) SHRMPJLF,");

            sqlBuilder.Append("  SUM(SHRMPJHF) SHRMPJHF,");
            sqlBuilder.Append("  SUM(SHMQXFL) SHMQXFL,");

            sqlBuilder.Append("  SUM(SHTRQXFL) SHTRQXFL,");
            sqlBuilder.Append("  SUM(SHYHQSYQXFL) SHYHQSYQXFL,");
            sqlBuilder.Append("  SUM(SHYSZL) SHYSZL,");
            sqlBuilder.Append("  SUM(JMJTYSZL) JMJTYSZL,");
            sqlBuilder.Append("  SUM(GGFFYSZL) GGFFYSZL,");
            sqlBuilder.Append("  SUM(CZJMSHEYHLPFL) CZJMSHEYHLPFL,");
            sqlBuilder.Append("  SUM(CZJMSHYHWPFL) CZJMSHYHWPFL,");
            sqlBuilder.Append("  SUM(CZJMSHYCPFL) CZJMSHYCPFL,");
            // The last SUM has no trailing comma because FROM follows; the tab characters only
            // affect spacing.
            sqlBuilder.Append("  SUM(RKZS)	RKZS	");
            sqlBuilder.Append("  FROM T_Bas_CZJMSH A");
            sqlBuilder.Append("  WHERE  YEAR ='" + stryear + "'  ");
            if (!"".Equals(strwhere))
            {
                sqlBuilder.Append("  " + strwhere);
            }
            if (!"".Equals(strgroupby))
            {
                sqlBuilder.Append("  " + strgroupby);
            }
            return sqlBuilder.ToString();
        }

        /// <summary>
        /// 中标平衡—城镇居民生活
        /// <param name="listBizEntry">业务对象集合</param>
        /// <returns>TRUE：成功 Fasle：失败</returns>
        internal string setInsertCZJMSH(string strhzfs, string strhzfsmc, List<BizZhongBiaoPingHeng> listBizEntry, ArrayList arrjhfs, ArrayList arrjhfsmc, ArrayList arrxzdqmc)
        {
            // Takes BizZhongBiaoPingHeng entries rather than the _General type that the other two
            // setInsert methods use, and stages them into T_Mid_CZJMSH_TEMP as delete-then-insert
            // pairs. The ArrayLists are read by the same index i, so they must hold at least
            // listBizEntry.Count items.
            List<SqlCommand> iA_list = new List<SqlCommand>();
            DBAccess objDADB = new DBAccess();
            string jhfs = string.Empty;
            string jhfsmc = string.Empty;
            string xzdqmc = string.Empty;
            for (int i = 0; i < listBizEntry.Count; i++)
            {
                jhfs = Convert.ToString(arrjhfs[i]);
                jhfsmc = Convert.ToString(arrjhfsmc[i]);
                xzdqmc = Convert.ToString(arrxzdqmc[i]);
                // The delete key is built exactly as insertczjmsh builds @LHZJ (NF + XZQDM +
                // strhzfs + jhfs), so each delete targets the key its paired insert writes. This
                // differs from the ZDQY and GYWR paths, which delete by the entry's ID.
                iA_list.Add(delczjmsh(listBizEntry[i].NF + listBizEntry[i].XZQDM + strhzfs + jhfs));
                iA_list.Add(insertczjmsh(strhzfs, strhzfsmc, listBizEntry[i], jhfs, jhfsmc, xzdqmc));
            }
            return objDADB.InsertParamMulti(iA_list);
        }

        /// <summary>
        /// 删除T_Mid_CZJMSH_TEMP
        /// </summary>
        /// <param name="strlhzj"></param>
        /// <returns></returns>
        private SqlCommand delczjmsh(string strlhzj)
        {
            StringBuilder sqlBuilder = new StringBuilder();
            SqlCommand objcmm = new SqlCommand();
            sqlBuilder.Append("  DELETE  ");
            sqlBuilder.Append("  FROM T_Mid_CZJMSH_TEMP");
            sqlBuilder.Append("  WHERE ");
            // Matches on the LHZJ column, not on ID as the other two delete helpers do.
            sqlBuilder.Append("  LHZJ = @LHZJ  ");
            objcmm.CommandText = sqlBuilder.ToString();
            objcmm.Parameters.AddWithValue("@LHZJ", strlhzj);
            return objcmm;
        }


        /// <summary>
        /// 中标平衡—城镇居民生活
        /// <param name="bizEntry">业务对象</param>
        /// <returns>SqlCommand</returns>
        private SqlCommand insertczjmsh(string strhzfs, string strhzfsmc, BizZhongBiaoPingHeng bizEntry, string strjhfs, string strjhfsmc, string strxzdqmc)
        {
            StringBuilder sqlBuilder = new StringBuilder();
            SqlCommand objcmm = new SqlCommand();
            sqlBuilder.Append(" INSERT INTO T_Mid_CZJMSH_TEMP ");
            sqlBuilder.Append("(");
            // LHZJ is the composite-key column here, and the year goes into Year, where the ZDQY
            // tables use NF.
            sqlBuilder.Append("LHZJ,");
            sqlBuilder.Append("Year,");
            sqlBuilder.Append("XZQDM,");
            sqlBuilder.Append("XZDQMC,");
            sqlBuilder.Append("HZFS,");
            sqlBuilder.Append("JHFS,");
            sqlBuilder.Append("JHFSMC,");

            sqlBuilder.Append("XQNCZCZRK,");
            sqlBuilder.Append("MTXFZL,");
            sqlBuilder.Append("SHMTXFL,");
            sqlBuilder.Append("SHGRMTXHL,");
            sqlBuilder.Append("SHRMPJLF,");
            sqlBuilder.Append("SHRMPJHF,");
            sqlBuilder.Append("SHMQXFL,");
            sqlBuilder.Append("SHTRQXFL,");
            sqlBuilder.Append("SHYHQSYQXFL,");
            sqlBuilder.Append("SHYSZL,");
            sqlBuilder.Append("JMJTYSZL,");
            sqlBuilder.Append("GGFFYSZL,");
            sqlBuilder.Append("CZJMSHEYHLPFL,");
            sqlBuilder.Append("CZJMSHYHWPFL,");
            sqlBuilder.Append("CZJMSHYCPFL ");
            sqlBuilder.Append(" )VALUES( ");
            sqlBuilder.Append(" @LHZJ,");
            sqlBuilder.Append(" @Year,");
            sqlBuilder.Append(" @XZQDM,");
            sqlBuilder.Append(" @XZDQMC,");
            sqlBuilder.Append(" @HZFS,");
            sqlBuilder.Append(" @JHFS,");
            sqlBuilder.Append(" @JHFSMC,");

            sqlBuilder.Append("@XQNCZCZRK,");
            sqlBuilder.Append("@MTXFZL,");
            sqlBuilder.Append("@SHMTXFL,");
            sqlBuilder.Append("@SHGRMTXHL,");
            sqlBuilder.Append("@SHRMPJLF,");
            sqlBuilder.Append("@SHRMPJHF,");
            sqlBuilder.Append("@SHMQXFL,");
            sqlBuilder.Append("@SHTRQXFL,");
            sqlBuilder.Append("@SHYHQSYQXFL,");
            sqlBuilder.Append("@SHYSZL,");
            sqlBuilder.Append("@JMJTYSZL,");
            sqlBuilder.Append("@GGFFYSZL,");
            sqlBuilder.Append("@CZJMSHEYHLPFL,");
            sqlBuilder.Append("@CZJMSHYHWPFL,");
            sqlBuilder.Append("@CZJMSHYCPFL");
            sqlBuilder.Append(" ) ");
            objcmm.CommandText = sqlBuilder.ToString();
            // Same composite key that setInsertCZJMSH passes to delczjmsh. For example, NF "N1",
            // XZQDM "420100", strhzfs "1" and strjhfs "2" give "N142010012".
            objcmm.Parameters.AddWithValue("@LHZJ", bizEntry.NF + bizEntry.XZQDM + strhzfs + strjhfs);
            objcmm.Parameters.AddWithValue("@Year", bizEntry.NF);
            objcmm.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            objcmm.Parameters.AddWithValue("@XZDQMC", strxzdqmc);
            objcmm.Parameters.AddWithValue("@HZFS", strhzfs);
            objcmm.Parameters.AddWithValue("@JHFS", strjhfs);
            objcmm.Parameters.AddWithValue("@JHFSMC", strjhfsmc);

            // Several entity properties feed differently named columns: CZRK goes to XQNCZCZRK,
            // CZSHMQXFL to SHMQXFL, ERHL to CZJMSHEYHLPFL, DYHW to CZJMSHYHWPFL and YC to
            // CZJMSHYCPFL.
            objcmm.Parameters.AddWithValue("@XQNCZCZRK", bizEntry.CZRK);
            objcmm.Parameters.AddWithValue("@MTXFZL", bizEntry.MTXFZL);
            objcmm.Parameters.AddWithValue("@SHMTXFL", bizEntry.SHMTXFL);
            // SHGRMTXHL, and SHYHQSYQXFL a few lines further down, are written as the constant 0
            // rather than taken from the entity.
            objcmm.Parameters.AddWithValue("@SHGRMTXHL", 0);
            objcmm.Parameters.AddWithValue("@SHRMPJLF", bizEntry.SH_RMPJLF);
            objcmm.Parameters.AddWithValue("@SHRMPJHF", bizEntry.SH_RMPJHF);
            objcmm.Parameters.AddWithValue("@SHMQXFL", bizEntry.CZSHMQXFL);
            objcmm.Parameters.AddWithValue("@SHTRQXFL", bizEntry.SH_TRQXFL);
            objcmm.Parameters.AddWithValue("@SHYHQSYQXFL", 0);
            objcmm.Parameters.AddWithValue("@SHYSZL", bizEntry.SH_YS_ZL);
            objcmm.Parameters.AddWithValue("@JMJTYSZL", bizEntry.SH_YS_JT);
            objcmm.Parameters.AddWithValue("@GGFFYSZL", bizEntry.SH_YS_GG);
            objcmm.Parameters.AddWithValue("@CZJMSHEYHLPFL", bizEntry.ERHL);
            objcmm.Parameters.AddWithValue("@CZJMSHYHWPFL", bizEntry.DYHW);
            objcmm.Parameters.AddWithValue("@CZJMSHYCPFL", bizEntry.YC);

            return objcmm;
        }

        internal string checkTable(string strTABLE, ref DataTable dtTBa)
        {
            // Reads every row and column of the named table into dtTBa. The table name is spliced
            // into the text as given, so it must be a valid identifier. The using block disposes
            // the command after SelectParam returns, while whatever SelectParam put in dtTBa stays
            // with the caller.
            using (SqlCommand cmm = new SqlCommand())
            {
                cmm.CommandText = "SELECT * FROM " + strTABLE;
                DBAccess objDADB = new DBAccess();
                return objDADB.SelectParam(cmm, ref dtTBa);
            }
        }

        internal string selectTBasToMid(string strsql, ref DataTable dtTBa)
        {
            // Runs strsql exactly as given, with no parameters attached, so every value must
            // already be inside the text, as the getsql builders do by embedding the escaped year.
            // The returned string is SelectParam's own result.
            using (SqlCommand cmm = new SqlCommand())
            {
                cmm.CommandText = strsql;
                DBAccess objDADB = new DBAccess();
                return objDADB.SelectParam(cmm, ref dtTBa);
            }
        }

        internal string selectTable(string strYEAR, string strXZQDM, string strTABLE, string strSQL, ref DataTable dtTBa)
        {
            // Reads every column of strTABLE for one year and one region. NF and XZQDM are bound
            // as parameters; only the table name is spliced into the text.
            using (SqlCommand cmm = new SqlCommand())
            {
                StringBuilder sqlBuilder = new StringBuilder();
                sqlBuilder.Append(" SELECT ");
                sqlBuilder.Append(" * ");
                sqlBuilder.Append(" FROM " + strTABLE);
                sqlBuilder.Append(" WHERE ");
                sqlBuilder.Append("   NF = @NF ");
                sqlBuilder.Append("   AND XZQDM = @XZQDM ");
                cmm.CommandText = sqlBuilder.ToString();
                cmm.Parameters.AddWithValue("@NF", strYEAR);
                cmm.Parameters.AddWithValue("@XZQDM", strXZQDM);
                DBAccess objDADB = new DBAccess();
                return objDADB.SelectParam(cmm, ref dtTBa);
            }
        }

        internal string selectRTable(string strYEAR, string strXZQDM, string strTABLE, string strSQL, ref DataTable dtTBa)
        {
            // Returns the six key columns under Chinese display headings, followed by the caller's
            // strSQL column list. strSQL is pasted straight after the JHFSMC column, which already
            // ends with a comma, so it must be a non-empty column list with no leading comma.
            using (SqlCommand cmm = new SqlCommand())
            {
                StringBuilder sqlBuilder = new StringBuilder();
                sqlBuilder.Append(" SELECT ");
                sqlBuilder.Append("  NF AS '统计年份',");
                sqlBuilder.Append("  XZQDM AS '行政区代码',");
                sqlBuilder.Append("  XZDQMC AS '行政地区名称',");
                sqlBuilder.Append("  HZFS AS '汇总方式',");
                sqlBuilder.Append("  JHFS AS '加合方式',");
                sqlBuilder.Append("  JHFSMC AS '加合方式名称',");
                sqlBuilder.Append(strSQL );
                sqlBuilder.Append(" FROM " + strTABLE);
                sqlBuilder.Append(" WHERE ");
                sqlBuilder.Append("   NF = @NF ");
                sqlBuilder.Append("   AND XZQDM = @XZQDM ");
                // JHFS = 1 is a literal, so only rows staged with addition mode 1 come back,
                // whatever the caller passes.
                sqlBuilder.Append("   AND JHFS = 1 ");
                cmm.CommandText = sqlBuilder.ToString();
                cmm.Parameters.AddWithValue("@NF", strYEAR);
                // A region code whose part from the fifth character on is not "01" is rolled up to
                // its first four characters plus "00". For example, "420102" becomes "420100",
                // "420101" stays as it is, "42010201" becomes "420100", and a four-character code
                // gains "00". A code shorter than four characters makes Substring throw
                // ArgumentOutOfRangeException.
                if (!"01".Equals(strXZQDM.Substring(4)))
                {
                    strXZQDM = strXZQDM.Substring(0, 4) + "00" ;
                }
                // @XZQDM is added after the rewrite, so the adjusted code is bound, not the
                // caller's. CommandText only names the placeholder, so it can be built before this
                // point.
                cmm.Parameters.AddWithValue("@XZQDM", strXZQDM);
                DBAccess objDADB = new DBAccess();
                return objDADB.SelectParam(cmm, ref dtTBa);
            }
        }
        
        internal string selectFZD(string strYEAR, string strXZQDM, string strCOL, ref DataTable dtTBa)
        {
            // Returns the columns named in strCOL from T_Mid_FZDGY for one year and one region.
            // The year is bound as @YEAR against NF. strCOL is spliced in as written, so it must
            // be a valid select list, e.g. "NF, XZQDM".
            using (SqlCommand cmm = new SqlCommand())
            {
                StringBuilder sqlBuilder = new StringBuilder();
                sqlBuilder.Append(" SELECT ");
                sqlBuilder.Append(strCOL );
                sqlBuilder.Append(" FROM T_Mid_FZDGY ");
                sqlBuilder.Append(" WHERE ");
                sqlBuilder.Append("   NF = @YEAR ");
                sqlBuilder.Append("   AND XZQDM = @XZQDM ");
                cmm.CommandText = sqlBuilder.ToString();
                cmm.Parameters.AddWithValue("@YEAR", strYEAR);
                cmm.Parameters.AddWithValue("@XZQDM", strXZQDM);
                DBAccess objDADB = new DBAccess();
                return objDADB.SelectParam(cmm, ref dtTBa);
            }
        }
        internal string selectZD(string strYEAR, string strXZQDM, string strCOL, ref DataTable dtTBa)
        {
            // Same query as selectFZD, but against T_Mid_ZD. Unlike selectRTable, neither method
            // rewrites the region code, so rows must match the code exactly as passed.
            using (SqlCommand cmm = new SqlCommand())
            {
                StringBuilder sqlBuilder = new StringBuilder();
                sqlBuilder.Append(" SELECT ");
                sqlBuilder.Append(strCOL);
                sqlBuilder.Append(" FROM T_Mid_ZD ");
                sqlBuilder.Append(" WHERE ");
                sqlBuilder.Append("   NF = @YEAR ");
                sqlBuilder.Append("   AND XZQDM = @XZQDM ");
                cmm.CommandText = sqlBuilder.ToString();
                cmm.Parameters.AddWithValue("@YEAR", strYEAR);
                cmm.Parameters.AddWithValue("@XZQDM", strXZQDM);
                DBAccess objDADB = new DBAccess();
                return objDADB.SelectParam(cmm, ref dtTBa);
            }
        }
    }
}
