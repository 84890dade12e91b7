/*
 * Builds two pieces of SQL for the special summary: a parameterised INSERT that copies one
 * BizSpecialSummary.T_Mid_FZDGY entry into T_Mid_FZDGY, and the text of an aggregating SELECT over
 * T_Mid_GYQY_GL for a single year. The insert method returns an SqlCommand without running it, so
 * the caller supplies the connection and transaction and executes it. The query method combines a
 * fixed list of sums and weighted averages with select, filter and grouping fragments passed in by
 * the caller. It also reads the class field blnSslyTalbe to choose which region code table to
 * join. Neither method opens a connection or runs SQL.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    internal partial class SetSpecialSummary
    {
        #region  插入中间表
        /// <summary>
        /// Turns one summary entry into a ready-to-run INSERT of a single T_Mid_FZDGY row, binding
        /// each column to a named parameter filled from the matching bizEntry property.
        /// </summary>
        private SqlCommand insertfzdgy(BizSpecialSummary.T_Mid_FZDGY bizEntry)
        {
            StringBuilder sqljo = new StringBuilder();
            // The command gets only text and parameters here; Connection (and any Transaction)
            // must be assigned by the caller before ExecuteNonQuery, or SqlClient throws when it
            // runs.
            SqlCommand cmd = new SqlCommand();

            // The column list and the VALUES list each hold 37 entries in the same order; a column
            // added or removed here needs the matching placeholder below and a matching
            // AddWithValue call.
            sqljo.Append(" INSERT INTO T_Mid_FZDGY ");
            sqljo.Append("(");
            sqljo.Append("ID,");
            sqljo.Append("NF,");
            sqljo.Append("XZQDM,");
            sqljo.Append("XZDQMC,");
            sqljo.Append("HZFS,");
            sqljo.Append("JHFS,");
            sqljo.Append("JHFSMC,");
            sqljo.Append("GYYSZL,");
            sqljo.Append("GYYSZL_QSL,");
            sqljo.Append("GYYSZL_CFYSL,");
            sqljo.Append("FS_PFL,");
            sqljo.Append("FS_PFL_WSC,");
            sqljo.Append("FS_PFL_COD,");
            sqljo.Append("FS_PFL_AD,");
            sqljo.Append("MTXFL,");
            sqljo.Append("MTXFL_RLMXHL,");
            sqljo.Append("PFL_EYHL,");
            sqljo.Append("PFL_DYHW,");
            sqljo.Append("PFL_YCPFL,");
            sqljo.Append("GF_CSL,");
            sqljo.Append("GF_PFL,");
            sqljo.Append("GF_ZHLYL,");
            sqljo.Append("GF_ZHLYLV,");
            sqljo.Append("GF_ZCL,");
            // From here the separating comma moves to the front of each entry, because GF_CZL is
            // written without a trailing comma; new columns must follow the same leading-comma
            // form.
            sqljo.Append("GF_CZL ");
            sqljo.Append(",FS_CSL_COD ");
            sqljo.Append(",FS_CSL_AD ");
            sqljo.Append(",CSL_EYHL ");
            sqljo.Append(",CSL_DYHW ");
            sqljo.Append(",CSL_YCCSL ");
            sqljo.Append(",GF_ZHLYL_WNXC ");
            sqljo.Append(",GF_CZL_WNXC ");
            sqljo.Append(" ,FS_PFL_ZD ");
            sqljo.Append(" ,FS_PFL_ZL ");
            sqljo.Append(" ,FS_CSL_ZD ");
            sqljo.Append(" ,FS_CSL_ZL ");
            sqljo.Append(" ,TRQXHL ");
            // Placeholders are listed in exactly the column order above, since INSERT pairs
            // columns and values by position, not by name.
            sqljo.Append(" )VALUES( ");
            sqljo.Append(" @ID,");
            sqljo.Append(" @NF,");
            sqljo.Append(" @XZQDM,");
            sqljo.Append(" @XZDQMC,");
            sqljo.Append(" @HZFS,");
            sqljo.Append(" @JHFS,");
            sqljo.Append(" @JHFSMC,");
            sqljo.Append("@GYYSZL,");
            sqljo.Append("@GYYSZL_QSL,");
            sqljo.Append("@GYYSZL_CFYSL,");
            sqljo.Append("@FS_PFL,");
            sqljo.Append("@FS_PFL_WSC,");
            sqljo.Append("@FS_PFL_COD,");
            sqljo.Append("@FS_PFL_AD,");
            sqljo.Append("@MTXFL,");
            sqljo.Append("@MTXFL_RLMXHL,");
            sqljo.Append("@PFL_EYHL,");
            sqljo.Append("@PFL_DYHW,");
            sqljo.Append("@PFL_YCPFL,");
            sqljo.Append("@GF_CSL,");
            sqljo.Append("@GF_PFL,");
            sqljo.Append("@GF_ZHLYL,");
            sqljo.Append("@GF_ZHLYLV,");
            sqljo.Append("@GF_ZCL,");
            // As in the column list, @GF_CZL has no trailing comma and every later placeholder
            // carries its own leading comma.
            sqljo.Append("@GF_CZL ");
            sqljo.Append(",@FS_CSL_COD ");
            sqljo.Append(",@FS_CSL_AD ");
            sqljo.Append(",@CSL_EYHL ");
            sqljo.Append(",@CSL_DYHW ");
            sqljo.Append(",@CSL_YCCSL ");
            sqljo.Append(",@GF_ZHLYL_WNXC ");
            sqljo.Append(",@GF_CZL_WNXC ");
            sqljo.Append(" ,@FS_PFL_ZD ");
            sqljo.Append(" ,@FS_PFL_ZL ");
            sqljo.Append(" ,@FS_CSL_ZD ");
            sqljo.Append(" ,@FS_CSL_ZL ");
            sqljo.Append(" ,@TRQXHL ");
            sqljo.Append(" ) ");

            // Parameters are matched to the placeholders in the text by name, so the order of the
            // AddWithValue calls below does not have to follow the column order.
            cmd.CommandText = sqljo.ToString();
            // The row ID does not come from bizEntry; each call takes a new value from
            // CommonComponent.getID(), so building the command twice for one entry gives two
            // different IDs.
            cmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // AddWithValue infers each parameter's SQL type from the runtime type of the property
            // value. SqlClient treats a parameter whose Value is C# null as not supplied, so these
            // properties are expected to hold a value or DBNull.Value.
            cmd.Parameters.AddWithValue("@NF", bizEntry.NF);
            cmd.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            cmd.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            cmd.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            cmd.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            cmd.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            cmd.Parameters.AddWithValue("@GYYSZL", bizEntry.GYYSZL);
            cmd.Parameters.AddWithValue("@GYYSZL_QSL", bizEntry.GYYSZL_QSL);
            cmd.Parameters.AddWithValue("@GYYSZL_CFYSL", bizEntry.GYYSZL_CFYSL);
            cmd.Parameters.AddWithValue("@FS_PFL", bizEntry.FS_PFL);
            cmd.Parameters.AddWithValue("@FS_PFL_WSC", bizEntry.FS_PFL_WSC);
            cmd.Parameters.AddWithValue("@FS_PFL_COD", bizEntry.FS_PFL_COD);
            cmd.Parameters.AddWithValue("@FS_PFL_AD", bizEntry.FS_PFL_AD);
            cmd.Parameters.AddWithValue("@MTXFL", bizEntry.MTXFL);
            cmd.Parameters.AddWithValue("@MTXFL_RLMXHL", bizEntry.MTXFL_RLMXHL);
            cmd.Parameters.AddWithValue("@PFL_EYHL", bizEntry.PFL_EYHL);
            cmd.Parameters.AddWithValue("@PFL_DYHW", bizEntry.PFL_DYHW);
            cmd.Parameters.AddWithValue("@PFL_YCPFL", bizEntry.PFL_YCPFL);
            cmd.Parameters.AddWithValue("@GF_CSL", bizEntry.GF_CSL);
            cmd.Parameters.AddWithValue("@GF_PFL", bizEntry.GF_PFL);
            cmd.Parameters.AddWithValue("@GF_ZHLYL", bizEntry.GF_ZHLYL);
            cmd.Parameters.AddWithValue("@GF_ZHLYLV", bizEntry.GF_ZHLYLV);
            cmd.Parameters.AddWithValue("@GF_ZCL", bizEntry.GF_ZCL);
            cmd.Parameters.AddWithValue("@GF_CZL", bizEntry.GF_CZL);
            cmd.Parameters.AddWithValue("@FS_CSL_COD ", bizEntry.FS_CSL_COD);
            cmd.Parameters.AddWithValue("@FS_CSL_AD ", bizEntry.FS_CSL_AD);
            cmd.Parameters.AddWithValue("@CSL_EYHL ", bizEntry.CSL_EYHL);
            cmd.Parameters.AddWithValue("@CSL_DYHW ", bizEntry.CSL_DYHW);
            cmd.Parameters.AddWithValue("@CSL_YCCSL ", bizEntry.CSL_YCCSL);
            cmd.Parameters.AddWithValue("@GF_ZHLYL_WNXC ", bizEntry.GF_ZHLYL_WNXC);
            cmd.Parameters.AddWithValue("@GF_CZL_WNXC ", bizEntry.GF_CZL_WNXC);
            cmd.Parameters.AddWithValue("@FS_PFL_ZD", bizEntry.FS_PFL_ZD);
            cmd.Parameters.AddWithValue("@FS_PFL_ZL", bizEntry.FS_PFL_ZL);
            cmd.Parameters.AddWithValue("@FS_CSL_ZD", bizEntry.FS_CSL_ZD);
            cmd.Parameters.AddWithValue("@FS_CSL_ZL", bizEntry.FS_CSL_ZL);
            cmd.Parameters.AddWithValue("@TRQXHL", bizEntry.TRQXHL);

            return cmd;
        }
        #endregion


        #region  获取全省信息
        /// <summary>
        /// Returns the text of one SELECT that totals T_Mid_GYQY_GL rows for the given year.
        /// Callers shape it through strfiled/strappfiled (extra select items), whereClause and
        /// strwhere (extra filters), and strgroupby/strappgroupby (grouping). All fragments are
        /// pasted in verbatim, so they must be valid SQL pieces in the positions described below.
        /// </summary>
        internal string getsqlT_Bas_GLQY(string stryear,string strfiled, string strwhere, string strgroupby, string strappfiled, string strappgroupby,string whereClause)
        {
            StringBuilder sqlsb = new StringBuilder();
            // Doubles every single quote so the year can sit inside a quoted SQL literal, e.g. a'b
            // becomes a''b. A null year stays null.
            string safeYear = stryear == null ? null : stryear.Replace("'", "''");

            sqlsb.Append("  SELECT ");
            // MAX(A.NF) only returns the year column for each group; the NF filter below already
            // limits rows to one year. The trailing comma here is the separator before whatever
            // comes next.
            sqlsb.Append("  MAX(A.NF) NF,");
            // Any non-empty strfiled is inserted right before the fixed sums, which start without
            // a comma, so it must end with its own trailing comma. A null value passes this test,
            // but StringBuilder.Append appends nothing for a null string.
            if (!"".Equals(strfiled))
            {
                sqlsb.Append(strfiled);
            }
            // strappfiled follows strfiled directly and obeys the same rule: each item it adds
            // needs a trailing comma.
            if (!"".Equals(strappfiled))
            {
                sqlsb.Append(strappfiled);
            }
            // Plain SUMs skip NULL values. A group in which every row is NULL for a column gets
            // NULL, not 0.
            sqlsb.Append(" SUM(A.HZQYS) HZQYS, ");
            sqlsb.Append(" SUM(A.GY_GYZCZ) GY_GYZCZ, ");
            sqlsb.Append(" SUM(A.GY_GYYSL) GY_GYYSL, ");
            sqlsb.Append(" SUM(A.GY_GYYSL_QSL) GY_GYYSL_QSL, ");
            sqlsb.Append(" SUM(A.GY_GYYSL_CFYSL) GY_GYYSL_CFYSL, ");
            sqlsb.Append(" SUM(A.GY_GYMTXFL) GY_GYMTXFL, ");
            sqlsb.Append(" SUM(A.GY_GYMTXFL_RLMXHL) GY_GYMTXFL_RLMXHL, ");
            // Weighted average of GY_RLMPJLF, weighted by GY_GYMTXFL_RLMXHL. Rows with a NULL
            // value add nothing to the numerator, and their weight is left out of the denominator.
            // If the counted weights sum to 0, the result is 0 instead of a divide-by-zero error.
            // Example: values 0.5 and 0.8 with weights 100 and 300 give (50 + 240) / 400 = 0.725,
            // and a third row with a NULL value and weight 50 leaves this unchanged.
            sqlsb.Append(" case sum(case WHEN A.GY_RLMPJLF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(A.GY_RLMPJLF * A.GY_GYMTXFL_RLMXHL) / SUM(case WHEN A.GY_RLMPJLF is null then 0 else A.GY_GYMTXFL_RLMXHL end) end GY_RLMPJLF, ");
            // Same weighted-average pattern, applied to GY_RLMPJHF with the same coal-consumption
            // weight.
            sqlsb.Append(" case sum(case WHEN A.GY_RLMPJHF is null then 0 else A.GY_GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(A.GY_RLMPJHF * A.GY_GYMTXFL_RLMXHL) / SUM(case WHEN A.GY_RLMPJHF is null then 0 else A.GY_GYMTXFL_RLMXHL end) end GY_RLMPJHF, ");
            sqlsb.Append(" SUM(A.GY_RLYXHL) GY_RLYXHL, ");
            // Same pattern, with GY_RLYXHL as the weight for GY_RLYPJLF.
            sqlsb.Append(" case sum(case  WHEN A.GY_RLYPJLF is null then 0 else A.GY_RLYXHL  end) when 0 then 0 else SUM(A.GY_RLYPJLF * A.GY_RLYXHL) / SUM(case WHEN A.GY_RLYPJLF is null then 0 else A.GY_RLYXHL end) end GY_RLYPJLF, ");
            sqlsb.Append(" SUM(A.GY_MGSXHL) GY_MGSXHL, ");
            // The next two averages use GY_MGSXHL as their weight.
            sqlsb.Append(" case sum(case WHEN A.GY_MGSPJLF is null then 0 else A.GY_MGSXHL  end) when 0 then 0 else SUM(A.GY_MGSPJLF * A.GY_MGSXHL) / SUM(case WHEN A.GY_MGSPJLF is null then 0 else A.GY_MGSXHL end) end GY_MGSPJLF, ");
            sqlsb.Append(" case sum(case WHEN A.GY_MGSPJHF is null then 0 else A.GY_MGSXHL  end) when 0 then 0 else SUM(A.GY_MGSPJHF * A.GY_MGSXHL) / SUM(case WHEN A.GY_MGSPJHF is null then 0 else A.GY_MGSXHL end) end GY_MGSPJHF, ");
            sqlsb.Append(" SUM(A.GY_TRQXHL) GY_TRQXHL, ");
            sqlsb.Append(" SUM(A.GY_QTRLXHL) GY_QTRLXHL, ");
            sqlsb.Append(" SUM(A.GY_GYGLS) GY_GYGLS, ");
            sqlsb.Append(" SUM(A.GY_GYGLS_ZDYS) GY_GYGLS_ZDYS, ");
            sqlsb.Append(" SUM(A.GY_GYGLS_ZDZJ) GY_GYGLS_ZDZJ, ");
            sqlsb.Append(" SUM(A.GY_GYGLS_ZDYX) GY_GYGLS_ZDYX, ");
            sqlsb.Append(" SUM(A.GY_GYGLS_ZDS) GY_GYGLS_ZDS, ");
            sqlsb.Append(" SUM(A.GY_GYGLS_ZDYS_ZDS) GY_GYGLS_ZDYS_ZDS, ");
            sqlsb.Append(" SUM(A.GY_GYGLS_ZDZJ_ZDS) GY_GYGLS_ZDZJ_ZDS, ");
            sqlsb.Append(" SUM(A.GY_GYGLS_ZDYX_ZDS) GY_GYGLS_ZDYX_ZDS, ");
            sqlsb.Append(" SUM(A.GY_GYYLS) GY_GYYLS, ");
            sqlsb.Append(" SUM(A.GY_FS_ZLSSS) GY_FS_ZLSSS, ");
            sqlsb.Append(" SUM(A.GY_FS_ZLSSCLNL) GY_FS_ZLSSCLNL, ");
            sqlsb.Append(" SUM(A.GY_FS_ZLSSYXFY)  GY_FS_ZLSSYXFY, ");
            sqlsb.Append(" SUM(A.GY_FS_CLL) GY_FS_CLL, ");
            sqlsb.Append(" SUM(A.GY_FS_PFL) GY_FS_PFL, ");
            sqlsb.Append(" SUM(A.GY_FS_PFL_PRHJ) GY_FS_PFL_PRHJ, ");
            sqlsb.Append(" SUM(A.GY_FS_PFL_PRWSCLC) GY_FS_PFL_PRWSCLC, ");
            sqlsb.Append(" SUM(A.GY_FS_CSL_HXXYL) GY_FS_CSL_HXXYL, ");
            sqlsb.Append(" SUM(A.GY_FS_CSL_AD) GY_FS_CSL_AD, ");
            sqlsb.Append(" SUM(A.GY_FS_CSL_SYL) GY_FS_CSL_SYL, ");
            sqlsb.Append(" SUM(A.GY_FS_CSL_HFF) GY_FS_CSL_HFF, ");
            sqlsb.Append(" SUM(A.GY_FS_CSL_QHW) GY_FS_CSL_QHW, ");
            sqlsb.Append(" SUM(A.GY_FS_CSL_S) GY_FS_CSL_S, ");
            sqlsb.Append(" SUM(A.GY_FS_CSL_Q) GY_FS_CSL_Q, ");
            sqlsb.Append(" SUM(A.GY_FS_CSL_G) GY_FS_CSL_G, ");
            sqlsb.Append(" SUM(A.GY_FS_CSL_GE) GY_FS_CSL_GE, ");
            sqlsb.Append(" SUM(A.GY_FS_CSL_LJG) GY_FS_CSL_LJG, ");
            sqlsb.Append(" SUM(A.GY_FS_CSL_ZL) GY_FS_CSL_ZL, ");
            sqlsb.Append(" SUM(A.GY_FS_PFL_HXXYL) GY_FS_PFL_HXXYL, ");
            sqlsb.Append(" SUM(A.GY_FS_PFL_AD) GY_FS_PFL_AD, ");
            sqlsb.Append(" SUM(A.GY_FS_PFL_SYL) GY_FS_PFL_SYL, ");
            sqlsb.Append(" SUM(A.GY_FS_PFL_HFF) GY_FS_PFL_HFF, ");
            sqlsb.Append(" SUM(A.GY_FS_PFL_QHW) GY_FS_PFL_QHW, ");
            sqlsb.Append(" SUM(A.GY_FS_PFL_S) GY_FS_PFL_S, ");
            sqlsb.Append(" SUM(A.GY_FS_PFL_Q) GY_FS_PFL_Q, ");
            sqlsb.Append(" SUM(A.GY_FS_PFL_G) GY_FS_PFL_G, ");
            sqlsb.Append(" SUM(A.GY_FS_PFL_GE) GY_FS_PFL_GE, ");
            sqlsb.Append(" SUM(A.GY_FS_PFL_LJG) GY_FS_PFL_LJG, ");
            sqlsb.Append(" SUM(A.GY_FS_PFL_ZL) GY_FS_PFL_ZL, ");
            sqlsb.Append(" SUM(A.GY_FQ_PFL) GY_FQ_PFL, ");
            sqlsb.Append(" SUM(A.GY_FQ_ZLSSS) GY_FQ_ZLSSS, ");
            sqlsb.Append(" SUM(A.GY_FQ_ZLSSS_TL) GY_FQ_ZLSSS_TL, ");
            sqlsb.Append(" SUM(A.GY_FQ_ZLSSS_TX) GY_FQ_ZLSSS_TX, ");
            sqlsb.Append(" SUM(A.GY_FQ_ZLSSS_CC) GY_FQ_ZLSSS_CC, ");
            sqlsb.Append(" SUM(A.GY_FQ_ZLSS_CLNL) GY_FQ_ZLSS_CLNL, ");
            sqlsb.Append(" SUM(A.GY_FQ_ZLSS_CLNL_TL) GY_FQ_ZLSS_CLNL_TL, ");
            sqlsb.Append(" SUM(A.GY_FQ_ZLSS_CLNL_TX) GY_FQ_ZLSS_CLNL_TX, ");
            sqlsb.Append(" SUM(A.GY_FQ_ZLSS_YXFY) GY_FQ_ZLSS_YXFY, ");
            sqlsb.Append(" SUM(A.GY_FQ_ZLSS_YXFY_CC) GY_FQ_ZLSS_YXFY_CC, ");
            sqlsb.Append(" SUM(A.GY_FQ_ZLSS_YXFY_TL) GY_FQ_ZLSS_YXFY_TL, ");
            sqlsb.Append(" SUM(A.GY_FQ_ZLSS_YXFY_TX) GY_FQ_ZLSS_YXFY_TX, ");
            sqlsb.Append(" SUM(A.GY_FQ_CSL_EYHL) GY_FQ_CSL_EYHL, ");
            sqlsb.Append(" SUM(A.GY_FQ_PFL_EYHL) GY_FQ_PFL_EYHL, ");
            sqlsb.Append(" SUM(A.GY_FQ_CSL_DYHW) GY_FQ_CSL_DYHW, ");
            sqlsb.Append(" SUM(A.GY_FQ_PFL_DYHW) GY_FQ_PFL_DYHW, ");
            sqlsb.Append(" SUM(A.GY_FQ_PFL_YC) GY_FQ_PFL_YC, ");
            sqlsb.Append(" SUM(A.GY_FQ_CSL_YC) GY_FQ_CSL_YC, ");
            sqlsb.Append(" SUM(A.GY_FQ_CSL_S) GY_FQ_CSL_S, ");
            sqlsb.Append(" SUM(A.GY_FQ_PFL_S) GY_FQ_PFL_S, ");
            sqlsb.Append(" SUM(A.GY_FQ_CSL_Q) GY_FQ_CSL_Q, ");
            sqlsb.Append(" SUM(A.GY_FQ_PFL_Q) GY_FQ_PFL_Q, ");
            sqlsb.Append(" SUM(A.GY_FQ_CSL_G) GY_FQ_CSL_G, ");
            sqlsb.Append(" SUM(A.GY_FQ_PFL_G) GY_FQ_PFL_G, ");
            sqlsb.Append(" SUM(A.GY_FQ_CSL_QE) GY_FQ_CSL_QE, ");
            sqlsb.Append(" SUM(A.GY_FQ_PFL_QE) GY_FQ_PFL_QE, ");
            sqlsb.Append(" SUM(A.GY_FQ_CSL_LJG) GY_FQ_CSL_LJG, ");
            sqlsb.Append(" SUM(A.GY_FQ_PFL_LJG) GY_FQ_PFL_LJG, ");
            sqlsb.Append(" SUM(A.GY_FQ_CSL_ZJ) GY_FQ_CSL_ZJ, ");
            sqlsb.Append(" SUM(A.GY_FQ_PFL_ZJ) GY_FQ_PFL_ZJ, ");
            sqlsb.Append(" SUM(A.GY_GF_CSL) GY_GF_CSL, ");
            sqlsb.Append(" SUM(A.GY_GF_ZHLYL) GY_GF_ZHLYL, ");
            sqlsb.Append(" SUM(A.GY_GF_ZHLYL_WNXC) GY_GF_ZHLYL_WNXC, ");
            sqlsb.Append(" SUM(A.GY_GF_CZL) GY_GF_CZL, ");
            sqlsb.Append(" SUM(A.GY_GF_CZL_WNXC) GY_GF_CZL_WNXC, ");
            sqlsb.Append(" SUM(A.GY_GF_ZCL) GY_GF_ZCL, ");
            sqlsb.Append(" SUM(A.GY_GF_QDDQL) GY_GF_QDDQL, ");
            sqlsb.Append(" SUM(A.GY_GF_CSL_WF) GY_GF_CSL_WF, ");
            sqlsb.Append(" SUM(A.GY_GF_ZHLYL_WF) GY_GF_ZHLYL_WF, ");
            sqlsb.Append(" SUM(A.GY_GF_ZHLYL_WF_WNXC) GY_GF_ZHLYL_WF_WNXC, ");
            sqlsb.Append(" SUM(A.GY_GF_ZHLYL_WF_SWDW) GY_GF_ZHLYL_WF_SWDW, ");
            sqlsb.Append(" SUM(A.GY_GF_CZL_WF) GY_GF_CZL_WF, ");
            sqlsb.Append(" SUM(A.GY_GF_CZL_WF_WNXC) GY_GF_CZL_WF_WNXC, ");
            sqlsb.Append(" SUM(A.GY_GF_CZL_WF_SCZDW) GY_GF_CZL_WF_SCZDW, ");
            sqlsb.Append(" SUM(A.GY_GF_XCL_WF) GY_GF_XCL_WF, ");
            sqlsb.Append(" SUM(A.GY_GF_LJXCL_WF) GY_GF_LJXCL_WF, ");
            // This item has no trailing comma, so every select item after it starts with its own
            // leading comma; new items must keep exactly one separator between neighbours.
            sqlsb.Append(" SUM(A.GY_GF_QDDQL_WF) GY_GF_QDDQL_WF ");
            // Same weighted average, with the operands of the numerator product swapped; the
            // result does not change.
            sqlsb.Append(" ,case sum(case  WHEN A.GY_RLMPJGZWHJHFF is null then 0 else A.GY_GYMTXFL_RLMXHL end) when 0 then 0 else SUM(A.GY_GYMTXFL_RLMXHL * A.GY_RLMPJGZWHJHFF) / sum(case WHEN A.GY_RLMPJGZWHJHFF is null then 0 else A.GY_GYMTXFL_RLMXHL end) end  GY_RLMPJGZWHJHFF ");
            sqlsb.Append(" ,SUM(A.GY_JTXHL) GY_JTXHL ");
            // Both GY_JTHLL and GY_JTPJHF are weighted by GY_JTXHL and follow the same NULL and
            // zero-weight rules as above.
            sqlsb.Append(" ,case sum(case WHEN A.GY_JTHLL is null then 0 else A.GY_JTXHL end) when 0 then 0 else SUM(A.GY_JTXHL * A.GY_JTHLL) / sum(case WHEN A.GY_JTHLL is null then 0 else A.GY_JTXHL  end) end GY_JTHLL ");
            sqlsb.Append(" ,case sum(case WHEN A.GY_JTPJHF is null then 0 else A.GY_JTXHL end) when 0 then 0 else SUM(A.GY_JTXHL * A.GY_JTPJHF) / sum(case WHEN A.GY_JTPJHF is null then 0 else A.GY_JTXHL  end) end GY_JTPJHF ");
            sqlsb.Append(" ,SUM(A.GY_YDL) GY_YDL ");
            sqlsb.Append(" ,SUM(A.GY_GYGLS_YZDZJ) GY_GYGLS_YZDZJ ");
            sqlsb.Append(" ,SUM(A.GY_FQ_ZLSS_CLNL_CC) GY_FQ_ZLSS_CLNL_CC ");
            sqlsb.Append(" ,SUM(A.GY_GF_CZL_WF_SWDW) GY_GF_CZL_WF_SWDW ");
            sqlsb.Append(" ,SUM(A.GY_GYGLS_YZDZJ_ZDS) GY_GYGLS_YZDZJ_ZDS ");
            sqlsb.Append(" ,SUM(A.GY_GF_ZHLYL_WF_SCZDW) GY_GF_ZHLYL_WF_SCZDW ");
            sqlsb.Append(" ,SUM(A.GY_GF_NBNZHLYCZNL) GY_GF_NBNZHLYCZNL ");
            sqlsb.Append(" ,SUM(A.GY_FS_CSL_ZD) GY_FS_CSL_ZD ");
            sqlsb.Append(" ,SUM(A.GY_FS_PFL_ZD) GY_FS_PFL_ZD ");
            sqlsb.Append(" ,SUM(A.GY_FS_CSL_ZL_GY) GY_FS_CSL_ZL_GY ");
            sqlsb.Append(" ,SUM(A.GY_FS_PFL_ZL_GY) GY_FS_PFL_ZL_GY ");
            sqlsb.Append(" ,SUM(A.GY_FQ_PFL_YC_WZZ) GY_FQ_PFL_YC_WZZ ");
            // The GL_ columns come from the same rows of A and are summed under the same grouping
            // as the GY_ columns.
            sqlsb.Append(" ,SUM(A.GL_GLS) GL_GLS");
            sqlsb.Append(" ,SUM(A.GL_ZDYS) GL_ZDYS");
            sqlsb.Append(" ,SUM(A.GL_ZDZJ) GL_ZDZJ");
            sqlsb.Append(" ,SUM(A.GL_YZDZJ) GL_YZDZJ");
            sqlsb.Append(" ,SUM(A.GL_OYDZJ) GL_OYDZJ");
            sqlsb.Append(" ,SUM(A.GL_ODYX) GL_ODYX");
            sqlsb.Append(" ,SUM(A.GL_ZDS) GL_ZDS");
            sqlsb.Append(" ,SUM(A.GL_ZDYS_ZDS) GL_ZDYS_ZDS");
            sqlsb.Append(" ,SUM(A.GL_ZDZJ_ZDS) GL_ZDZJ_ZDS");
            sqlsb.Append(" ,SUM(A.GL_YZDZJ_ZDS) GL_YZDZJ_ZDS");
            sqlsb.Append(" ,SUM(A.GL_OYDZJ_ZDS) GL_OYDZJ_ZDS");
            sqlsb.Append(" ,SUM(A.GL_ODYX_ZDS) GL_ODYX_ZDS");
            sqlsb.Append(" ,SUM(A.GL_RLMXHL) GL_RLMXHL");
            // The GL_ averages use GL_RLMXHL as their weight, or GL_RLYXHL in the GL_RLYPJHLL case
            // further down, following the same NULL and zero-weight handling as the GY_ averages.
            sqlsb.Append(" ,case sum(case WHEN A.GL_RLMPJHLL is null then 0 else A.GL_RLMXHL end) when 0 then 0 else SUM(A.GL_RLMPJHLL * A.GL_RLMXHL) / SUM(case WHEN A.GL_RLMPJHLL is null then 0 else A.GL_RLMXHL end) end GL_RLMPJHLL");
            sqlsb.Append(" ,case sum(case WHEN A.GL_RLMPJHF is null then 0 else A.GL_RLMXHL end) when 0 then 0 else SUM(A.GL_RLMPJHF * A.GL_RLMXHL) / SUM(case WHEN A.GL_RLMPJHF is null then 0 else A.GL_RLMXHL end) end GL_RLMPJHF");
            sqlsb.Append(" ,case sum(case WHEN A.GL_RLMPJGZWHJHFF is null then 0 else A.GL_RLMXHL end) when 0 then 0 else SUM(A.GL_RLMXHL * A.GL_RLMPJGZWHJHFF) / sum(case WHEN A.GL_RLMPJGZWHJHFF is null then 0 else A.GL_RLMXHL end) end GL_RLMPJGZWHJHFF");
            sqlsb.Append(" ,SUM(A.GL_RLYXHL) GL_RLYXHL");
            sqlsb.Append(" ,case sum(case WHEN A.GL_RLYPJHLL is null then 0 else A.GL_RLYXHL end) when 0 then 0 else SUM(A.GL_RLYPJHLL * A.GL_RLYXHL) / SUM(case WHEN A.GL_RLYPJHLL is null then 0 else A.GL_RLYXHL end) end GL_RLYPJHLL");
            sqlsb.Append(" ,SUM(A.GL_RLQXHL) GL_RLQXHL");
            sqlsb.Append(" ,SUM(A.GL_SWZRLXHL) GL_SWZRLXHL");
            sqlsb.Append(" ,SUM(A.GL_ZLSSS_CC) GL_ZLSSS_CC");
            sqlsb.Append(" ,SUM(A.GL_ZLSSS_TL) GL_ZLSSS_TL");
            sqlsb.Append(" ,SUM(A.GL_ZLSSS_TX) GL_ZLSSS_TX");
            sqlsb.Append(" ,SUM(A.GL_YCCSL) GL_YCCSL");
            sqlsb.Append(" ,SUM(A.GL_YCPFL) GL_YCPFL");
            sqlsb.Append(" ,SUM(A.GL_EYHLCSL) GL_EYHLCSL");
            sqlsb.Append(" ,SUM(A.GL_EYHLPFL) GL_EYHLPFL");
            sqlsb.Append(" ,SUM(A.GL_DYHWCSL) GL_DYHWCSL");
            sqlsb.Append(" ,SUM(A.GL_DYHWPFL) GL_DYHWPFL");
            // The last select items leave no trailing comma, so the FROM clause can follow
            // directly.
            sqlsb.Append(" ,SUM(A.GLQYLX_ZC) GLQYLX_ZC ");
            sqlsb.Append(" ,SUM(A.GLQYLX_GT) GLQYLX_GT ");
            // The comma join below is an inner join: rows of A whose XZQDM has no match in the
            // chosen code table drop out of every total.
            sqlsb.Append("  FROM T_Mid_GYQY_GL A");
            // blnSslyTalbe is a class field, so the query shape depends on state set elsewhere
            // before this method is called.
            if (blnSslyTalbe)
            {
                // The temporary code table is joined on XZQDM only and is not filtered by year.
                sqlsb.Append("  ,T_Cod_QHXZQDM_TEMP   ");
                sqlsb.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM_TEMP.XZQDM ");
            }
            else 
            {
                // The permanent code table holds rows per year, so it is filtered by the same year
                // as A to avoid matching one A row more than once.
                sqlsb.Append("  ,T_Cod_QHXZQDM   ");
                sqlsb.Append("  WHERE  A.XZQDM = T_Cod_QHXZQDM.XZQDM ");
                sqlsb.Append("    and  T_Cod_QHXZQDM.NF ='"+safeYear+"'  ");            
            }
            // Both branches leave an open WHERE, so the year filter on A and everything appended
            // after it must start with AND.
            sqlsb.Append("    AND  A.NF ='" + safeYear + "'  ");
            // whereClause is appended without checks, so it must be empty or begin with AND. It
            // comes before the fixed HZFS/JHFS filters, which still apply after it.
            sqlsb.Append(" " + whereClause);
            // Only rows with HZFS and JHFS both equal to the string '1' are totalled, whatever the
            // caller passes.
            sqlsb.Append("  AND A.HZFS = '1' ");
            sqlsb.Append("  AND A.JHFS = '1' ");
            // strwhere is appended even when empty; in that case only spaces are added. Otherwise
            // it must also begin with AND.
            sqlsb.Append("  " + strwhere);
            // strgroupby carries the GROUP BY clause. It is needed when strfiled or strappfiled
            // add columns that are not aggregated, otherwise SQL Server rejects the query. Without
            // it, the query returns one row for the whole year.
            if (!"".Equals(strgroupby))
            {
                sqlsb.Append("  " + strgroupby);
            }
            // strappgroupby is appended straight after strgroupby, so it must continue that
            // clause, for example by starting with a comma.
            if (!"".Equals(strappgroupby))
            {
                sqlsb.Append("  " + strappgroupby);
            }
            // Only the text is returned. The year is embedded as a literal rather than a
            // parameter, so the caller runs this string as it is.
            return sqlsb.ToString();
        }
        #endregion
    }
}
