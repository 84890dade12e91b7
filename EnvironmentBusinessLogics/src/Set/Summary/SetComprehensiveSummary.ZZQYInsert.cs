/*
 * Builds, without running it, a parameterized INSERT that writes one row into T_Mid_GYQY_ZZ from a
 * single BizComprehensiveSummary.T_Mid_GYQY_ZZ entry. The statement text is assembled in a
 * StringBuilder in three steps. First come 212 column names, then 212 @-placeholders in the same
 * order, and then 212 parameters are bound, one for each placeholder. The row ID comes from
 * CommonComponent.getID(), not from the entry. Every other value is read from a property with the
 * same name. The returned SqlCommand has no connection or transaction set, so the caller must
 * attach them before executing it, and disposal is left to the caller.
 */
using System.Data.SqlClient;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {


        /// <summary>
        /// 向中层库 T_Mid_GYQY_ZZ 表插数据
        /// </summary>
        private SqlCommand insertzzqy(BizComprehensiveSummary.T_Mid_GYQY_ZZ bizEntry)
        {
            // The SQL is built from separate fragments and joined once at the end. Each fragment
            // carries its own spaces and comma, so joining is plain concatenation with nothing
            // inserted between pieces.
            StringBuilder sb = new StringBuilder();
            // The command is created bare, with no Connection, Transaction or CommandType set, so
            // it keeps the default Text type. It cannot run until the caller assigns an open
            // connection; calling ExecuteNonQuery on it as returned throws
            // InvalidOperationException.
            SqlCommand sqlCmd = new SqlCommand();
            // The spaces around the table name keep it apart from its neighbours. Traced through
            // this fragment and the next two, the text becomes " INSERT INTO T_Mid_GYQY_ZZ (ID,".
            sb.Append(" INSERT INTO T_Mid_GYQY_ZZ ");
            // Column names and the placeholders after VALUES are paired by position only: the Nth
            // name receives the Nth placeholder. Adding, removing or reordering a name without
            // doing the same in the VALUES list has two possible results. Either every later value
            // shifts into the wrong column, or SQL Server rejects the statement because the counts
            // differ.
            sb.Append("(");
            // ID is column 1 and takes @ID, whose value is generated inside this method rather
            // than read from the entry.
            sb.Append("ID,");
            sb.Append("NF,");
            sb.Append("XZQDM,");
            sb.Append("XZDQMC,");
            sb.Append("HZFS,");
            sb.Append("JHFS,");
            sb.Append("JHFSMC,");
            // From here most names carry a leading space. SQL Server ignores whitespace inside the
            // list, so mixing "NF," and " HZQYS," styles does not change the statement.
            sb.Append(" HZQYS,");
            // This name is column 9, placed apart from the other GY_GF_ names further down. Its
            // placeholder @GY_GF_QDDQL_WF is also ninth in the VALUES list, which is what keeps
            // the pairing right despite the grouping.
            sb.Append(" GY_GF_QDDQL_WF,");
            sb.Append(" GY_GYZCZ,");
            sb.Append(" GY_GYYSL,");
            sb.Append(" GY_GYYSL_QSL,");
            sb.Append(" GY_GYYSL_CFYSL,");
            // GY_GYMTXFL and GY_GYMTXFL_RLMXHL are separate columns. Neither value is computed
            // from the other here; each is read from its own property.
            sb.Append(" GY_GYMTXFL,");
            sb.Append(" GY_GYMTXFL_RLMXHL,");
            sb.Append(" GY_RLMPJLF,");
            sb.Append(" GY_RLMPJHF,");
            sb.Append(" GY_RLYXHL,");
            sb.Append(" GY_RLYPJLF,");
            sb.Append(" GY_MGSXHL,");
            sb.Append(" GY_MGSPJLF,");
            sb.Append(" GY_MGSPJHF,");
            sb.Append(" GY_TRQXHL,");
            sb.Append(" GY_QTRLXHL,");
            // A misspelt column name anywhere in this list makes SQL Server fail the whole insert
            // with an invalid column error, not just that one value. Names must therefore be
            // copied exactly.
            sb.Append(" GY_GYGLS,");
            sb.Append(" GY_GYGLS_ZDYS,");
            sb.Append(" GY_GYGLS_ZDZJ,");
            sb.Append(" GY_GYGLS_ZDYX,");
            // These four names have no GY_ prefix. Each is spelt exactly like its placeholder and
            // its entry property.
            sb.Append(" GYGLS_ZDS,");
            sb.Append(" GYGLS_ZDYS_ZDS,");
            sb.Append(" GYGLS_ZDZJ_ZDS,");
            sb.Append(" GYGLS_ZDYX_ZDS,");
            sb.Append(" GY_GYYLS,");
            // The GY_FS_ names start here and continue through two parallel runs, CSL and PFL.
            sb.Append(" GY_FS_ZLSSS,");
            sb.Append(" GY_FS_ZLSSCLNL,");
            sb.Append(" GY_FS_ZLSSYXFY,");
            sb.Append(" GY_FS_CLL,");
            sb.Append(" GY_FS_PFL,");
            sb.Append(" GY_FS_PFL_PRHJ,");
            sb.Append(" GY_FS_PFL_PRWSCLC,");
            // The GY_FS_CSL_ run here and the GY_FS_PFL_ run after it list the same eleven
            // suffixes in the same order: HXXYL, AD, SYL, HFF, QHW, S, Q, G, GE, LJG, ZL.
            sb.Append(" GY_FS_CSL_HXXYL,");
            sb.Append(" GY_FS_CSL_AD,");
            sb.Append(" GY_FS_CSL_SYL,");
            sb.Append(" GY_FS_CSL_HFF,");
            sb.Append(" GY_FS_CSL_QHW,");
            sb.Append(" GY_FS_CSL_S,");
            sb.Append(" GY_FS_CSL_Q,");
            sb.Append(" GY_FS_CSL_G,");
            sb.Append(" GY_FS_CSL_GE,");
            sb.Append(" GY_FS_CSL_LJG,");
            sb.Append(" GY_FS_CSL_ZL,");
            // This is the second run, with the eleven suffixes in the same order as the CSL run
            // just above.
            sb.Append(" GY_FS_PFL_HXXYL,");
            sb.Append(" GY_FS_PFL_AD,");
            sb.Append(" GY_FS_PFL_SYL,");
            sb.Append(" GY_FS_PFL_HFF,");
            sb.Append(" GY_FS_PFL_QHW,");
            sb.Append(" GY_FS_PFL_S,");
            sb.Append(" GY_FS_PFL_Q,");
            sb.Append(" GY_FS_PFL_G,");
            sb.Append(" GY_FS_PFL_GE,");
            sb.Append(" GY_FS_PFL_LJG,");
            sb.Append(" GY_FS_PFL_ZL,");
            // In the GY_FQ_ block the treatment-facility names are spelt ZLSS_. The names appended
            // near the end of the list use ZLSSS_, and both spellings appear as separate columns.
            sb.Append(" GY_FQ_PFL,");
            sb.Append(" GY_FQ_ZLSSS,");
            sb.Append(" GY_FQ_ZLSS_CLNL,");
            sb.Append(" GY_FQ_ZLSS_CLNL_TL,");
            sb.Append(" GY_FQ_ZLSS_CLNL_TX,");
            sb.Append(" GY_FQ_ZLSS_YXFY,");
            sb.Append(" GY_FQ_ZLSS_YXFY_CC,");
            sb.Append(" GY_FQ_ZLSS_YXFY_TL,");
            sb.Append(" GY_FQ_ZLSS_YXFY_TX,");
            // Here the GY_FQ_CSL_ and GY_FQ_PFL_ names alternate in pairs, except for YC, where
            // the PFL name comes first. The VALUES list repeats this swapped order, so the two
            // lists stay aligned.
            sb.Append(" GY_FQ_CSL_EYHL,");
            sb.Append(" GY_FQ_PFL_EYHL,");
            sb.Append(" GY_FQ_CSL_DYHW,");
            sb.Append(" GY_FQ_PFL_DYHW,");
            sb.Append(" GY_FQ_PFL_YC,");
            sb.Append(" GY_FQ_CSL_YC,");
            sb.Append(" GY_FQ_CSL_S,");
            sb.Append(" GY_FQ_PFL_S,");
            sb.Append(" GY_FQ_CSL_Q,");
            sb.Append(" GY_FQ_PFL_Q,");
            sb.Append(" GY_FQ_CSL_G,");
            sb.Append(" GY_FQ_PFL_G,");
            sb.Append(" GY_FQ_CSL_QE,");
            sb.Append(" GY_FQ_PFL_QE,");
            sb.Append(" GY_FQ_CSL_LJG,");
            sb.Append(" GY_FQ_PFL_LJG,");
            sb.Append(" GY_FQ_CSL_ZJ,");
            sb.Append(" GY_FQ_PFL_ZJ,");
            // The GY_GF_ names without _WF come first, then the _WF ones. GY_GF_ZHLYL_WF_SCZDW and
            // GY_GF_CZL_WF_SWDW are not in this run; they are appended near the end, and their
            // placeholders sit at the matching places there.
            sb.Append(" GY_GF_CSL,");
            sb.Append(" GY_GF_ZHLYL,");
            sb.Append(" GY_GF_ZHLYL_WNXC,");
            sb.Append(" GY_GF_CZL,");
            sb.Append(" GY_GF_CZL_WNXC,");
            sb.Append(" GY_GF_ZCL,");
            sb.Append(" GY_GF_QDDQL,");
            // Nine _WF names appear in this run. A tenth, GY_GF_QDDQL_WF, is column 9, and two
            // more sit near the end of the list.
            sb.Append(" GY_GF_CSL_WF,");
            sb.Append(" GY_GF_ZHLYL_WF,");
            sb.Append(" GY_GF_ZHLYL_WF_WNXC,");
            sb.Append(" GY_GF_ZHLYL_WF_SWDW,");
            sb.Append(" GY_GF_CZL_WF,");
            sb.Append(" GY_GF_CZL_WF_WNXC,");
            sb.Append(" GY_GF_CZL_WF_SCZDW,");
            sb.Append(" GY_GF_XCL_WF,");
            sb.Append(" GY_GF_LJXCL_WF,");
            // The ZYCP_, ZZSCX_, HXJ_, HJJ_ and FZJ_ families follow in turn. HXJ_ has ten names
            // and HJJ_ has nine, because HXJ_HYTQL has no HJJ_ counterpart. Copying one block to
            // build the other would therefore add or drop a column.
            sb.Append(" ZYCP_JZZ,");
            sb.Append(" ZYCP_BZCL,");
            sb.Append(" ZYCP_ZJZ,");
            sb.Append(" ZYCP_ZJZ_FZJ,");
            sb.Append(" ZYCP_ZJZ_MJ,");
            sb.Append(" ZYCP_ZJZ_CJ,");
            sb.Append(" ZZSCX_ZZJ,");
            sb.Append(" ZZSCX_SYJ,");
            sb.Append(" ZZSCX_ZCPCL,");
            sb.Append(" ZZSCX_ZBCL,");
            sb.Append(" ZZSCX_QSL,");
            sb.Append(" ZZSCX_FSCSL,");
            sb.Append(" ZZSCX_HXXYL,");
            sb.Append(" HXJ_SJNL,");
            sb.Append(" HXJ_NCL,");
            sb.Append(" HXJ_NCL_CJ,");
            sb.Append(" HXJ_NCL_MJ,");
            sb.Append(" HXJ_ZWYLYL,");
            sb.Append(" HXJ_CJDL,");
            sb.Append(" HXJ_HYTQL,");
            sb.Append(" HXJ_QSL,");
            sb.Append(" HXJ_FSCSL,");
            sb.Append(" HXJ_HXXYLCSL,");
            sb.Append(" HJJ_SJNL,");
            sb.Append(" HJJ_NCL,");
            sb.Append(" HJJ_NCL_CJ,");
            sb.Append(" HJJ_NCL_MJ,");
            sb.Append(" HJJ_ZWYLYL,");
            sb.Append(" HJJ_CJDL,");
            sb.Append(" HJJ_QSL,");
            sb.Append(" HJJ_FSCSL,");
            sb.Append(" HJJ_HXXYLCSL,");
            // The FZJ_ block has six names.
            sb.Append(" FZJ_SJNL,");
            sb.Append(" FZJ_FZYLYL,");
            sb.Append(" FZJ_FZJCL,");
            sb.Append(" FZJ_QSL,");
            sb.Append(" FZJ_FSCSL,");
            sb.Append(" FZJ_HXXYLCSL,");
            // The numbered ZZQYLX1 to ZZQYLX4 names come as _ZC/_GT pairs, eight columns in all,
            // in ascending number order.
            sb.Append(" ZZQYLX1_ZC,");
            sb.Append(" ZZQYLX1_GT,");
            sb.Append(" ZZQYLX2_ZC,");
            sb.Append(" ZZQYLX2_GT,");
            sb.Append(" ZZQYLX3_ZC,");
            sb.Append(" ZZQYLX3_GT,");
            sb.Append(" ZZQYLX4_ZC,");
            sb.Append(" ZZQYLX4_GT,");
            // The HD_ block starts at column 152 and runs for 24 names to HD_DYH_WPFL, column 175.
            sb.Append(" HD_ZJRL,");
            sb.Append(" HD_FDL,");
            sb.Append(" HD_GRL,");
            sb.Append(" HD_RLM_XHL,");
            sb.Append(" HD_RLM_XHL_FDXHL,");
            sb.Append(" HD_RLM_XHL_GRXHL,");
            sb.Append(" HD_RLM_PJLF,");
            sb.Append(" HD_RLM_PJHF,");
            sb.Append(" HD_RLY_XHL,");
            sb.Append(" HD_RLY_PJLF,");
            sb.Append(" HD_JJRQ_XHL,");
            sb.Append(" HD_MQ_XHL,");
            sb.Append(" HD_MQLHQND,");
            sb.Append(" HD_MGS_XHL,");
            sb.Append(" HD_MGS_PJLF,");
            sb.Append(" HD_MGS_PJHF,");
            sb.Append(" HD_QT_XHL,");
            sb.Append(" HD_QT_LF,");
            sb.Append(" HD_TLSG_CSL,");
            sb.Append(" HD_FQ_PFL,");
            sb.Append(" HD_EYHL_CSL,");
            sb.Append(" HD_EYHLPFL,");
            sb.Append(" HD_DYH_WCSL,");
            // The space after this comma is harmless. From here the separators move between the
            // end and the start of fragments, so each new fragment must leave exactly one comma
            // between neighbouring names. Two commas in a row, or none, is a syntax error.
            sb.Append(" HD_DYH_WPFL, ");
            // The names from here on are appended after the HD_ block rather than beside their GY_
            // relatives, so GY_ columns appear in two separate parts of the list.
            sb.Append(" GY_RLMPJGZWHJHFF,");
            sb.Append(" GY_JTXHL,");
            sb.Append(" GY_JTHLL,");
            sb.Append(" GY_JTPJHF,");
            sb.Append(" GY_YDL,");
            sb.Append(" GY_GYGLS_YZDZJ,");
            sb.Append(" GY_FQ_ZLSS_CLNL_CC,");
            // This fragment has no trailing comma because the next one supplies a leading comma.
            // Joined, they give " GY_GF_CZL_WF_SWDW  ,GY_GYGLS_YZDZJ_ZDS", which has exactly one
            // separator. This is column 183.
            sb.Append(" GY_GF_CZL_WF_SWDW ");
            // Every fragment from here to the end of the list puts its comma before the name. A
            // column appended at the end should follow the same pattern.
            sb.Append(" ,GY_GYGLS_YZDZJ_ZDS");
            sb.Append(" ,GY_GF_ZHLYL_WF_SCZDW");
            sb.Append(" ,GY_GF_NBNZHLYCZNL");
            sb.Append(" ,GY_FS_CSL_ZD");
            sb.Append(" ,GY_FS_PFL_ZD");
            sb.Append(" ,GY_FS_CSL_ZL_GY");
            sb.Append(" ,GY_FS_PFL_ZL_GY");
            sb.Append(" ,GY_FQ_PFL_YC_WZZ");
            // The GYGLS_YS, GYGLS_ZJ and GYGLS_YX names and their _ZDS forms are different columns
            // from the GYGLS_ZDYS_ZDS-style names earlier; both sets are inserted.
            sb.Append(" ,GYGLS_YS ");
            sb.Append(" ,GYGLS_YS_AZTLSS ");
            sb.Append(" ,GYGLS_ZJ ");
            sb.Append(" ,GYGLS_YX ");
            sb.Append(" ,GYGLS_YS_ZDS ");
            sb.Append(" ,GYGLS_YS_AZTLSS_ZDS ");
            sb.Append(" ,GYGLS_ZJ_ZDS ");
            sb.Append(" ,GYGLS_YX_ZDS ");
            sb.Append(" ,GY_HFXYJWCSL ");
            sb.Append(" ,GY_HFXYJWPFL ");
            // GY_FQ_ZLSSS_, with three S, is a separate spelling from the earlier GY_FQ_ZLSS_
            // names. Its placeholder and property use the same three-S spelling.
            sb.Append(" ,GY_FQ_ZLSSS_TL ");
            sb.Append(" ,GY_FQ_ZLSSS_TX ");
            sb.Append(" ,GY_FQ_ZLSSS_CC ");
            sb.Append(" ,GY_FQ_ZLSSS_VOCS ");
            sb.Append(" ,MP ");
            sb.Append(" ,MC ");
            sb.Append(" ,LW ");
            sb.Append(" ,FZ ");
            sb.Append(" ,FSZLSSS_ZZ_ZLSS ");
            sb.Append(" ,SJCLNL_ZZ_ZLSS ");
            // This is the last name and column 212, so it has no comma after it. A trailing comma
            // here would leave an empty slot before the closing parenthesis, and SQL Server would
            // reject the statement.
            sb.Append(" ,SJCLL_ZZ_ZLSS");
            // One fragment closes the column list and opens VALUES. The 212 placeholders that
            // follow must match the names above one for one, in the same order.
            sb.Append(" )VALUES( ");
            // Each placeholder is a named SqlClient parameter and must be spelt exactly as in its
            // AddWithValue call below. A placeholder with no bound parameter makes execution fail,
            // with SQL Server asking to declare the scalar variable.
            sb.Append(" @ID,");
            sb.Append(" @NF,");
            sb.Append(" @XZQDM,");
            sb.Append(" @XZDQMC,");
            sb.Append(" @HZFS,");
            sb.Append(" @JHFS,");
            sb.Append(" @JHFSMC,");
            sb.Append(" @HZQYS,");
            // This is the ninth placeholder, paired with GY_GF_QDDQL_WF, the ninth column.
            sb.Append(" @GY_GF_QDDQL_WF,");
            sb.Append(" @GY_GYZCZ,");
            sb.Append(" @GY_GYYSL,");
            sb.Append(" @GY_GYYSL_QSL,");
            sb.Append(" @GY_GYYSL_CFYSL,");
            sb.Append(" @GY_GYMTXFL,");
            sb.Append(" @GY_GYMTXFL_RLMXHL,");
            sb.Append(" @GY_RLMPJLF,");
            sb.Append(" @GY_RLMPJHF,");
            sb.Append(" @GY_RLYXHL,");
            sb.Append(" @GY_RLYPJLF,");
            sb.Append(" @GY_MGSXHL,");
            sb.Append(" @GY_MGSPJLF,");
            sb.Append(" @GY_MGSPJHF,");
            sb.Append(" @GY_TRQXHL,");
            sb.Append(" @GY_QTRLXHL,");
            sb.Append(" @GY_GYGLS,");
            sb.Append(" @GY_GYGLS_ZDYS,");
            sb.Append(" @GY_GYGLS_ZDZJ,");
            sb.Append(" @GY_GYGLS_ZDYX,");
            sb.Append(" @GYGLS_ZDS,");
            sb.Append(" @GYGLS_ZDYS_ZDS,");
            sb.Append(" @GYGLS_ZDZJ_ZDS,");
            sb.Append(" @GYGLS_ZDYX_ZDS,");
            sb.Append(" @GY_GYYLS,");
            sb.Append(" @GY_FS_ZLSSS,");
            sb.Append(" @GY_FS_ZLSSCLNL,");
            sb.Append(" @GY_FS_ZLSSYXFY,");
            sb.Append(" @GY_FS_CLL,");
            sb.Append(" @GY_FS_PFL,");
            sb.Append(" @GY_FS_PFL_PRHJ,");
            sb.Append(" @GY_FS_PFL_PRWSCLC,");
            // The placeholders repeat the column list's two eleven-suffix runs: CSL first, then
            // PFL.
            sb.Append(" @GY_FS_CSL_HXXYL,");
            sb.Append(" @GY_FS_CSL_AD,");
            sb.Append(" @GY_FS_CSL_SYL,");
            sb.Append(" @GY_FS_CSL_HFF,");
            sb.Append(" @GY_FS_CSL_QHW,");
            sb.Append(" @GY_FS_CSL_S,");
            sb.Append(" @GY_FS_CSL_Q,");
            sb.Append(" @GY_FS_CSL_G,");
            sb.Append(" @GY_FS_CSL_GE,");
            sb.Append(" @GY_FS_CSL_LJG,");
            sb.Append(" @GY_FS_CSL_ZL,");
            sb.Append(" @GY_FS_PFL_HXXYL,");
            sb.Append(" @GY_FS_PFL_AD,");
            sb.Append(" @GY_FS_PFL_SYL,");
            sb.Append(" @GY_FS_PFL_HFF,");
            sb.Append(" @GY_FS_PFL_QHW,");
            sb.Append(" @GY_FS_PFL_S,");
            sb.Append(" @GY_FS_PFL_Q,");
            sb.Append(" @GY_FS_PFL_G,");
            sb.Append(" @GY_FS_PFL_GE,");
            sb.Append(" @GY_FS_PFL_LJG,");
            sb.Append(" @GY_FS_PFL_ZL,");
            sb.Append(" @GY_FQ_PFL,");
            sb.Append(" @GY_FQ_ZLSSS,");
            sb.Append(" @GY_FQ_ZLSS_CLNL,");
            sb.Append(" @GY_FQ_ZLSS_CLNL_TL,");
            sb.Append(" @GY_FQ_ZLSS_CLNL_TX,");
            sb.Append(" @GY_FQ_ZLSS_YXFY,");
            sb.Append(" @GY_FQ_ZLSS_YXFY_CC,");
            sb.Append(" @GY_FQ_ZLSS_YXFY_TL,");
            sb.Append(" @GY_FQ_ZLSS_YXFY_TX,");
            sb.Append(" @GY_FQ_CSL_EYHL,");
            sb.Append(" @GY_FQ_PFL_EYHL,");
            sb.Append(" @GY_FQ_CSL_DYHW,");
            sb.Append(" @GY_FQ_PFL_DYHW,");
            // The PFL placeholder comes before the CSL one for YC, mirroring the swapped order in
            // the column list.
            sb.Append(" @GY_FQ_PFL_YC,");
            sb.Append(" @GY_FQ_CSL_YC,");
            sb.Append(" @GY_FQ_CSL_S,");
            sb.Append(" @GY_FQ_PFL_S,");
            sb.Append(" @GY_FQ_CSL_Q,");
            sb.Append(" @GY_FQ_PFL_Q,");
            sb.Append(" @GY_FQ_CSL_G,");
            sb.Append(" @GY_FQ_PFL_G,");
            sb.Append(" @GY_FQ_CSL_QE,");
            sb.Append(" @GY_FQ_PFL_QE,");
            sb.Append(" @GY_FQ_CSL_LJG,");
            sb.Append(" @GY_FQ_PFL_LJG,");
            sb.Append(" @GY_FQ_CSL_ZJ,");
            sb.Append(" @GY_FQ_PFL_ZJ,");
            sb.Append(" @GY_GF_CSL,");
            sb.Append(" @GY_GF_ZHLYL,");
            sb.Append(" @GY_GF_ZHLYL_WNXC,");
            sb.Append(" @GY_GF_CZL,");
            sb.Append(" @GY_GF_CZL_WNXC,");
            sb.Append(" @GY_GF_ZCL,");
            sb.Append(" @GY_GF_QDDQL,");
            sb.Append(" @GY_GF_CSL_WF,");
            sb.Append(" @GY_GF_ZHLYL_WF,");
            sb.Append(" @GY_GF_ZHLYL_WF_WNXC,");
            sb.Append(" @GY_GF_ZHLYL_WF_SWDW,");
            sb.Append(" @GY_GF_CZL_WF,");
            sb.Append(" @GY_GF_CZL_WF_WNXC,");
            sb.Append(" @GY_GF_CZL_WF_SCZDW,");
            sb.Append(" @GY_GF_XCL_WF,");
            sb.Append(" @GY_GF_LJXCL_WF,");
            sb.Append(" @ZYCP_JZZ,");
            sb.Append(" @ZYCP_BZCL,");
            sb.Append(" @ZYCP_ZJZ,");
            sb.Append(" @ZYCP_ZJZ_FZJ,");
            sb.Append(" @ZYCP_ZJZ_MJ,");
            sb.Append(" @ZYCP_ZJZ_CJ,");
            sb.Append(" @ZZSCX_ZZJ,");
            sb.Append(" @ZZSCX_SYJ,");
            sb.Append(" @ZZSCX_ZCPCL,");
            sb.Append(" @ZZSCX_ZBCL,");
            sb.Append(" @ZZSCX_QSL,");
            sb.Append(" @ZZSCX_FSCSL,");
            sb.Append(" @ZZSCX_HXXYL,");
            sb.Append(" @HXJ_SJNL,");
            sb.Append(" @HXJ_NCL,");
            sb.Append(" @HXJ_NCL_CJ,");
            sb.Append(" @HXJ_NCL_MJ,");
            sb.Append(" @HXJ_ZWYLYL,");
            sb.Append(" @HXJ_CJDL,");
            sb.Append(" @HXJ_HYTQL,");
            sb.Append(" @HXJ_QSL,");
            sb.Append(" @HXJ_FSCSL,");
            sb.Append(" @HXJ_HXXYLCSL,");
            sb.Append(" @HJJ_SJNL,");
            sb.Append(" @HJJ_NCL,");
            sb.Append(" @HJJ_NCL_CJ,");
            sb.Append(" @HJJ_NCL_MJ,");
            sb.Append(" @HJJ_ZWYLYL,");
            sb.Append(" @HJJ_CJDL,");
            sb.Append(" @HJJ_QSL,");
            sb.Append(" @HJJ_FSCSL,");
            sb.Append(" @HJJ_HXXYLCSL,");
            sb.Append(" @FZJ_SJNL,");
            sb.Append(" @FZJ_FZYLYL,");
            sb.Append(" @FZJ_FZJCL,");
            sb.Append(" @FZJ_QSL,");
            sb.Append(" @FZJ_FSCSL,");
            sb.Append(" @FZJ_HXXYLCSL,");
            sb.Append(" @ZZQYLX1_ZC,");
            sb.Append(" @ZZQYLX1_GT,");
            sb.Append(" @ZZQYLX2_ZC,");
            sb.Append(" @ZZQYLX2_GT,");
            sb.Append(" @ZZQYLX3_ZC,");
            sb.Append(" @ZZQYLX3_GT,");
            sb.Append(" @ZZQYLX4_ZC,");
            sb.Append(" @ZZQYLX4_GT,");
            sb.Append(" @HD_ZJRL,");
            sb.Append(" @HD_FDL,");
            sb.Append(" @HD_GRL,");
            sb.Append(" @HD_RLM_XHL,");
            sb.Append(" @HD_RLM_XHL_FDXHL,");
            sb.Append(" @HD_RLM_XHL_GRXHL,");
            sb.Append(" @HD_RLM_PJLF,");
            sb.Append(" @HD_RLM_PJHF,");
            sb.Append(" @HD_RLY_XHL,");
            sb.Append(" @HD_RLY_PJLF,");
            sb.Append(" @HD_JJRQ_XHL,");
            sb.Append(" @HD_MQ_XHL,");
            sb.Append(" @HD_MQLHQND,");
            sb.Append(" @HD_MGS_XHL,");
            sb.Append(" @HD_MGS_PJLF,");
            sb.Append(" @HD_MGS_PJHF,");
            sb.Append(" @HD_QT_XHL,");
            sb.Append(" @HD_QT_LF,");
            sb.Append(" @HD_TLSG_CSL,");
            sb.Append(" @HD_FQ_PFL,");
            sb.Append(" @HD_EYHL_CSL,");
            sb.Append(" @HD_EYHLPFL,");
            sb.Append(" @HD_DYH_WCSL,");
            // This is placeholder 175, matching HD_DYH_WPFL. The space before its comma is
            // ignored.
            sb.Append(" @HD_DYH_WPFL ,");
            sb.Append(" @GY_RLMPJGZWHJHFF,");
            sb.Append(" @GY_JTXHL,");
            sb.Append(" @GY_JTHLL,");
            sb.Append(" @GY_JTPJHF,");
            sb.Append(" @GY_YDL,");
            sb.Append(" @GY_GYGLS_YZDZJ,");
            sb.Append(" @GY_FQ_ZLSS_CLNL_CC,");
            // This is placeholder 183, for GY_GF_CZL_WF_SWDW. As in the column list, the comma
            // moves from trailing to leading here, and the next fragment provides it.
            sb.Append(" @GY_GF_CZL_WF_SWDW ");
            sb.Append(" ,@GY_GYGLS_YZDZJ_ZDS");
            sb.Append(" ,@GY_GF_ZHLYL_WF_SCZDW");
            sb.Append(" ,@GY_GF_NBNZHLYCZNL");
            sb.Append(" ,@GY_FS_CSL_ZD");
            sb.Append(" ,@GY_FS_PFL_ZD");
            sb.Append(" ,@GY_FS_CSL_ZL_GY");
            sb.Append(" ,@GY_FS_PFL_ZL_GY");
            sb.Append(" ,@GY_FQ_PFL_YC_WZZ");
            sb.Append(" ,@GYGLS_YS ");
            sb.Append(" ,@GYGLS_YS_AZTLSS ");
            sb.Append(" ,@GYGLS_ZJ ");
            sb.Append(" ,@GYGLS_YX ");
            sb.Append(" ,@GYGLS_YS_ZDS ");
            sb.Append(" ,@GYGLS_YS_AZTLSS_ZDS ");
            sb.Append(" ,@GYGLS_ZJ_ZDS ");
            sb.Append(" ,@GYGLS_YX_ZDS ");
            sb.Append(" ,@GY_HFXYJWCSL ");
            sb.Append(" ,@GY_HFXYJWPFL ");
            sb.Append(" ,@GY_FQ_ZLSSS_TL ");
            sb.Append(" ,@GY_FQ_ZLSSS_TX ");
            sb.Append(" ,@GY_FQ_ZLSSS_CC ");
            sb.Append(" ,@GY_FQ_ZLSSS_VOCS ");
            sb.Append(" ,@MP ");
            sb.Append(" ,@MC ");
            sb.Append(" ,@LW ");
            sb.Append(" ,@FZ ");
            sb.Append(" ,@FSZLSSS_ZZ_ZLSS ");
            sb.Append(" ,@SJCLNL_ZZ_ZLSS ");
            // This is the last placeholder, the 212th. It has no trailing comma for the same
            // reason as the last column name.
            sb.Append(" ,@SJCLL_ZZ_ZLSS");
            // This closes the VALUES list. Nothing follows the INSERT, so running the command
            // produces no result set, only a rows-affected count.
            sb.Append(" ) ");
            // The text is fixed and identical for every entry; only parameter values change. Entry
            // data is therefore never spliced into the SQL string.
            sqlCmd.CommandText = sb.ToString();
            // ID comes from CommonComponent.getID(), called once per build and before bizEntry is
            // touched. Building a command twice for the same entry calls it twice and binds
            // whatever each call returns.
            sqlCmd.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // This is the first access to bizEntry. A null entry throws NullReferenceException
            // here, after getID has already run. AddWithValue infers each parameter's SQL type
            // from the runtime type of the value. A property that returns null rather than
            // DBNull.Value leaves its parameter without a value, and SQL Server then reports it as
            // not supplied.
            sqlCmd.Parameters.AddWithValue("@NF", bizEntry.NF);
            sqlCmd.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            sqlCmd.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            sqlCmd.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            sqlCmd.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            sqlCmd.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            sqlCmd.Parameters.AddWithValue("@HZQYS", bizEntry.HZQYS);
            // This parameter is bound ninth, matching its place in the text. SqlClient matches
            // parameters by name, so binding order does not affect results. Keeping the same order
            // lets the three lists be compared entry by entry.
            sqlCmd.Parameters.AddWithValue("@GY_GF_QDDQL_WF", bizEntry.GY_GF_QDDQL_WF);
            sqlCmd.Parameters.AddWithValue("@GY_GYZCZ", bizEntry.GY_GYZCZ);
            sqlCmd.Parameters.AddWithValue("@GY_GYYSL", bizEntry.GY_GYYSL);
            sqlCmd.Parameters.AddWithValue("@GY_GYYSL_QSL", bizEntry.GY_GYYSL_QSL);
            sqlCmd.Parameters.AddWithValue("@GY_GYYSL_CFYSL", bizEntry.GY_GYYSL_CFYSL);
            sqlCmd.Parameters.AddWithValue("@GY_GYMTXFL", bizEntry.GY_GYMTXFL);
            sqlCmd.Parameters.AddWithValue("@GY_GYMTXFL_RLMXHL", bizEntry.GY_GYMTXFL_RLMXHL);
            sqlCmd.Parameters.AddWithValue("@GY_RLMPJLF", bizEntry.GY_RLMPJLF);
            sqlCmd.Parameters.AddWithValue("@GY_RLMPJHF", bizEntry.GY_RLMPJHF);
            sqlCmd.Parameters.AddWithValue("@GY_RLYXHL", bizEntry.GY_RLYXHL);
            sqlCmd.Parameters.AddWithValue("@GY_RLYPJLF", bizEntry.GY_RLYPJLF);
            sqlCmd.Parameters.AddWithValue("@GY_MGSXHL", bizEntry.GY_MGSXHL);
            sqlCmd.Parameters.AddWithValue("@GY_MGSPJLF", bizEntry.GY_MGSPJLF);
            sqlCmd.Parameters.AddWithValue("@GY_MGSPJHF", bizEntry.GY_MGSPJHF);
            sqlCmd.Parameters.AddWithValue("@GY_TRQXHL", bizEntry.GY_TRQXHL);
            sqlCmd.Parameters.AddWithValue("@GY_QTRLXHL", bizEntry.GY_QTRLXHL);
            sqlCmd.Parameters.AddWithValue("@GY_GYGLS", bizEntry.GY_GYGLS);
            sqlCmd.Parameters.AddWithValue("@GY_GYGLS_ZDYS", bizEntry.GY_GYGLS_ZDYS);
            sqlCmd.Parameters.AddWithValue("@GY_GYGLS_ZDZJ", bizEntry.GY_GYGLS_ZDZJ);
            sqlCmd.Parameters.AddWithValue("@GY_GYGLS_ZDYX", bizEntry.GY_GYGLS_ZDYX);
            sqlCmd.Parameters.AddWithValue("@GYGLS_ZDS", bizEntry.GYGLS_ZDS);
            sqlCmd.Parameters.AddWithValue("@GYGLS_ZDYS_ZDS", bizEntry.GYGLS_ZDYS_ZDS);
            sqlCmd.Parameters.AddWithValue("@GYGLS_ZDZJ_ZDS", bizEntry.GYGLS_ZDZJ_ZDS);
            sqlCmd.Parameters.AddWithValue("@GYGLS_ZDYX_ZDS", bizEntry.GYGLS_ZDYX_ZDS);
            sqlCmd.Parameters.AddWithValue("@GY_GYYLS", bizEntry.GY_GYYLS);
            // The FS parameters follow the same two eleven-suffix runs, CSL then PFL.
            sqlCmd.Parameters.AddWithValue("@GY_FS_ZLSSS", bizEntry.GY_FS_ZLSSS);
            sqlCmd.Parameters.AddWithValue("@GY_FS_ZLSSCLNL", bizEntry.GY_FS_ZLSSCLNL);
            sqlCmd.Parameters.AddWithValue("@GY_FS_ZLSSYXFY", bizEntry.GY_FS_ZLSSYXFY);
            sqlCmd.Parameters.AddWithValue("@GY_FS_CLL", bizEntry.GY_FS_CLL);
            sqlCmd.Parameters.AddWithValue("@GY_FS_PFL", bizEntry.GY_FS_PFL);
            sqlCmd.Parameters.AddWithValue("@GY_FS_PFL_PRHJ", bizEntry.GY_FS_PFL_PRHJ);
            sqlCmd.Parameters.AddWithValue("@GY_FS_PFL_PRWSCLC", bizEntry.GY_FS_PFL_PRWSCLC);
            sqlCmd.Parameters.AddWithValue("@GY_FS_CSL_HXXYL", bizEntry.GY_FS_CSL_HXXYL);
            sqlCmd.Parameters.AddWithValue("@GY_FS_CSL_AD", bizEntry.GY_FS_CSL_AD);
            sqlCmd.Parameters.AddWithValue("@GY_FS_CSL_SYL", bizEntry.GY_FS_CSL_SYL);
            sqlCmd.Parameters.AddWithValue("@GY_FS_CSL_HFF", bizEntry.GY_FS_CSL_HFF);
            sqlCmd.Parameters.AddWithValue("@GY_FS_CSL_QHW", bizEntry.GY_FS_CSL_QHW);
            sqlCmd.Parameters.AddWithValue("@GY_FS_CSL_S", bizEntry.GY_FS_CSL_S);
            sqlCmd.Parameters.AddWithValue("@GY_FS_CSL_Q", bizEntry.GY_FS_CSL_Q);
            sqlCmd.Parameters.AddWithValue("@GY_FS_CSL_G", bizEntry.GY_FS_CSL_G);
            sqlCmd.Parameters.AddWithValue("@GY_FS_CSL_GE", bizEntry.GY_FS_CSL_GE);
            sqlCmd.Parameters.AddWithValue("@GY_FS_CSL_LJG", bizEntry.GY_FS_CSL_LJG);
            sqlCmd.Parameters.AddWithValue("@GY_FS_CSL_ZL", bizEntry.GY_FS_CSL_ZL);
            sqlCmd.Parameters.AddWithValue("@GY_FS_PFL_HXXYL", bizEntry.GY_FS_PFL_HXXYL);
            sqlCmd.Parameters.AddWithValue("@GY_FS_PFL_AD", bizEntry.GY_FS_PFL_AD);
            sqlCmd.Parameters.AddWithValue("@GY_FS_PFL_SYL", bizEntry.GY_FS_PFL_SYL);
            sqlCmd.Parameters.AddWithValue("@GY_FS_PFL_HFF", bizEntry.GY_FS_PFL_HFF);
            sqlCmd.Parameters.AddWithValue("@GY_FS_PFL_QHW", bizEntry.GY_FS_PFL_QHW);
            sqlCmd.Parameters.AddWithValue("@GY_FS_PFL_S", bizEntry.GY_FS_PFL_S);
            sqlCmd.Parameters.AddWithValue("@GY_FS_PFL_Q", bizEntry.GY_FS_PFL_Q);
            sqlCmd.Parameters.AddWithValue("@GY_FS_PFL_G", bizEntry.GY_FS_PFL_G);
            sqlCmd.Parameters.AddWithValue("@GY_FS_PFL_GE", bizEntry.GY_FS_PFL_GE);
            sqlCmd.Parameters.AddWithValue("@GY_FS_PFL_LJG", bizEntry.GY_FS_PFL_LJG);
            sqlCmd.Parameters.AddWithValue("@GY_FS_PFL_ZL", bizEntry.GY_FS_PFL_ZL);
            // Both the GY_FQ_ZLSS_ parameters here and the GY_FQ_ZLSSS_TL, TX, CC and VOCS
            // parameters near the end are bound. Each reads its own property.
            sqlCmd.Parameters.AddWithValue("@GY_FQ_PFL", bizEntry.GY_FQ_PFL);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_ZLSSS", bizEntry.GY_FQ_ZLSSS);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL", bizEntry.GY_FQ_ZLSS_CLNL);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_TL", bizEntry.GY_FQ_ZLSS_CLNL_TL);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_TX", bizEntry.GY_FQ_ZLSS_CLNL_TX);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY", bizEntry.GY_FQ_ZLSS_YXFY);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_CC", bizEntry.GY_FQ_ZLSS_YXFY_CC);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_TL", bizEntry.GY_FQ_ZLSS_YXFY_TL);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_TX", bizEntry.GY_FQ_ZLSS_YXFY_TX);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_CSL_EYHL", bizEntry.GY_FQ_CSL_EYHL);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_PFL_EYHL", bizEntry.GY_FQ_PFL_EYHL);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_CSL_DYHW", bizEntry.GY_FQ_CSL_DYHW);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_PFL_DYHW", bizEntry.GY_FQ_PFL_DYHW);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_PFL_YC", bizEntry.GY_FQ_PFL_YC);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_CSL_YC", bizEntry.GY_FQ_CSL_YC);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_CSL_S", bizEntry.GY_FQ_CSL_S);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_PFL_S", bizEntry.GY_FQ_PFL_S);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_CSL_Q", bizEntry.GY_FQ_CSL_Q);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_PFL_Q", bizEntry.GY_FQ_PFL_Q);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_CSL_G", bizEntry.GY_FQ_CSL_G);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_PFL_G", bizEntry.GY_FQ_PFL_G);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_CSL_QE", bizEntry.GY_FQ_CSL_QE);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_PFL_QE", bizEntry.GY_FQ_PFL_QE);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_CSL_LJG", bizEntry.GY_FQ_CSL_LJG);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_PFL_LJG", bizEntry.GY_FQ_PFL_LJG);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_CSL_ZJ", bizEntry.GY_FQ_CSL_ZJ);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_PFL_ZJ", bizEntry.GY_FQ_PFL_ZJ);
            // GY_GF_QDDQL_WF is missing from this GY_GF_ run because it was already bound ninth.
            sqlCmd.Parameters.AddWithValue("@GY_GF_CSL", bizEntry.GY_GF_CSL);
            sqlCmd.Parameters.AddWithValue("@GY_GF_ZHLYL", bizEntry.GY_GF_ZHLYL);
            sqlCmd.Parameters.AddWithValue("@GY_GF_ZHLYL_WNXC", bizEntry.GY_GF_ZHLYL_WNXC);
            sqlCmd.Parameters.AddWithValue("@GY_GF_CZL", bizEntry.GY_GF_CZL);
            sqlCmd.Parameters.AddWithValue("@GY_GF_CZL_WNXC", bizEntry.GY_GF_CZL_WNXC);
            sqlCmd.Parameters.AddWithValue("@GY_GF_ZCL", bizEntry.GY_GF_ZCL);
            sqlCmd.Parameters.AddWithValue("@GY_GF_QDDQL", bizEntry.GY_GF_QDDQL);
            sqlCmd.Parameters.AddWithValue("@GY_GF_CSL_WF", bizEntry.GY_GF_CSL_WF);
            sqlCmd.Parameters.AddWithValue("@GY_GF_ZHLYL_WF", bizEntry.GY_GF_ZHLYL_WF);
            sqlCmd.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_WNXC", bizEntry.GY_GF_ZHLYL_WF_WNXC);
            sqlCmd.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_SWDW", bizEntry.GY_GF_ZHLYL_WF_SWDW);
            sqlCmd.Parameters.AddWithValue("@GY_GF_CZL_WF", bizEntry.GY_GF_CZL_WF);
            sqlCmd.Parameters.AddWithValue("@GY_GF_CZL_WF_WNXC", bizEntry.GY_GF_CZL_WF_WNXC);
            sqlCmd.Parameters.AddWithValue("@GY_GF_CZL_WF_SCZDW", bizEntry.GY_GF_CZL_WF_SCZDW);
            sqlCmd.Parameters.AddWithValue("@GY_GF_XCL_WF", bizEntry.GY_GF_XCL_WF);
            sqlCmd.Parameters.AddWithValue("@GY_GF_LJXCL_WF", bizEntry.GY_GF_LJXCL_WF);
            sqlCmd.Parameters.AddWithValue("@ZYCP_JZZ", bizEntry.ZYCP_JZZ);
            sqlCmd.Parameters.AddWithValue("@ZYCP_BZCL", bizEntry.ZYCP_BZCL);
            sqlCmd.Parameters.AddWithValue("@ZYCP_ZJZ", bizEntry.ZYCP_ZJZ);
            sqlCmd.Parameters.AddWithValue("@ZYCP_ZJZ_FZJ", bizEntry.ZYCP_ZJZ_FZJ);
            sqlCmd.Parameters.AddWithValue("@ZYCP_ZJZ_MJ", bizEntry.ZYCP_ZJZ_MJ);
            sqlCmd.Parameters.AddWithValue("@ZYCP_ZJZ_CJ", bizEntry.ZYCP_ZJZ_CJ);
            sqlCmd.Parameters.AddWithValue("@ZZSCX_ZZJ", bizEntry.ZZSCX_ZZJ);
            sqlCmd.Parameters.AddWithValue("@ZZSCX_SYJ", bizEntry.ZZSCX_SYJ);
            sqlCmd.Parameters.AddWithValue("@ZZSCX_ZCPCL", bizEntry.ZZSCX_ZCPCL);
            sqlCmd.Parameters.AddWithValue("@ZZSCX_ZBCL", bizEntry.ZZSCX_ZBCL);
            sqlCmd.Parameters.AddWithValue("@ZZSCX_QSL", bizEntry.ZZSCX_QSL);
            sqlCmd.Parameters.AddWithValue("@ZZSCX_FSCSL", bizEntry.ZZSCX_FSCSL);
            sqlCmd.Parameters.AddWithValue("@ZZSCX_HXXYL", bizEntry.ZZSCX_HXXYL);
            sqlCmd.Parameters.AddWithValue("@HXJ_SJNL", bizEntry.HXJ_SJNL);
            sqlCmd.Parameters.AddWithValue("@HXJ_NCL", bizEntry.HXJ_NCL);
            sqlCmd.Parameters.AddWithValue("@HXJ_NCL_CJ", bizEntry.HXJ_NCL_CJ);
            sqlCmd.Parameters.AddWithValue("@HXJ_NCL_MJ", bizEntry.HXJ_NCL_MJ);
            sqlCmd.Parameters.AddWithValue("@HXJ_ZWYLYL", bizEntry.HXJ_ZWYLYL);
            sqlCmd.Parameters.AddWithValue("@HXJ_CJDL", bizEntry.HXJ_CJDL);
            sqlCmd.Parameters.AddWithValue("@HXJ_HYTQL", bizEntry.HXJ_HYTQL);
            sqlCmd.Parameters.AddWithValue("@HXJ_QSL", bizEntry.HXJ_QSL);
            sqlCmd.Parameters.AddWithValue("@HXJ_FSCSL", bizEntry.HXJ_FSCSL);
            sqlCmd.Parameters.AddWithValue("@HXJ_HXXYLCSL", bizEntry.HXJ_HXXYLCSL);
            sqlCmd.Parameters.AddWithValue("@HJJ_SJNL", bizEntry.HJJ_SJNL);
            sqlCmd.Parameters.AddWithValue("@HJJ_NCL", bizEntry.HJJ_NCL);
            sqlCmd.Parameters.AddWithValue("@HJJ_NCL_CJ", bizEntry.HJJ_NCL_CJ);
            sqlCmd.Parameters.AddWithValue("@HJJ_NCL_MJ", bizEntry.HJJ_NCL_MJ);
            sqlCmd.Parameters.AddWithValue("@HJJ_ZWYLYL", bizEntry.HJJ_ZWYLYL);
            sqlCmd.Parameters.AddWithValue("@HJJ_CJDL", bizEntry.HJJ_CJDL);
            sqlCmd.Parameters.AddWithValue("@HJJ_QSL", bizEntry.HJJ_QSL);
            sqlCmd.Parameters.AddWithValue("@HJJ_FSCSL", bizEntry.HJJ_FSCSL);
            sqlCmd.Parameters.AddWithValue("@HJJ_HXXYLCSL", bizEntry.HJJ_HXXYLCSL);
            sqlCmd.Parameters.AddWithValue("@FZJ_SJNL", bizEntry.FZJ_SJNL);
            sqlCmd.Parameters.AddWithValue("@FZJ_FZYLYL", bizEntry.FZJ_FZYLYL);
            sqlCmd.Parameters.AddWithValue("@FZJ_FZJCL", bizEntry.FZJ_FZJCL);
            sqlCmd.Parameters.AddWithValue("@FZJ_QSL", bizEntry.FZJ_QSL);
            sqlCmd.Parameters.AddWithValue("@FZJ_FSCSL", bizEntry.FZJ_FSCSL);
            sqlCmd.Parameters.AddWithValue("@FZJ_HXXYLCSL", bizEntry.FZJ_HXXYLCSL);
            // These are the eight ZZQYLX1 to ZZQYLX4 parameters, _ZC then _GT for each number, as
            // in the text.
            sqlCmd.Parameters.AddWithValue("@ZZQYLX1_ZC", bizEntry.ZZQYLX1_ZC);
            sqlCmd.Parameters.AddWithValue("@ZZQYLX1_GT", bizEntry.ZZQYLX1_GT);
            sqlCmd.Parameters.AddWithValue("@ZZQYLX2_ZC", bizEntry.ZZQYLX2_ZC);
            sqlCmd.Parameters.AddWithValue("@ZZQYLX2_GT", bizEntry.ZZQYLX2_GT);
            sqlCmd.Parameters.AddWithValue("@ZZQYLX3_ZC", bizEntry.ZZQYLX3_ZC);
            sqlCmd.Parameters.AddWithValue("@ZZQYLX3_GT", bizEntry.ZZQYLX3_GT);
            sqlCmd.Parameters.AddWithValue("@ZZQYLX4_ZC", bizEntry.ZZQYLX4_ZC);
            sqlCmd.Parameters.AddWithValue("@ZZQYLX4_GT", bizEntry.ZZQYLX4_GT);
            // The 24 HD_ parameters start here and end with HD_DYH_WPFL.
            sqlCmd.Parameters.AddWithValue("@HD_ZJRL", bizEntry.HD_ZJRL);
            sqlCmd.Parameters.AddWithValue("@HD_FDL", bizEntry.HD_FDL);
            sqlCmd.Parameters.AddWithValue("@HD_GRL", bizEntry.HD_GRL);
            sqlCmd.Parameters.AddWithValue("@HD_RLM_XHL", bizEntry.HD_RLM_XHL);
            sqlCmd.Parameters.AddWithValue("@HD_RLM_XHL_FDXHL", bizEntry.HD_RLM_XHL_FDXHL);
            sqlCmd.Parameters.AddWithValue("@HD_RLM_XHL_GRXHL", bizEntry.HD_RLM_XHL_GRXHL);
            sqlCmd.Parameters.AddWithValue("@HD_RLM_PJLF", bizEntry.HD_RLM_PJLF);
            sqlCmd.Parameters.AddWithValue("@HD_RLM_PJHF", bizEntry.HD_RLM_PJHF);
            sqlCmd.Parameters.AddWithValue("@HD_RLY_XHL", bizEntry.HD_RLY_XHL);
            sqlCmd.Parameters.AddWithValue("@HD_RLY_PJLF", bizEntry.HD_RLY_PJLF);
            sqlCmd.Parameters.AddWithValue("@HD_JJRQ_XHL", bizEntry.HD_JJRQ_XHL);
            sqlCmd.Parameters.AddWithValue("@HD_MQ_XHL", bizEntry.HD_MQ_XHL);
            sqlCmd.Parameters.AddWithValue("@HD_MQLHQND", bizEntry.HD_MQLHQND);
            sqlCmd.Parameters.AddWithValue("@HD_MGS_XHL", bizEntry.HD_MGS_XHL);
            sqlCmd.Parameters.AddWithValue("@HD_MGS_PJLF", bizEntry.HD_MGS_PJLF);
            sqlCmd.Parameters.AddWithValue("@HD_MGS_PJHF", bizEntry.HD_MGS_PJHF);
            sqlCmd.Parameters.AddWithValue("@HD_QT_XHL", bizEntry.HD_QT_XHL);
            sqlCmd.Parameters.AddWithValue("@HD_QT_LF", bizEntry.HD_QT_LF);
            sqlCmd.Parameters.AddWithValue("@HD_TLSG_CSL", bizEntry.HD_TLSG_CSL);
            sqlCmd.Parameters.AddWithValue("@HD_FQ_PFL", bizEntry.HD_FQ_PFL);
            sqlCmd.Parameters.AddWithValue("@HD_EYHL_CSL", bizEntry.HD_EYHL_CSL);
            sqlCmd.Parameters.AddWithValue("@HD_EYHLPFL", bizEntry.HD_EYHLPFL);
            sqlCmd.Parameters.AddWithValue("@HD_DYH_WCSL", bizEntry.HD_DYH_WCSL);
            // This is parameter 175, the end of the HD_ block. The parameters after it bind the
            // columns appended at the end of the list.
            sqlCmd.Parameters.AddWithValue("@HD_DYH_WPFL", bizEntry.HD_DYH_WPFL);
            sqlCmd.Parameters.AddWithValue("@GY_RLMPJGZWHJHFF", bizEntry.GY_RLMPJGZWHJHFF);
            sqlCmd.Parameters.AddWithValue("@GY_JTXHL", bizEntry.GY_JTXHL);
            sqlCmd.Parameters.AddWithValue("@GY_JTHLL", bizEntry.GY_JTHLL);
            sqlCmd.Parameters.AddWithValue("@GY_JTPJHF", bizEntry.GY_JTPJHF);
            sqlCmd.Parameters.AddWithValue("@GY_YDL", bizEntry.GY_YDL);
            sqlCmd.Parameters.AddWithValue("@GY_GYGLS_YZDZJ", bizEntry.GY_GYGLS_YZDZJ);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_CC", bizEntry.GY_FQ_ZLSS_CLNL_CC);
            // This is parameter 183, where the text switched to leading commas. The switch has no
            // effect on binding, since parameters are matched by name.
            sqlCmd.Parameters.AddWithValue("@GY_GF_CZL_WF_SWDW", bizEntry.GY_GF_CZL_WF_SWDW);
            sqlCmd.Parameters.AddWithValue("@GY_GYGLS_YZDZJ_ZDS", bizEntry.GY_GYGLS_YZDZJ_ZDS);
            sqlCmd.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_SCZDW", bizEntry.GY_GF_ZHLYL_WF_SCZDW);
            sqlCmd.Parameters.AddWithValue("@GY_GF_NBNZHLYCZNL", bizEntry.GY_GF_NBNZHLYCZNL);
            sqlCmd.Parameters.AddWithValue("@GY_FS_CSL_ZD", bizEntry.GY_FS_CSL_ZD);
            sqlCmd.Parameters.AddWithValue("@GY_FS_PFL_ZD", bizEntry.GY_FS_PFL_ZD);
            sqlCmd.Parameters.AddWithValue("@GY_FS_CSL_ZL_GY", bizEntry.GY_FS_CSL_ZL_GY);
            sqlCmd.Parameters.AddWithValue("@GY_FS_PFL_ZL_GY", bizEntry.GY_FS_PFL_ZL_GY);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_PFL_YC_WZZ", bizEntry.GY_FQ_PFL_YC_WZZ);
            // These eight parameters are GYGLS_YS through GYGLS_YX_ZDS. They are separate from the
            // GYGLS_ZD..._ZDS parameters bound earlier.
            sqlCmd.Parameters.AddWithValue("@GYGLS_YS", bizEntry.GYGLS_YS);
            sqlCmd.Parameters.AddWithValue("@GYGLS_YS_AZTLSS", bizEntry.GYGLS_YS_AZTLSS);
            sqlCmd.Parameters.AddWithValue("@GYGLS_ZJ", bizEntry.GYGLS_ZJ);
            sqlCmd.Parameters.AddWithValue("@GYGLS_YX", bizEntry.GYGLS_YX);
            sqlCmd.Parameters.AddWithValue("@GYGLS_YS_ZDS", bizEntry.GYGLS_YS_ZDS);
            sqlCmd.Parameters.AddWithValue("@GYGLS_YS_AZTLSS_ZDS", bizEntry.GYGLS_YS_AZTLSS_ZDS);
            sqlCmd.Parameters.AddWithValue("@GYGLS_ZJ_ZDS", bizEntry.GYGLS_ZJ_ZDS);
            sqlCmd.Parameters.AddWithValue("@GYGLS_YX_ZDS", bizEntry.GYGLS_YX_ZDS);
            sqlCmd.Parameters.AddWithValue("@GY_HFXYJWCSL", bizEntry.GY_HFXYJWCSL);
            sqlCmd.Parameters.AddWithValue("@GY_HFXYJWPFL", bizEntry.GY_HFXYJWPFL);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_ZLSSS_TL", bizEntry.GY_FQ_ZLSSS_TL);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_ZLSSS_TX", bizEntry.GY_FQ_ZLSSS_TX);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_ZLSSS_CC", bizEntry.GY_FQ_ZLSSS_CC);
            sqlCmd.Parameters.AddWithValue("@GY_FQ_ZLSSS_VOCS", bizEntry.GY_FQ_ZLSSS_VOCS);
            // MP, MC, LW and FZ are passed straight through from the like-named entry properties.
            sqlCmd.Parameters.AddWithValue("@MP", bizEntry.MP);
            sqlCmd.Parameters.AddWithValue("@MC", bizEntry.MC);
            sqlCmd.Parameters.AddWithValue("@LW", bizEntry.LW);
            sqlCmd.Parameters.AddWithValue("@FZ", bizEntry.FZ);
            // These are the final three parameters, the _ZZ_ZLSS values, each passed through
            // unchanged.
            sqlCmd.Parameters.AddWithValue("@FSZLSSS_ZZ_ZLSS", bizEntry.FSZLSSS_ZZ_ZLSS);
            sqlCmd.Parameters.AddWithValue("@SJCLNL_ZZ_ZLSS", bizEntry.SJCLNL_ZZ_ZLSS);
            // This is parameter 212, so the AddWithValue calls equal the 212 placeholders and the
            // 212 columns in the text.
            sqlCmd.Parameters.AddWithValue("@SJCLL_ZZ_ZLSS", bizEntry.SJCLL_ZZ_ZLSS);
            // Only the built command is returned; nothing is executed or disposed here. The caller
            // decides when it runs and in which transaction, and should dispose it afterwards.
            return sqlCmd;
        }
    }
}
