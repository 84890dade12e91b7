/*
 * Builds the SQL text for the comprehensive summary. One method turns a filled T_Mid_FZDGY entry
 * into a parameterized INSERT command. The other assembles a grouped aggregate SELECT over
 * T_BAS_GYQY joined to T_BAS_GYQY_GL, splicing caller-supplied fragments for extra columns,
 * conditions and grouping into the text as they are. Neither method opens a connection or runs
 * anything; the caller executes what is returned. The two methods share no state and can be called
 * in any order.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary {
    /// 
    ///综合汇总信息处理类
    /// 
    internal partial class SetComprehensiveSummary {
        /// <summary>
        /// 生成T_Mid_FZDGY表插入用的sqlcommand
        /// </summary>
        /// <param name="bizEntry"></param>
        /// <returns></returns>
        private SqlCommand insertfzdgy(BizComprehensiveSummary.T_Mid_FZDGY bizEntry) {
            // The command is created with no connection or transaction, so the caller must attach
            // both before executing it.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();

            // The column list and the VALUES list are written in the same order, and the server
            // matches values to columns by position. Adding or removing a column means editing
            // both lists and the parameter block below while keeping the positions aligned.
            sb.Append(" INSERT INTO T_Mid_FZDGY ");
            sb.Append("(");
            sb.Append("ID,");
            sb.Append("NF,");
            sb.Append("XZQDM,");
            sb.Append("XZDQMC,");
            sb.Append("HZFS,");
            sb.Append("JHFS,");
            sb.Append("JHFSMC,");
            sb.Append("GYYSZL,");
            sb.Append("GYYSZL_QSL,");
            sb.Append("GYYSZL_CFYSL,");
            sb.Append("FS_PFL,");
            sb.Append("FS_PFL_WSC,");
            sb.Append("FS_PFL_COD,");
            sb.Append("FS_PFL_AD,");
            sb.Append("MTXFL,");
            sb.Append("MTXFL_RLMXHL,");
            sb.Append("PFL_EYHL,");
            sb.Append("PFL_DYHW,");
            sb.Append("PFL_YCPFL,");
            sb.Append("GF_CSL,");
            sb.Append("GF_PFL,");
            sb.Append("GF_ZHLYL,");
            sb.Append("GF_ZHLYLV,");
            sb.Append("GF_ZCL,");
            // GF_CZL has no trailing comma because every later fragment starts with its own
            // leading comma. A new column added at the end should follow that leading-comma form,
            // or the list will get a doubled or missing comma.
            sb.Append("GF_CZL ");
            sb.Append(",FS_CSL_COD ");
            sb.Append(",FS_CSL_AD ");
            sb.Append(",CSL_EYHL ");
            sb.Append(",CSL_DYHW ");
            sb.Append(",CSL_YCCSL ");
            sb.Append(",GF_ZHLYL_WNXC ");
            sb.Append(",GF_CZL_WNXC ");
            sb.Append(" ,FS_PFL_ZD ");
            sb.Append(" ,FS_PFL_ZL ");
            sb.Append(" ,FS_CSL_ZD ");
            sb.Append(" ,FS_CSL_ZL ");
            sb.Append(" ,TRQXHL ");
            // The placeholders repeat the column list one for one. Each @name written here also
            // needs a matching parameter added below, or the command fails when it is executed.
            sb.Append(" )VALUES( ");
            sb.Append(" @ID,");
            sb.Append(" @NF,");
            sb.Append(" @XZQDM,");
            sb.Append(" @XZDQMC,");
            sb.Append(" @HZFS,");
            sb.Append(" @JHFS,");
            sb.Append(" @JHFSMC,");
            sb.Append("@GYYSZL,");
            sb.Append("@GYYSZL_QSL,");
            sb.Append("@GYYSZL_CFYSL,");
            sb.Append("@FS_PFL,");
            sb.Append("@FS_PFL_WSC,");
            sb.Append("@FS_PFL_COD,");
            sb.Append("@FS_PFL_AD,");
            sb.Append("@MTXFL,");
            sb.Append("@MTXFL_RLMXHL,");
            sb.Append("@PFL_EYHL,");
            sb.Append("@PFL_DYHW,");
            sb.Append("@PFL_YCPFL,");
            sb.Append("@GF_CSL,");
            sb.Append("@GF_PFL,");
            sb.Append("@GF_ZHLYL,");
            sb.Append("@GF_ZHLYLV,");
            sb.Append("@GF_ZCL,");
            sb.Append("@GF_CZL ");
            sb.Append(",@FS_CSL_COD ");
            sb.Append(",@FS_CSL_AD ");
            sb.Append(",@CSL_EYHL ");
            sb.Append(",@CSL_DYHW ");
            sb.Append(",@CSL_YCCSL ");
            sb.Append(",@GF_ZHLYL_WNXC ");
            sb.Append(",@GF_CZL_WNXC ");
            sb.Append(" ,@FS_PFL_ZD ");
            sb.Append(" ,@FS_PFL_ZL ");
            sb.Append(" ,@FS_CSL_ZD ");
            sb.Append(" ,@FS_CSL_ZL ");
            sb.Append(" ,@TRQXHL ");
            sb.Append(" ) ");

            // SqlCommand does not care whether the text or the parameters are set first, but both
            // must be complete before the command is run.
            sqlCommand.CommandText = sb.ToString();

            // The ID comes from CommonComponent.getID() rather than from bizEntry, so the entry
            // brings no key of its own into the insert.
            sqlCommand.Parameters.AddWithValue("@ID", CommonComponent.getID());
            //year
            sqlCommand.Parameters.AddWithValue("@NF", bizEntry.NF);
            //地区代码
            sqlCommand.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            //地区名称
            sqlCommand.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            // AddWithValue infers each parameter's SQL type from the runtime type of the bizEntry
            // property. Changing a property's type therefore changes the type sent to the server.
            sqlCommand.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            sqlCommand.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            sqlCommand.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            sqlCommand.Parameters.AddWithValue("@GYYSZL", bizEntry.GYYSZL);
            sqlCommand.Parameters.AddWithValue("@GYYSZL_QSL", bizEntry.GYYSZL_QSL);
            sqlCommand.Parameters.AddWithValue("@GYYSZL_CFYSL", bizEntry.GYYSZL_CFYSL);
            sqlCommand.Parameters.AddWithValue("@FS_PFL", bizEntry.FS_PFL);
            sqlCommand.Parameters.AddWithValue("@FS_PFL_WSC", bizEntry.FS_PFL_WSC);
            sqlCommand.Parameters.AddWithValue("@FS_PFL_COD", bizEntry.FS_PFL_COD);
            sqlCommand.Parameters.AddWithValue("@FS_PFL_AD", bizEntry.FS_PFL_AD);
            sqlCommand.Parameters.AddWithValue("@MTXFL", bizEntry.MTXFL);
            sqlCommand.Parameters.AddWithValue("@MTXFL_RLMXHL", bizEntry.MTXFL_RLMXHL);
            sqlCommand.Parameters.AddWithValue("@PFL_EYHL", bizEntry.PFL_EYHL);
            sqlCommand.Parameters.AddWithValue("@PFL_DYHW", bizEntry.PFL_DYHW);
            sqlCommand.Parameters.AddWithValue("@PFL_YCPFL", bizEntry.PFL_YCPFL);
            sqlCommand.Parameters.AddWithValue("@GF_CSL", bizEntry.GF_CSL);
            sqlCommand.Parameters.AddWithValue("@GF_PFL", bizEntry.GF_PFL);
            sqlCommand.Parameters.AddWithValue("@GF_ZHLYL", bizEntry.GF_ZHLYL);
            sqlCommand.Parameters.AddWithValue("@GF_ZHLYLV", bizEntry.GF_ZHLYLV);
            sqlCommand.Parameters.AddWithValue("@GF_ZCL", bizEntry.GF_ZCL);
            sqlCommand.Parameters.AddWithValue("@GF_CZL", bizEntry.GF_CZL);

            // These parameters belong to the columns that follow GF_CZL in both lists above.
            sqlCommand.Parameters.AddWithValue("@FS_CSL_COD ", bizEntry.FS_CSL_COD);
            sqlCommand.Parameters.AddWithValue("@FS_CSL_AD ", bizEntry.FS_CSL_AD);
            sqlCommand.Parameters.AddWithValue("@CSL_EYHL ", bizEntry.CSL_EYHL);
            sqlCommand.Parameters.AddWithValue("@CSL_DYHW ", bizEntry.CSL_DYHW);
            sqlCommand.Parameters.AddWithValue("@CSL_YCCSL ", bizEntry.CSL_YCCSL);
            sqlCommand.Parameters.AddWithValue("@GF_ZHLYL_WNXC ", bizEntry.GF_ZHLYL_WNXC);
            sqlCommand.Parameters.AddWithValue("@GF_CZL_WNXC ", bizEntry.GF_CZL_WNXC);
            sqlCommand.Parameters.AddWithValue("@FS_PFL_ZD", bizEntry.FS_PFL_ZD);
            sqlCommand.Parameters.AddWithValue("@FS_PFL_ZL", bizEntry.FS_PFL_ZL);
            sqlCommand.Parameters.AddWithValue("@FS_CSL_ZD", bizEntry.FS_CSL_ZD);
            sqlCommand.Parameters.AddWithValue("@FS_CSL_ZL", bizEntry.FS_CSL_ZL);
            sqlCommand.Parameters.AddWithValue("@TRQXHL", bizEntry.TRQXHL);
            // The command is only built here and is not executed; the caller owns it from this
            // point.
            return sqlCommand;
        }

        /// <summary>
        /// Returns SELECT text that sums one year's enterprise rows (alias A) together with their
        /// joined T_BAS_GYQY_GL rows (alias G). strfiled and strappfiled add output columns,
        /// strwhere adds conditions, and strgroupby and strappgroupby add grouping; all five are
        /// inserted as raw SQL.
        /// </summary>
        internal string getsqlT_Bas_GLQY(string stryear, string strfiled, string strwhere, string strgroupby,string strappfiled,string strappgroupby) {
            StringBuilder sb = new StringBuilder();
            sb.Append("  SELECT ");
            // The WHERE clause pins every row to stryear, so MAX simply returns that year while
            // staying legal in a grouped query.
            sb.Append("  MAX(A.NF) NF,");
            // Both fragments are appended with no separator, directly before COUNT, so each must
            // end with a comma, for example "A.XZQDM XZQDM,". Any column added here without an
            // aggregate must also appear in the grouping fragments. A null fragment passes this
            // check, but StringBuilder appends nothing for null, so null and "" behave alike.
            if (!("".Equals(strfiled))) {
                sb.Append(strfiled); 
            }
            if (!("".Equals(strappfiled))) {
                sb.Append(strappfiled);
            }
            // COUNT skips NULL, so a row is counted when it has either code: QYFRDM first, falling
            // back to TYSHXYDM. The count is not DISTINCT, so it counts joined rows rather than
            // distinct codes.
            sb.Append(" COUNT(CASE WHEN A.QYFRDM IS NULL THEN A.TYSHXYDM ELSE A.QYFRDM END) HZQYS, ");
            // Dividing by 10000 rescales the total; for example, summed values of 120000 and 30000
            // give 150000, which is returned as 15. Columns without the divisor, such as the
            // counts in GY_GYGLS, come back at source scale.
            sb.Append(" SUM(A.GYZCZ) / 10000 GY_GYZCZ, ");
            sb.Append(" SUM(A.GYYSL) / 10000 GY_GYYSL, ");
            sb.Append(" SUM(A.GYYSL_QSL) / 10000 GY_GYYSL_QSL, ");
            sb.Append(" SUM(A.GYYSL_CFYSL)  / 10000 GY_GYYSL_CFYSL, ");
            sb.Append(" SUM(A.GYMTXFL)  / 10000 GY_GYMTXFL, ");
            sb.Append(" SUM(A.GYMTXFL_RLMXHL)  / 10000   GY_GYMTXFL_RLMXHL, ");
            // This is a weighted average with GYMTXFL_RLMXHL as the weight, and the same pattern
            // recurs below. Rows whose value is NULL drop out of both the numerator and the weight
            // total. For example, values 1.0 and 3.0 with weights 100 and 300 give (100+900)/400 =
            // 2.5. A zero weight total returns 0 instead of dividing. If every weight is NULL, the
            // total is NULL, which matches no WHEN branch, so the result is NULL.
            sb.Append(" case sum(case  WHEN A.RLMPJLF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(A.RLMPJLF * A.GYMTXFL_RLMXHL) / SUM(case  WHEN A.RLMPJLF is null then 0 else A.GYMTXFL_RLMXHL  end) end GY_RLMPJLF, ");
            sb.Append(" case sum(case  WHEN A.RLMPJHF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else SUM(A.RLMPJHF * A.GYMTXFL_RLMXHL) / SUM(case  WHEN A.RLMPJHF is null then 0 else A.GYMTXFL_RLMXHL  end) end GY_RLMPJHF, ");
            sb.Append(" SUM(A.RLYXHL) / 10000  GY_RLYXHL, ");
            sb.Append(" case sum(case  WHEN A.RLYPJLF is null then 0 else A.RLYXHL  end) when 0 then 0 else SUM(A.RLYPJLF * A.RLYXHL) / SUM(case  WHEN A.RLYPJLF is null then 0 else A.RLYXHL  end) end GY_RLYPJLF, ");
            sb.Append(" SUM(A.MGSXHL)  / 10000 GY_MGSXHL, ");
            sb.Append(" case sum(case  WHEN A.MGSPJLF is null then 0 else A.MGSXHL  end) when 0 then 0 else SUM(A.MGSPJLF * A.MGSXHL) / SUM(case  WHEN A.MGSPJLF is null then 0 else A.MGSXHL  end) end GY_MGSPJLF, ");
            sb.Append(" case sum(case  WHEN A.MGSPJHF is null then 0 else A.MGSXHL  end) when 0 then 0 else SUM(A.MGSPJHF * A.MGSXHL) / SUM(case  WHEN A.MGSPJHF is null then 0 else A.MGSXHL  end) end GY_MGSPJHF, ");
            sb.Append(" SUM(A.TRQXHL)  / 10000 GY_TRQXHL, ");
            sb.Append(" SUM(A.QTRLXHL)  / 10000 GY_QTRLXHL, ");
            sb.Append(" SUM(A.GYGLS) GY_GYGLS, ");
            sb.Append(" SUM(A.GYGLS_ZDYS) GY_GYGLS_ZDYS, ");
            sb.Append(" SUM(A.GYGLS_ZDZJ) GY_GYGLS_ZDZJ, ");
            sb.Append(" SUM(A.GYGLS_ZDYX) GY_GYGLS_ZDYX, ");
            sb.Append(" SUM(A.GYGLS_ZDS) GY_GYGLS_ZDS, ");
            sb.Append(" SUM(A.GYGLS_ZDYS_ZDS) GY_GYGLS_ZDYS_ZDS, ");
            sb.Append(" SUM(A.GYGLS_ZDZJ_ZDS) GY_GYGLS_ZDZJ_ZDS, ");
            sb.Append(" SUM(A.GYGLS_ZDYX_ZDS) GY_GYGLS_ZDYX_ZDS, ");
            sb.Append(" SUM(A.GYYLS) GY_GYYLS, ");
            sb.Append(" SUM(A.FS_ZLSSS) GY_FS_ZLSSS, ");
            sb.Append(" SUM(A.FS_ZLSSCLNL) / 10000  GY_FS_ZLSSCLNL, ");
            sb.Append(" SUM(A.FS_ZLSSYXFY)  GY_FS_ZLSSYXFY, ");
            sb.Append(" SUM(A.FS_CLL) / 10000  GY_FS_CLL, ");
            sb.Append(" SUM(A.FS_PFL) / 10000  GY_FS_PFL, ");
            sb.Append(" SUM(A.FS_PFL_PRHJ)  / 10000 GY_FS_PFL_PRHJ, ");
            sb.Append(" SUM(A.FS_PFL_PRWSCLC)  / 10000 GY_FS_PFL_PRWSCLC, ");
            sb.Append(" SUM(A.FS_CSL_HXXYL) GY_FS_CSL_HXXYL, ");
            sb.Append(" SUM(A.FS_CSL_AD) GY_FS_CSL_AD, ");
            sb.Append(" SUM(A.FS_CSL_SYL) GY_FS_CSL_SYL, ");
            sb.Append(" SUM(A.FS_CSL_HFF) GY_FS_CSL_HFF, ");
            sb.Append(" SUM(A.FS_CSL_QHW) GY_FS_CSL_QHW, ");
            sb.Append(" SUM(A.FS_CSL_S) GY_FS_CSL_S, ");
            sb.Append(" SUM(A.FS_CSL_Q) GY_FS_CSL_Q, ");
            sb.Append(" SUM(A.FS_CSL_G) GY_FS_CSL_G, ");
            sb.Append(" SUM(A.FS_CSL_GE) GY_FS_CSL_GE, ");
            sb.Append(" SUM(A.FS_CSL_LJG) GY_FS_CSL_LJG, ");
            sb.Append(" SUM(A.FS_CSL_ZL) GY_FS_CSL_ZL, ");
            sb.Append(" SUM(A.FS_PFL_HXXYL) GY_FS_PFL_HXXYL, ");
            sb.Append(" SUM(A.FS_PFL_AD) GY_FS_PFL_AD, ");
            sb.Append(" SUM(A.FS_PFL_SYL) GY_FS_PFL_SYL, ");
            sb.Append(" SUM(A.FS_PFL_HFF) GY_FS_PFL_HFF, ");
            sb.Append(" SUM(A.FS_PFL_QHW) GY_FS_PFL_QHW, ");
            sb.Append(" SUM(A.FS_PFL_S) GY_FS_PFL_S, ");
            sb.Append(" SUM(A.FS_PFL_Q) GY_FS_PFL_Q, ");
            sb.Append(" SUM(A.FS_PFL_G) GY_FS_PFL_G, ");
            sb.Append(" SUM(A.FS_PFL_GE) GY_FS_PFL_GE, ");
            sb.Append(" SUM(A.FS_PFL_LJG) GY_FS_PFL_LJG, ");
            sb.Append(" SUM(A.FS_PFL_ZL) GY_FS_PFL_ZL, ");
            // In the FQ block only FQ_PFL and FQ_ZLSS_CLNL are divided by 10000. Their breakdown
            // columns stay at source scale, so a total and its parts differ in scale by that
            // factor.
            sb.Append(" SUM(A.FQ_PFL) /10000 GY_FQ_PFL, ");
            sb.Append(" SUM(A.FQ_ZLSSS) GY_FQ_ZLSSS, ");
            sb.Append(" SUM(A.FQ_ZLSSS_TL) GY_FQ_ZLSSS_TL, ");
            sb.Append(" SUM(A.FQ_ZLSSS_TX) GY_FQ_ZLSSS_TX, ");
            sb.Append(" SUM(A.FQ_ZLSSS_CC) GY_FQ_ZLSSS_CC, ");
            sb.Append(" SUM(A.FQ_ZLSS_CLNL) /10000 GY_FQ_ZLSS_CLNL, ");
            sb.Append(" SUM(A.FQ_ZLSS_CLNL_TL) GY_FQ_ZLSS_CLNL_TL, ");
            sb.Append(" SUM(A.FQ_ZLSS_CLNL_TX) GY_FQ_ZLSS_CLNL_TX, ");
            sb.Append(" SUM(A.FQ_ZLSS_YXFY) GY_FQ_ZLSS_YXFY, ");
            sb.Append(" SUM(A.FQ_ZLSS_YXFY_CC) GY_FQ_ZLSS_YXFY_CC, ");
            sb.Append(" SUM(A.FQ_ZLSS_YXFY_TL) GY_FQ_ZLSS_YXFY_TL, ");
            sb.Append(" SUM(A.FQ_ZLSS_YXFY_TX) GY_FQ_ZLSS_YXFY_TX, ");
            sb.Append(" SUM(A.FQ_CSL_EYHL) GY_FQ_CSL_EYHL, ");
            sb.Append(" SUM(A.FQ_PFL_EYHL) GY_FQ_PFL_EYHL, ");
            sb.Append(" SUM(A.FQ_CSL_DYHW) GY_FQ_CSL_DYHW, ");
            sb.Append(" SUM(A.FQ_PFL_DYHW) GY_FQ_PFL_DYHW, ");
            sb.Append(" SUM(A.FQ_PFL_YC) GY_FQ_PFL_YC, ");
            sb.Append(" SUM(A.FQ_CSL_YC) GY_FQ_CSL_YC, ");
            sb.Append(" SUM(A.FQ_CSL_S) GY_FQ_CSL_S, ");
            sb.Append(" SUM(A.FQ_PFL_S) GY_FQ_PFL_S, ");
            sb.Append(" SUM(A.FQ_CSL_Q) GY_FQ_CSL_Q, ");
            sb.Append(" SUM(A.FQ_PFL_Q) GY_FQ_PFL_Q, ");
            sb.Append(" SUM(A.FQ_CSL_G) GY_FQ_CSL_G, ");
            sb.Append(" SUM(A.FQ_PFL_G) GY_FQ_PFL_G, ");
            sb.Append(" SUM(A.FQ_CSL_QE) GY_FQ_CSL_QE, ");
            sb.Append(" SUM(A.FQ_PFL_QE) GY_FQ_PFL_QE, ");
            sb.Append(" SUM(A.FQ_CSL_LJG) GY_FQ_CSL_LJG, ");
            sb.Append(" SUM(A.FQ_PFL_LJG) GY_FQ_PFL_LJG, ");
            sb.Append(" SUM(A.FQ_CSL_ZJ) GY_FQ_CSL_ZJ, ");
            sb.Append(" SUM(A.FQ_PFL_ZJ) GY_FQ_PFL_ZJ, ");
            sb.Append(" SUM(A.GF_CSL)  / 10000 GY_GF_CSL, ");
            sb.Append(" SUM(A.GF_ZHLYL)  / 10000 GY_GF_ZHLYL, ");
            sb.Append(" SUM(A.GF_ZHLYL_WNXC)  / 10000 GY_GF_ZHLYL_WNXC, ");
            sb.Append(" SUM(A.GF_CZL)  / 10000 GY_GF_CZL, ");
            sb.Append(" SUM(A.GF_CZL_WNXC)  / 10000 GY_GF_CZL_WNXC, ");
            sb.Append(" SUM(A.GF_ZCL)  / 10000 GY_GF_ZCL, ");
            sb.Append(" SUM(A.GF_QDDQL)  / 10000 GY_GF_QDDQL, ");
            sb.Append(" SUM(A.GF_CSL_WF)  / 10000 GY_GF_CSL_WF, ");
            sb.Append(" SUM(A.GF_ZHLYL_WF) / 10000  GY_GF_ZHLYL_WF, ");
            sb.Append(" SUM(A.GF_ZHLYL_WF_WNXC)  / 10000 GY_GF_ZHLYL_WF_WNXC, ");
            sb.Append(" SUM(A.GF_ZHLYL_WF_SWDW)  / 10000 GY_GF_ZHLYL_WF_SWDW, ");
            sb.Append(" SUM(A.GF_CZL_WF)  / 10000 GY_GF_CZL_WF, ");
            sb.Append(" SUM(A.GF_CZL_WF_WNXC) / 10000  GY_GF_CZL_WF_WNXC, ");
            sb.Append(" SUM(A.GF_CZL_WF_SCZDW)  / 10000 GY_GF_CZL_WF_SCZDW, ");
            sb.Append(" SUM(A.GF_XCL_WF) / 10000  GY_GF_XCL_WF, ");
            sb.Append(" SUM(A.GF_LJXCL_WF) / 10000  GY_GF_LJXCL_WF, ");
            // This is the last column written with a trailing comma omitted; every column after it
            // starts with a leading comma instead.
            sb.Append(" SUM(A.GF_QDDQL_WF)  / 10000 GY_GF_QDDQL_WF ");
            // This uses the same guarded weighted average as GY_RLMPJLF, with GYMTXFL_RLMXHL as
            // the weight, and it is not rescaled. The JTHLL and JTPJHF averages below are weighted
            // by JTXHL in the same way.
            sb.Append(" ,case sum(case  WHEN A.RLMPJGZWHJHFF is null then 0 else A.GYMTXFL_RLMXHL  end) when 0 then 0 else  SUM(A.GYMTXFL_RLMXHL * A.RLMPJGZWHJHFF) / sum(case  WHEN A.RLMPJGZWHJHFF is null then 0 else A.GYMTXFL_RLMXHL  end) end  GY_RLMPJGZWHJHFF ");
            sb.Append(" ,SUM(A.JTXHL) / 10000 GY_JTXHL ");
            sb.Append(" ,case sum(case  WHEN A.JTHLL is null then 0 else A.JTXHL  end) when 0 then 0 else  SUM(A.JTXHL * A.JTHLL) / sum(case  WHEN A.JTHLL is null then 0 else A.JTXHL  end) end GY_JTHLL ");
            sb.Append(" ,case sum(case  WHEN A.JTPJHF is null then 0 else A.JTXHL  end) when 0 then 0 else  SUM(A.JTXHL * A.JTPJHF) / sum(case  WHEN A.JTPJHF is null then 0 else A.JTXHL  end) end GY_JTPJHF ");
            sb.Append(" ,SUM(A.YDL) / 10000 GY_YDL ");
            sb.Append(" ,SUM(A.GYGLS_YZDZJ)  GY_GYGLS_YZDZJ ");
            sb.Append(" ,SUM(A.FQ_ZLSS_CLNL_CC)    GY_FQ_ZLSS_CLNL_CC ");
            sb.Append(" ,SUM(A.GF_CZL_WF_SWDW) / 10000 GY_GF_CZL_WF_SWDW ");
            sb.Append(" ,SUM(A.GYGLS_YZDZJ_ZDS)  GY_GYGLS_YZDZJ_ZDS ");
            sb.Append(" ,SUM(A.GF_ZHLYL_WF_SCZDW) / 10000  GY_GF_ZHLYL_WF_SCZDW ");
            sb.Append(" ,SUM(A.GF_NBNZHLYCZNL)  / 10000 GY_GF_NBNZHLYCZNL ");
            sb.Append(" ,SUM(A.FS_CSL_ZD) GY_FS_CSL_ZD ");
            sb.Append(" ,SUM(A.FS_PFL_ZD) GY_FS_PFL_ZD ");
            sb.Append(" ,SUM(A.FS_CSL_ZL_GY) GY_FS_CSL_ZL_GY ");
            sb.Append(" ,SUM(A.FS_PFL_ZL_GY) GY_FS_PFL_ZL_GY ");
            sb.Append(" ,SUM(A.FQ_PFL_YC_WZZ) GY_FQ_PFL_YC_WZZ ");
            // The GL_ columns sum the joined G rows. Each A row appears once for every matching G
            // row, so if an enterprise has several matching G rows, its A values are added that
            // many times into the GY_ totals and the row count.
            sb.Append(" ,SUM(G.GLS) GL_GLS");
            sb.Append(" ,SUM(G.ZDYS) GL_ZDYS");
            sb.Append(" ,SUM(G.ZDZJ) GL_ZDZJ");
            sb.Append(" ,SUM(G.YZDZJ) GL_YZDZJ");
            sb.Append(" ,SUM(G.OYDZJ) GL_OYDZJ");
            sb.Append(" ,SUM(G.ODYX) GL_ODYX");
            sb.Append(" ,SUM(G.ZDS) GL_ZDS");
            sb.Append(" ,SUM(G.ZDYS_ZDS) GL_ZDYS_ZDS");
            sb.Append(" ,SUM(G.ZDZJ_ZDS) GL_ZDZJ_ZDS");
            sb.Append(" ,SUM(G.YZDZJ_ZDS) GL_YZDZJ_ZDS");
            sb.Append(" ,SUM(G.OYDZJ_ZDS) GL_OYDZJ_ZDS");
            sb.Append(" ,SUM(G.ODYX_ZDS) GL_ODYX_ZDS");
            sb.Append(" ,SUM(G.RLMXHL) / 10000 GL_RLMXHL");
            // These G averages are weighted by G.RLMXHL, or G.RLYXHL for GL_RLYPJHLL. They use the
            // same zero-total guard, so a group with no usable weight returns 0.
            sb.Append(" ,case sum(case WHEN G.RLMPJHLL is null then 0 else G.RLMXHL end) when 0 then 0 else SUM(G.RLMPJHLL * G.RLMXHL) / SUM(case WHEN G.RLMPJHLL is null then 0 else G.RLMXHL end) end GL_RLMPJHLL");
            sb.Append(" ,case sum(case WHEN G.RLMPJHF is null then 0 else G.RLMXHL end) when 0 then 0 else SUM(G.RLMPJHF * G.RLMXHL) / SUM(case WHEN G.RLMPJHF is null then 0 else G.RLMXHL end) end GL_RLMPJHF");
            sb.Append(" ,case sum(case WHEN G.RLMPJGZWHJHFF is null then 0 else G.RLMXHL end) when 0 then 0 else SUM(G.RLMXHL * G.RLMPJGZWHJHFF) / sum(case WHEN G.RLMPJGZWHJHFF is null then 0 else G.RLMXHL end) end GL_RLMPJGZWHJHFF");
            sb.Append(" ,SUM(G.RLYXHL) / 10000 GL_RLYXHL");
            sb.Append(" ,case sum(case WHEN G.RLYPJHLL is null then 0 else G.RLYXHL end) when 0 then 0 else SUM(G.RLYPJHLL * G.RLYXHL) / SUM(case WHEN G.RLYPJHLL is null then 0 else G.RLYXHL end) end GL_RLYPJHLL");
            sb.Append(" ,SUM(G.RLQXHL) / 10000 GL_RLQXHL");
            sb.Append(" ,SUM(G.SWZRLXHL) / 10000 GL_SWZRLXHL");
            // These aliases do not follow the source column names: GLSCC is returned as
            // GL_ZLSSS_CC, and so on. Code that reads the result must use the alias.
            sb.Append(" ,SUM(G.GLSCC) GL_ZLSSS_CC");
            sb.Append(" ,SUM(G.GLSTL) GL_ZLSSS_TL");
            sb.Append(" ,SUM(G.GLSTX) GL_ZLSSS_TX");
            sb.Append(" ,SUM(G.YCCSL)  GL_YCCSL");
            sb.Append(" ,SUM(G.YCPFL)  GL_YCPFL");
            sb.Append(" ,SUM(G.EYHLCSL)  GL_EYHLCSL");
            sb.Append(" ,SUM(G.EYHLPFL)  GL_EYHLPFL");
            sb.Append(" ,SUM(G.DYHWCSL)  GL_DYHWCSL");
            sb.Append(" ,SUM(G.DYHWPFL)  GL_DYHWPFL");
            sb.Append(" ,SUM(G.GLQYLX_ZC) GLQYLX_ZC ");
            sb.Append(" ,SUM(G.GLQYLX_GT) GLQYLX_GT ");
            // Because this is an INNER JOIN and the GLBH = '99' test sits in the ON clause, an
            // enterprise with no G row carrying GLBH '99' drops out of every column, including the
            // GY_ totals and HZQYS.
            sb.Append("  FROM T_BAS_GYQY A");
            sb.Append("       INNER JOIN T_BAS_GYQY_GL G ");
            sb.Append("       ON A.ID = G.GLID AND G.GLBH ='99' ");

            // stryear is written into the text as a string literal, with each single quote doubled
            // so an apostrophe stays inside the literal. A null year concatenates as nothing,
            // which leaves the empty literal ''.
            sb.Append("  WHERE A.NF ='" + (stryear == null ? null : stryear.Replace("'", "''")) + "'  ");
            // The inequality also drops rows whose HYLBDM is NULL, because a comparison with NULL
            // is never true.
            sb.Append("        AND A.HYLBDM <> '4411'  ");
            // strwhere is appended unconditionally, right after the fixed conditions. To narrow
            // the rows it must begin with AND, or be empty; a null value adds only the spaces.
            sb.Append("  " + strwhere);
            // No GROUP BY keyword is written in this method, so strgroupby must carry it whenever
            // strfiled or strappfiled add plain columns. strappgroupby follows after two spaces,
            // so it must continue whatever strgroupby leaves off, for example with a leading comma
            // and more columns.
            if (!("".Equals(strgroupby))) {
                sb.Append("  " + strgroupby);
            }
            if (!("".Equals(strappgroupby))) {
                sb.Append("  " + strappgroupby);
            }
            // The text ends after the grouping fragments with no ORDER BY, so the order of the
            // returned rows is left to the server.
            return sb.ToString();
        }


    }
}
