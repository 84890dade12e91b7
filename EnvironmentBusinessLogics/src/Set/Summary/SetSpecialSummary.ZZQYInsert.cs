/*
 * Builds, but does not run, a parameterized SQL Server INSERT that writes one row into
 * T_Mid_GYQY_ZZ from a BizSpecialSummary.T_Mid_GYQY_ZZ object. The statement text is assembled in
 * a StringBuilder as a column list followed by a VALUES list of @-named placeholders in the same
 * order. Each placeholder is then bound to the input property of the same name, except the row
 * key, which comes from CommonComponent.getID(). The returned SqlCommand has no connection or
 * transaction, so the caller attaches them and executes it. The column list, placeholder list and
 * AddWithValue calls are kept in step by hand.
 */
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetSpecialSummary
    {
        private SqlCommand insertzzqy(BizSpecialSummary.T_Mid_GYQY_ZZ bizEntry)
        {
            // The text never depends on bizEntry: every call appends the same fragments, so
            // CommandText is identical across calls and only parameter values differ. Input values
            // never enter the SQL string itself, so a quote inside a string property is stored as
            // data rather than read as SQL.
            StringBuilder sb = new StringBuilder();
            // The parameterless constructor leaves Connection and Transaction null, CommandType as
            // Text and CommandTimeout at the default 30 seconds. Executing the command before the
            // caller sets Connection raises InvalidOperationException.
            SqlCommand sqlcm = new SqlCommand();
            #region insertT_Mid_GYQY_ZZ 
            // The statement names its target columns explicitly, so their order here need not
            // follow the table's physical column order. Table columns left out of the list get
            // their default or NULL. If such a column is NOT NULL with no default, the insert
            // fails instead.
            sb.Append(" INSERT INTO T_Mid_GYQY_ZZ ");
            // Opens the column list. Fragments are concatenated as they are, so separators come
            // only from the commas and spaces inside each string. The first few names have no
            // leading space, which is harmless because a comma already separates them: the text
            // starts "(ID,NF,XZQDM,XZDQMC,HZFS,JHFS,JHFSMC, HZQYS,".
            sb.Append("(");
            // ID is the first column and pairs with @ID, the one value not taken from bizEntry.
            // Pairing between the two lists is purely positional: the Nth column name receives the
            // Nth expression in VALUES, whatever that placeholder is called. Adding a name here
            // without a placeholder at the same position either shifts later values into the wrong
            // columns or leaves the counts unequal, which SQL Server rejects.
            sb.Append("ID,");
            sb.Append("NF,");
            sb.Append("XZQDM,");
            sb.Append("XZDQMC,");
            sb.Append("HZFS,");
            sb.Append("JHFS,");
            sb.Append("JHFSMC,");
            sb.Append(" HZQYS,");
            // GY_GF_QDDQL_WF sits here, apart from the other GY_GF_ columns further down. It is
            // the ninth column, and @GY_GF_QDDQL_WF is also ninth in VALUES, which is what keeps
            // it correct. Moving it next to its group means moving its placeholder to the same
            // position.
            sb.Append(" GY_GF_QDDQL_WF,");
            sb.Append(" GY_GYZCZ,");
            sb.Append(" GY_GYYSL,");
            sb.Append(" GY_GYYSL_QSL,");
            sb.Append(" GY_GYYSL_CFYSL,");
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
            sb.Append(" GY_GYGLS,");
            sb.Append(" GY_GYGLS_ZDYS,");
            sb.Append(" GY_GYGLS_ZDZJ,");
            sb.Append(" GY_GYGLS_ZDYX,");
            sb.Append(" GYGLS_ZDS,");
            sb.Append(" GYGLS_ZDYS_ZDS,");
            sb.Append(" GYGLS_ZDZJ_ZDS,");
            sb.Append(" GYGLS_ZDYX_ZDS,");
            sb.Append(" GY_GYYLS,");
            sb.Append(" GY_FS_ZLSSS,");
            sb.Append(" GY_FS_ZLSSCLNL,");
            sb.Append(" GY_FS_ZLSSYXFY,");
            sb.Append(" GY_FS_CLL,");
            sb.Append(" GY_FS_PFL,");

            // Blank lines in this list only split the source. They add nothing to the text, so the
            // SQL reads "GY_FS_PFL, GY_FS_PFL_PRHJ," as one continuous list.
            sb.Append(" GY_FS_PFL_PRHJ,");
            sb.Append(" GY_FS_PFL_PRWSCLC,");
            // This GY_FS_ block lists all its _CSL_ columns before all its _PFL_ columns. The
            // VALUES list repeats that order exactly.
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
            sb.Append(" GY_FQ_PFL,");
            sb.Append(" GY_FQ_ZLSSS,");
            sb.Append(" GY_FQ_ZLSSS_TL,");
            sb.Append(" GY_FQ_ZLSSS_TX,");

            sb.Append(" GY_FQ_ZLSSS_CC,");
            sb.Append(" GY_FQ_ZLSS_CLNL,");
            sb.Append(" GY_FQ_ZLSS_CLNL_TL,");
            sb.Append(" GY_FQ_ZLSS_CLNL_TX,");
            sb.Append(" GY_FQ_ZLSS_YXFY,");
            sb.Append(" GY_FQ_ZLSS_YXFY_TL,");
            sb.Append(" GY_FQ_ZLSS_YXFY_TX,");
            sb.Append(" GY_FQ_ZLSS_YXFY_CC,");
            // Here the GY_FQ_ columns alternate in _CSL_/_PFL_ pairs, except that GY_FQ_PFL_YC
            // comes before GY_FQ_CSL_YC. Either layout works as long as the placeholder list
            // follows it.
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
            sb.Append(" GY_GF_CSL,");
            sb.Append(" GY_GF_ZHLYL,");
            sb.Append(" GY_GF_ZHLYL_WNXC,");

            sb.Append(" GY_GF_CZL,");
            sb.Append(" GY_GF_CZL_WNXC,");
            sb.Append(" GY_GF_ZCL,");
            sb.Append(" GY_GF_QDDQL,");
            sb.Append(" GY_GF_CSL_WF,");
            sb.Append(" GY_GF_ZHLYL_WF,");
            sb.Append(" GY_GF_ZHLYL_WF_WNXC,");
            sb.Append(" GY_GF_ZHLYL_WF_SWDW,");
            sb.Append(" GY_GF_CZL_WF,");
            sb.Append(" GY_GF_CZL_WF_WNXC,");
            sb.Append(" GY_GF_CZL_WF_SCZDW,");
            sb.Append(" GY_GF_XCL_WF,");
            sb.Append(" GY_GF_LJXCL_WF,");
            // From here the names no longer start with GY_. The prefix has no effect on binding,
            // which only needs each @name in VALUES to match an added parameter name.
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
            // The HXJ_ block has ten columns and the HJJ_ block below has nine. They share the
            // suffixes SJNL, NCL, NCL_CJ, NCL_MJ, ZWYLYL, CJDL, QSL, FSCSL and HXXYLCSL, but only
            // HXJ_ has HYTQL, so copying one block to edit the other needs care.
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

            // The FZJ_ block has six columns, with its own FZYLYL and FZJCL in place of the NCL
            // and CJDL columns of the blocks above.
            sb.Append(" FZJ_SJNL,");
            sb.Append(" FZJ_FZYLYL,");
            sb.Append(" FZJ_FZJCL,");
            sb.Append(" FZJ_QSL,");
            sb.Append(" FZJ_FSCSL,");
            sb.Append(" FZJ_HXXYLCSL,");
            // The four numbered ZZQYLX groups each add a _ZC and a _GT column, eight in all, bound
            // later from properties with the same names.
            sb.Append(" ZZQYLX1_ZC,");
            sb.Append(" ZZQYLX1_GT,");
            sb.Append(" ZZQYLX2_ZC,");
            sb.Append(" ZZQYLX2_GT,");
            sb.Append(" ZZQYLX3_ZC,");
            sb.Append(" ZZQYLX3_GT,");
            sb.Append(" ZZQYLX4_ZC,");
            sb.Append(" ZZQYLX4_GT,");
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
            // The space before the comma is harmless; SQL Server ignores whitespace around list
            // separators.
            sb.Append(" HD_DYH_WPFL ,");
            sb.Append(" GY_RLMPJGZWHJHFF,");
            sb.Append(" GY_JTXHL,");
            sb.Append(" GY_JTHLL,");
            sb.Append(" GY_JTPJHF,");
            sb.Append(" GY_YDL,");
            sb.Append(" GY_GYGLS_YZDZJ,");
            sb.Append(" GY_FQ_ZLSS_CLNL_CC,");
            // This fragment has no comma of its own. From the next fragment on, each name brings a
            // leading comma instead, so the two join as "GY_GF_CZL_WF_SWDW  ,GY_GYGLS_YZDZJ_ZDS".
            sb.Append(" GY_GF_CZL_WF_SWDW " );
            // In leading-comma style, a column added at the end only needs a new " ,NAME"
            // fragment, with no change to the one before. Appending a name with a trailing comma
            // instead would leave a comma right before the closing parenthesis, which is a syntax
            // error.
            sb.Append(" ,GY_GYGLS_YZDZJ_ZDS");
            sb.Append(" ,GY_GF_ZHLYL_WF_SCZDW");
            sb.Append(" ,GY_GF_NBNZHLYCZNL");
            sb.Append(" ,GY_FS_CSL_ZD");
            sb.Append(" ,GY_FS_PFL_ZD");
            sb.Append(" ,GY_FS_CSL_ZL_GY");
            sb.Append(" ,GY_FS_PFL_ZL_GY");
            sb.Append(" ,GY_FQ_PFL_YC_WZZ");
            // GYGLS_YS and its relatives are separate columns from the GY_GYGLS_ columns near the
            // start of the list, and from GYGLS_ZDS and the other GYGLS_ZD* columns. Each has its
            // own placeholder and parameter, so the near-identical names must not be merged when
            // editing.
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
            sb.Append(" ,GY_FQ_ZLSSS_VOCS ");
            sb.Append(" ,MP ");
            sb.Append(" ,MC ");
            sb.Append(" ,LW ");
            sb.Append(" ,FZ ");
            sb.Append(" ,FSZLSSS_ZZ_ZLSS ");
            sb.Append(" ,SJCLNL_ZZ_ZLSS ");
            // Last column: it has no trailing comma, because the next fragment closes the list.
            sb.Append(" ,SJCLL_ZZ_ZLSS");
            // Closes the column list and opens the value list. Together with its neighbours it
            // reads " ,SJCLL_ZZ_ZLSS )VALUES(  @ID, @NF,", where the doubled space is harmless.
            sb.Append(" )VALUES( ");
            // Placeholders follow the column list one for one and in the same order, starting with
            // @ID for ID. Each @name used here must also be added as a parameter below. Otherwise
            // SQL Server fails with an error that the scalar variable must be declared.
            sb.Append(" @ID,");
            sb.Append(" @NF,");
            sb.Append(" @XZQDM,");
            sb.Append(" @XZDQMC,");
            sb.Append(" @HZFS,");
            sb.Append(" @JHFS,");
            sb.Append(" @JHFSMC,");
            sb.Append(" @HZQYS,");
            // Ninth placeholder, matching GY_GF_QDDQL_WF as the ninth column.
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
            sb.Append(" @GY_FQ_ZLSSS_TL,");
            sb.Append(" @GY_FQ_ZLSSS_TX,");

            sb.Append(" @GY_FQ_ZLSSS_CC,");
            sb.Append(" @GY_FQ_ZLSS_CLNL,");
            sb.Append(" @GY_FQ_ZLSS_CLNL_TL,");
            sb.Append(" @GY_FQ_ZLSS_CLNL_TX,");
            sb.Append(" @GY_FQ_ZLSS_YXFY,");
            sb.Append(" @GY_FQ_ZLSS_YXFY_TL,");
            sb.Append(" @GY_FQ_ZLSS_YXFY_TX,");
            sb.Append(" @GY_FQ_ZLSS_YXFY_CC,");
            sb.Append(" @GY_FQ_CSL_EYHL,");
            sb.Append(" @GY_FQ_PFL_EYHL,");
            sb.Append(" @GY_FQ_CSL_DYHW,");
            sb.Append(" @GY_FQ_PFL_DYHW,");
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
            // The blank lines in this list, like those in the column list, fall at different
            // places from the lists around them and carry no meaning for the SQL.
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
            // This trailing comma and space join with the next fragment to give "@HD_DYH_WPFL,
            // @GY_RLMPJGZWHJHFF,".
            sb.Append(" @HD_DYH_WPFL, ");
            sb.Append(" @GY_RLMPJGZWHJHFF,");
            sb.Append(" @GY_JTXHL,");
            sb.Append(" @GY_JTHLL,");
            sb.Append(" @GY_JTPJHF,");
            sb.Append(" @GY_YDL,");
            sb.Append(" @GY_GYGLS_YZDZJ,");
            sb.Append(" @GY_FQ_ZLSS_CLNL_CC,");
            // Same switch as in the column list: no comma here, and every later placeholder brings
            // its own leading comma.
            sb.Append(" @GY_GF_CZL_WF_SWDW " );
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
            sb.Append(" ,@GY_FQ_ZLSSS_VOCS ");
            sb.Append(" ,@MP ");
            sb.Append(" ,@MC ");
            sb.Append(" ,@LW ");
            sb.Append(" ,@FZ ");
            sb.Append(" ,@FSZLSSS_ZZ_ZLSS ");
            sb.Append(" ,@SJCLNL_ZZ_ZLSS ");
            // Last placeholder, matching SJCLL_ZZ_ZLSS as the last column, so it has no comma.
            sb.Append(" ,@SJCLL_ZZ_ZLSS");
            // Closes VALUES. The statement has no OUTPUT clause or follow-up SELECT, so running it
            // returns only a row count. After execution, the generated key can be read only from
            // the Value of this command's @ID parameter.
            sb.Append(" ) ");
            #endregion
            // Parameters are matched to placeholders by name when the command runs, so setting the
            // text before or after adding them makes no difference to SqlClient.
            sqlcm.CommandText = sb.ToString();
            // The row key comes from CommonComponent.getID(), called once per command, never from
            // bizEntry. AddWithValue infers the parameter's SqlDbType from the runtime type of the
            // value, so whatever getID returns decides how @ID is declared to the server.
            sqlcm.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // From here each placeholder is bound by name to the bizEntry property of the same
            // name. Because binding is by name, these calls need not follow the VALUES order. A
            // name may be added only once, though: a duplicate makes the batch declare the
            // variable twice, and SQL Server rejects that. A property holding C# null is sent as a
            // parameter with no value, and execution fails; SQL NULL has to arrive as
            // DBNull.Value.
            sqlcm.Parameters.AddWithValue("@NF", bizEntry.NF);
            sqlcm.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            // If a property such as this one holds a string, AddWithValue declares the parameter
            // as nvarchar, with a size taken from the value's length. A numeric or DateTime value
            // gets the matching SQL type.
            sqlcm.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            sqlcm.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            sqlcm.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            sqlcm.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            sqlcm.Parameters.AddWithValue("@HZQYS", bizEntry.HZQYS);
            // Added ninth to match the text order, although with name binding any position would
            // work.
            sqlcm.Parameters.AddWithValue("@GY_GF_QDDQL_WF", bizEntry.GY_GF_QDDQL_WF);
            sqlcm.Parameters.AddWithValue("@GY_GYZCZ", bizEntry.GY_GYZCZ);
            sqlcm.Parameters.AddWithValue("@GY_GYYSL", bizEntry.GY_GYYSL);
            sqlcm.Parameters.AddWithValue("@GY_GYYSL_QSL", bizEntry.GY_GYYSL_QSL);
            sqlcm.Parameters.AddWithValue("@GY_GYYSL_CFYSL", bizEntry.GY_GYYSL_CFYSL);
            sqlcm.Parameters.AddWithValue("@GY_GYMTXFL", bizEntry.GY_GYMTXFL);
            sqlcm.Parameters.AddWithValue("@GY_GYMTXFL_RLMXHL", bizEntry.GY_GYMTXFL_RLMXHL);
            sqlcm.Parameters.AddWithValue("@GY_RLMPJLF", bizEntry.GY_RLMPJLF);
            sqlcm.Parameters.AddWithValue("@GY_RLMPJHF", bizEntry.GY_RLMPJHF);
            sqlcm.Parameters.AddWithValue("@GY_RLYXHL", bizEntry.GY_RLYXHL);
            sqlcm.Parameters.AddWithValue("@GY_RLYPJLF", bizEntry.GY_RLYPJLF);
            sqlcm.Parameters.AddWithValue("@GY_MGSXHL", bizEntry.GY_MGSXHL);
            sqlcm.Parameters.AddWithValue("@GY_MGSPJLF", bizEntry.GY_MGSPJLF);
            sqlcm.Parameters.AddWithValue("@GY_MGSPJHF", bizEntry.GY_MGSPJHF);
            sqlcm.Parameters.AddWithValue("@GY_TRQXHL", bizEntry.GY_TRQXHL);
            sqlcm.Parameters.AddWithValue("@GY_QTRLXHL", bizEntry.GY_QTRLXHL);
            sqlcm.Parameters.AddWithValue("@GY_GYGLS", bizEntry.GY_GYGLS);
            sqlcm.Parameters.AddWithValue("@GY_GYGLS_ZDYS", bizEntry.GY_GYGLS_ZDYS);
            sqlcm.Parameters.AddWithValue("@GY_GYGLS_ZDZJ", bizEntry.GY_GYGLS_ZDZJ);
            sqlcm.Parameters.AddWithValue("@GY_GYGLS_ZDYX", bizEntry.GY_GYGLS_ZDYX);
            sqlcm.Parameters.AddWithValue("@GYGLS_ZDS", bizEntry.GYGLS_ZDS);
            sqlcm.Parameters.AddWithValue("@GYGLS_ZDYS_ZDS", bizEntry.GYGLS_ZDYS_ZDS);
            sqlcm.Parameters.AddWithValue("@GYGLS_ZDZJ_ZDS", bizEntry.GYGLS_ZDZJ_ZDS);
            sqlcm.Parameters.AddWithValue("@GYGLS_ZDYX_ZDS", bizEntry.GYGLS_ZDYX_ZDS);
            sqlcm.Parameters.AddWithValue("@GY_GYYLS", bizEntry.GY_GYYLS);
            sqlcm.Parameters.AddWithValue("@GY_FS_ZLSSS", bizEntry.GY_FS_ZLSSS);
            sqlcm.Parameters.AddWithValue("@GY_FS_ZLSSCLNL", bizEntry.GY_FS_ZLSSCLNL);
            sqlcm.Parameters.AddWithValue("@GY_FS_ZLSSYXFY", bizEntry.GY_FS_ZLSSYXFY);
            sqlcm.Parameters.AddWithValue("@GY_FS_CLL", bizEntry.GY_FS_CLL);
            sqlcm.Parameters.AddWithValue("@GY_FS_PFL", bizEntry.GY_FS_PFL);
            sqlcm.Parameters.AddWithValue("@GY_FS_PFL_PRHJ", bizEntry.GY_FS_PFL_PRHJ);
            sqlcm.Parameters.AddWithValue("@GY_FS_PFL_PRWSCLC", bizEntry.GY_FS_PFL_PRWSCLC);
            sqlcm.Parameters.AddWithValue("@GY_FS_CSL_HXXYL", bizEntry.GY_FS_CSL_HXXYL);
            sqlcm.Parameters.AddWithValue("@GY_FS_CSL_AD", bizEntry.GY_FS_CSL_AD);
            sqlcm.Parameters.AddWithValue("@GY_FS_CSL_SYL", bizEntry.GY_FS_CSL_SYL);
            sqlcm.Parameters.AddWithValue("@GY_FS_CSL_HFF", bizEntry.GY_FS_CSL_HFF);
            sqlcm.Parameters.AddWithValue("@GY_FS_CSL_QHW", bizEntry.GY_FS_CSL_QHW);
            sqlcm.Parameters.AddWithValue("@GY_FS_CSL_S", bizEntry.GY_FS_CSL_S);
            sqlcm.Parameters.AddWithValue("@GY_FS_CSL_Q", bizEntry.GY_FS_CSL_Q);
            sqlcm.Parameters.AddWithValue("@GY_FS_CSL_G", bizEntry.GY_FS_CSL_G);
            sqlcm.Parameters.AddWithValue("@GY_FS_CSL_GE", bizEntry.GY_FS_CSL_GE);
            sqlcm.Parameters.AddWithValue("@GY_FS_CSL_LJG", bizEntry.GY_FS_CSL_LJG);
            sqlcm.Parameters.AddWithValue("@GY_FS_CSL_ZL", bizEntry.GY_FS_CSL_ZL);
            sqlcm.Parameters.AddWithValue("@GY_FS_PFL_HXXYL", bizEntry.GY_FS_PFL_HXXYL);
            sqlcm.Parameters.AddWithValue("@GY_FS_PFL_AD", bizEntry.GY_FS_PFL_AD);
            sqlcm.Parameters.AddWithValue("@GY_FS_PFL_SYL", bizEntry.GY_FS_PFL_SYL);
            sqlcm.Parameters.AddWithValue("@GY_FS_PFL_HFF", bizEntry.GY_FS_PFL_HFF);
            sqlcm.Parameters.AddWithValue("@GY_FS_PFL_QHW", bizEntry.GY_FS_PFL_QHW);
            sqlcm.Parameters.AddWithValue("@GY_FS_PFL_S", bizEntry.GY_FS_PFL_S);
            sqlcm.Parameters.AddWithValue("@GY_FS_PFL_Q", bizEntry.GY_FS_PFL_Q);
            sqlcm.Parameters.AddWithValue("@GY_FS_PFL_G", bizEntry.GY_FS_PFL_G);
            sqlcm.Parameters.AddWithValue("@GY_FS_PFL_GE", bizEntry.GY_FS_PFL_GE);
            sqlcm.Parameters.AddWithValue("@GY_FS_PFL_LJG", bizEntry.GY_FS_PFL_LJG);
            sqlcm.Parameters.AddWithValue("@GY_FS_PFL_ZL", bizEntry.GY_FS_PFL_ZL);
            sqlcm.Parameters.AddWithValue("@GY_FQ_PFL", bizEntry.GY_FQ_PFL);
            sqlcm.Parameters.AddWithValue("@GY_FQ_ZLSSS", bizEntry.GY_FQ_ZLSSS);
            sqlcm.Parameters.AddWithValue("@GY_FQ_ZLSSS_TL", bizEntry.GY_FQ_ZLSSS_TL);
            sqlcm.Parameters.AddWithValue("@GY_FQ_ZLSSS_TX", bizEntry.GY_FQ_ZLSSS_TX);
            sqlcm.Parameters.AddWithValue("@GY_FQ_ZLSSS_CC", bizEntry.GY_FQ_ZLSSS_CC);
            sqlcm.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL", bizEntry.GY_FQ_ZLSS_CLNL);
            sqlcm.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_TL", bizEntry.GY_FQ_ZLSS_CLNL_TL);
            sqlcm.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_TX", bizEntry.GY_FQ_ZLSS_CLNL_TX);
            sqlcm.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY", bizEntry.GY_FQ_ZLSS_YXFY);
            sqlcm.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_TL", bizEntry.GY_FQ_ZLSS_YXFY_TL);
            sqlcm.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_TX", bizEntry.GY_FQ_ZLSS_YXFY_TX);
            sqlcm.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_CC", bizEntry.GY_FQ_ZLSS_YXFY_CC);
            sqlcm.Parameters.AddWithValue("@GY_FQ_CSL_EYHL", bizEntry.GY_FQ_CSL_EYHL);
            sqlcm.Parameters.AddWithValue("@GY_FQ_PFL_EYHL", bizEntry.GY_FQ_PFL_EYHL);
            sqlcm.Parameters.AddWithValue("@GY_FQ_CSL_DYHW", bizEntry.GY_FQ_CSL_DYHW);
            sqlcm.Parameters.AddWithValue("@GY_FQ_PFL_DYHW", bizEntry.GY_FQ_PFL_DYHW);
            sqlcm.Parameters.AddWithValue("@GY_FQ_PFL_YC", bizEntry.GY_FQ_PFL_YC);
            sqlcm.Parameters.AddWithValue("@GY_FQ_CSL_YC", bizEntry.GY_FQ_CSL_YC);
            sqlcm.Parameters.AddWithValue("@GY_FQ_CSL_S", bizEntry.GY_FQ_CSL_S);
            sqlcm.Parameters.AddWithValue("@GY_FQ_PFL_S", bizEntry.GY_FQ_PFL_S);
            sqlcm.Parameters.AddWithValue("@GY_FQ_CSL_Q", bizEntry.GY_FQ_CSL_Q);
            sqlcm.Parameters.AddWithValue("@GY_FQ_PFL_Q", bizEntry.GY_FQ_PFL_Q);
            sqlcm.Parameters.AddWithValue("@GY_FQ_CSL_G", bizEntry.GY_FQ_CSL_G);
            sqlcm.Parameters.AddWithValue("@GY_FQ_PFL_G", bizEntry.GY_FQ_PFL_G);
            sqlcm.Parameters.AddWithValue("@GY_FQ_CSL_QE", bizEntry.GY_FQ_CSL_QE);
            sqlcm.Parameters.AddWithValue("@GY_FQ_PFL_QE", bizEntry.GY_FQ_PFL_QE);
            sqlcm.Parameters.AddWithValue("@GY_FQ_CSL_LJG", bizEntry.GY_FQ_CSL_LJG);
            sqlcm.Parameters.AddWithValue("@GY_FQ_PFL_LJG", bizEntry.GY_FQ_PFL_LJG);
            sqlcm.Parameters.AddWithValue("@GY_FQ_CSL_ZJ", bizEntry.GY_FQ_CSL_ZJ);
            sqlcm.Parameters.AddWithValue("@GY_FQ_PFL_ZJ", bizEntry.GY_FQ_PFL_ZJ);
            sqlcm.Parameters.AddWithValue("@GY_GF_CSL", bizEntry.GY_GF_CSL);
            sqlcm.Parameters.AddWithValue("@GY_GF_ZHLYL", bizEntry.GY_GF_ZHLYL);
            sqlcm.Parameters.AddWithValue("@GY_GF_ZHLYL_WNXC", bizEntry.GY_GF_ZHLYL_WNXC);
            sqlcm.Parameters.AddWithValue("@GY_GF_CZL", bizEntry.GY_GF_CZL);
            sqlcm.Parameters.AddWithValue("@GY_GF_CZL_WNXC", bizEntry.GY_GF_CZL_WNXC);
            sqlcm.Parameters.AddWithValue("@GY_GF_ZCL", bizEntry.GY_GF_ZCL);
            sqlcm.Parameters.AddWithValue("@GY_GF_QDDQL", bizEntry.GY_GF_QDDQL);
            sqlcm.Parameters.AddWithValue("@GY_GF_CSL_WF", bizEntry.GY_GF_CSL_WF);
            sqlcm.Parameters.AddWithValue("@GY_GF_ZHLYL_WF", bizEntry.GY_GF_ZHLYL_WF);
            sqlcm.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_WNXC", bizEntry.GY_GF_ZHLYL_WF_WNXC);
            sqlcm.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_SWDW", bizEntry.GY_GF_ZHLYL_WF_SWDW);
            sqlcm.Parameters.AddWithValue("@GY_GF_CZL_WF", bizEntry.GY_GF_CZL_WF);
            sqlcm.Parameters.AddWithValue("@GY_GF_CZL_WF_WNXC", bizEntry.GY_GF_CZL_WF_WNXC);
            sqlcm.Parameters.AddWithValue("@GY_GF_CZL_WF_SCZDW", bizEntry.GY_GF_CZL_WF_SCZDW);
            sqlcm.Parameters.AddWithValue("@GY_GF_XCL_WF", bizEntry.GY_GF_XCL_WF);
            sqlcm.Parameters.AddWithValue("@GY_GF_LJXCL_WF", bizEntry.GY_GF_LJXCL_WF);
            sqlcm.Parameters.AddWithValue("@ZYCP_JZZ", bizEntry.ZYCP_JZZ);
            sqlcm.Parameters.AddWithValue("@ZYCP_BZCL", bizEntry.ZYCP_BZCL);
            sqlcm.Parameters.AddWithValue("@ZYCP_ZJZ", bizEntry.ZYCP_ZJZ);
            sqlcm.Parameters.AddWithValue("@ZYCP_ZJZ_FZJ", bizEntry.ZYCP_ZJZ_FZJ);
            sqlcm.Parameters.AddWithValue("@ZYCP_ZJZ_MJ", bizEntry.ZYCP_ZJZ_MJ);
            sqlcm.Parameters.AddWithValue("@ZYCP_ZJZ_CJ", bizEntry.ZYCP_ZJZ_CJ);
            sqlcm.Parameters.AddWithValue("@ZZSCX_ZZJ", bizEntry.ZZSCX_ZZJ);
            sqlcm.Parameters.AddWithValue("@ZZSCX_SYJ", bizEntry.ZZSCX_SYJ);
            sqlcm.Parameters.AddWithValue("@ZZSCX_ZCPCL", bizEntry.ZZSCX_ZCPCL);
            sqlcm.Parameters.AddWithValue("@ZZSCX_ZBCL", bizEntry.ZZSCX_ZBCL);
            sqlcm.Parameters.AddWithValue("@ZZSCX_QSL", bizEntry.ZZSCX_QSL);
            sqlcm.Parameters.AddWithValue("@ZZSCX_FSCSL", bizEntry.ZZSCX_FSCSL);
            sqlcm.Parameters.AddWithValue("@ZZSCX_HXXYL", bizEntry.ZZSCX_HXXYL);
            sqlcm.Parameters.AddWithValue("@HXJ_SJNL", bizEntry.HXJ_SJNL);
            sqlcm.Parameters.AddWithValue("@HXJ_NCL", bizEntry.HXJ_NCL);
            sqlcm.Parameters.AddWithValue("@HXJ_NCL_CJ", bizEntry.HXJ_NCL_CJ);
            sqlcm.Parameters.AddWithValue("@HXJ_NCL_MJ", bizEntry.HXJ_NCL_MJ);
            sqlcm.Parameters.AddWithValue("@HXJ_ZWYLYL", bizEntry.HXJ_ZWYLYL);
            sqlcm.Parameters.AddWithValue("@HXJ_CJDL", bizEntry.HXJ_CJDL);
            sqlcm.Parameters.AddWithValue("@HXJ_HYTQL", bizEntry.HXJ_HYTQL);
            sqlcm.Parameters.AddWithValue("@HXJ_QSL", bizEntry.HXJ_QSL);
            sqlcm.Parameters.AddWithValue("@HXJ_FSCSL", bizEntry.HXJ_FSCSL);
            sqlcm.Parameters.AddWithValue("@HXJ_HXXYLCSL", bizEntry.HXJ_HXXYLCSL);
            sqlcm.Parameters.AddWithValue("@HJJ_SJNL", bizEntry.HJJ_SJNL);
            sqlcm.Parameters.AddWithValue("@HJJ_NCL", bizEntry.HJJ_NCL);
            sqlcm.Parameters.AddWithValue("@HJJ_NCL_CJ", bizEntry.HJJ_NCL_CJ);
            sqlcm.Parameters.AddWithValue("@HJJ_NCL_MJ", bizEntry.HJJ_NCL_MJ);
            sqlcm.Parameters.AddWithValue("@HJJ_ZWYLYL", bizEntry.HJJ_ZWYLYL);
            sqlcm.Parameters.AddWithValue("@HJJ_CJDL", bizEntry.HJJ_CJDL);
            sqlcm.Parameters.AddWithValue("@HJJ_QSL", bizEntry.HJJ_QSL);
            sqlcm.Parameters.AddWithValue("@HJJ_FSCSL", bizEntry.HJJ_FSCSL);
            sqlcm.Parameters.AddWithValue("@HJJ_HXXYLCSL", bizEntry.HJJ_HXXYLCSL);
            sqlcm.Parameters.AddWithValue("@FZJ_SJNL", bizEntry.FZJ_SJNL);
            sqlcm.Parameters.AddWithValue("@FZJ_FZYLYL", bizEntry.FZJ_FZYLYL);
            sqlcm.Parameters.AddWithValue("@FZJ_FZJCL", bizEntry.FZJ_FZJCL);
            sqlcm.Parameters.AddWithValue("@FZJ_QSL", bizEntry.FZJ_QSL);
            sqlcm.Parameters.AddWithValue("@FZJ_FSCSL", bizEntry.FZJ_FSCSL);
            sqlcm.Parameters.AddWithValue("@FZJ_HXXYLCSL", bizEntry.FZJ_HXXYLCSL);
            // The eight ZZQYLX bindings follow the eight ZZQYLX columns one for one. Renaming a
            // property means renaming both the placeholder and the column entry to keep the three
            // lists aligned.
            sqlcm.Parameters.AddWithValue("@ZZQYLX1_ZC", bizEntry.ZZQYLX1_ZC);
            sqlcm.Parameters.AddWithValue("@ZZQYLX1_GT", bizEntry.ZZQYLX1_GT);
            sqlcm.Parameters.AddWithValue("@ZZQYLX2_ZC", bizEntry.ZZQYLX2_ZC);
            sqlcm.Parameters.AddWithValue("@ZZQYLX2_GT", bizEntry.ZZQYLX2_GT);
            sqlcm.Parameters.AddWithValue("@ZZQYLX3_ZC", bizEntry.ZZQYLX3_ZC);
            sqlcm.Parameters.AddWithValue("@ZZQYLX3_GT", bizEntry.ZZQYLX3_GT);
            sqlcm.Parameters.AddWithValue("@ZZQYLX4_ZC", bizEntry.ZZQYLX4_ZC);
            sqlcm.Parameters.AddWithValue("@ZZQYLX4_GT", bizEntry.ZZQYLX4_GT);
            sqlcm.Parameters.AddWithValue("@HD_ZJRL", bizEntry.HD_ZJRL);
            sqlcm.Parameters.AddWithValue("@HD_FDL", bizEntry.HD_FDL);
            sqlcm.Parameters.AddWithValue("@HD_GRL", bizEntry.HD_GRL);
            sqlcm.Parameters.AddWithValue("@HD_RLM_XHL", bizEntry.HD_RLM_XHL);
            sqlcm.Parameters.AddWithValue("@HD_RLM_XHL_FDXHL", bizEntry.HD_RLM_XHL_FDXHL);
            sqlcm.Parameters.AddWithValue("@HD_RLM_XHL_GRXHL", bizEntry.HD_RLM_XHL_GRXHL);
            sqlcm.Parameters.AddWithValue("@HD_RLM_PJLF", bizEntry.HD_RLM_PJLF);
            sqlcm.Parameters.AddWithValue("@HD_RLM_PJHF", bizEntry.HD_RLM_PJHF);
            sqlcm.Parameters.AddWithValue("@HD_RLY_XHL", bizEntry.HD_RLY_XHL);
            sqlcm.Parameters.AddWithValue("@HD_RLY_PJLF", bizEntry.HD_RLY_PJLF);
            sqlcm.Parameters.AddWithValue("@HD_JJRQ_XHL", bizEntry.HD_JJRQ_XHL);
            sqlcm.Parameters.AddWithValue("@HD_MQ_XHL", bizEntry.HD_MQ_XHL);
            sqlcm.Parameters.AddWithValue("@HD_MQLHQND", bizEntry.HD_MQLHQND);
            sqlcm.Parameters.AddWithValue("@HD_MGS_XHL", bizEntry.HD_MGS_XHL);
            sqlcm.Parameters.AddWithValue("@HD_MGS_PJLF", bizEntry.HD_MGS_PJLF);
            sqlcm.Parameters.AddWithValue("@HD_MGS_PJHF", bizEntry.HD_MGS_PJHF);
            sqlcm.Parameters.AddWithValue("@HD_QT_XHL", bizEntry.HD_QT_XHL);
            sqlcm.Parameters.AddWithValue("@HD_QT_LF", bizEntry.HD_QT_LF);
            sqlcm.Parameters.AddWithValue("@HD_TLSG_CSL", bizEntry.HD_TLSG_CSL);
            sqlcm.Parameters.AddWithValue("@HD_FQ_PFL", bizEntry.HD_FQ_PFL);
            sqlcm.Parameters.AddWithValue("@HD_EYHL_CSL", bizEntry.HD_EYHL_CSL);
            sqlcm.Parameters.AddWithValue("@HD_EYHLPFL", bizEntry.HD_EYHLPFL);
            sqlcm.Parameters.AddWithValue("@HD_DYH_WCSL", bizEntry.HD_DYH_WCSL);
            sqlcm.Parameters.AddWithValue("@HD_DYH_WPFL", bizEntry.HD_DYH_WPFL);
            // Bindings from here follow the tail of the column list, from GY_RLMPJGZWHJHFF through
            // SJCLL_ZZ_ZLSS, in the same order as the text.
            sqlcm.Parameters.AddWithValue("@GY_RLMPJGZWHJHFF", bizEntry.GY_RLMPJGZWHJHFF);
            sqlcm.Parameters.AddWithValue("@GY_JTXHL", bizEntry.GY_JTXHL);
            sqlcm.Parameters.AddWithValue("@GY_JTHLL", bizEntry.GY_JTHLL);
            sqlcm.Parameters.AddWithValue("@GY_JTPJHF", bizEntry.GY_JTPJHF);
            sqlcm.Parameters.AddWithValue("@GY_YDL", bizEntry.GY_YDL);
            sqlcm.Parameters.AddWithValue("@GY_GYGLS_YZDZJ", bizEntry.GY_GYGLS_YZDZJ);
            sqlcm.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_CC", bizEntry.GY_FQ_ZLSS_CLNL_CC);
            // GY_GF_CZL_WF_SWDW, GY_GF_CZL_WF_SCZDW, GY_GF_ZHLYL_WF_SWDW and GY_GF_ZHLYL_WF_SCZDW
            // are four distinct columns with four distinct parameters. Swapping any two names here
            // would silently store values in the wrong columns, because SQL Server cannot tell the
            // difference.
            sqlcm.Parameters.AddWithValue("@GY_GF_CZL_WF_SWDW", bizEntry.GY_GF_CZL_WF_SWDW);
            sqlcm.Parameters.AddWithValue("@GY_GYGLS_YZDZJ_ZDS", bizEntry.GY_GYGLS_YZDZJ_ZDS);
            sqlcm.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_SCZDW", bizEntry.GY_GF_ZHLYL_WF_SCZDW);
            sqlcm.Parameters.AddWithValue("@GY_GF_NBNZHLYCZNL", bizEntry.GY_GF_NBNZHLYCZNL);
            sqlcm.Parameters.AddWithValue("@GY_FS_CSL_ZD", bizEntry.GY_FS_CSL_ZD);
            sqlcm.Parameters.AddWithValue("@GY_FS_PFL_ZD", bizEntry.GY_FS_PFL_ZD);
            sqlcm.Parameters.AddWithValue("@GY_FS_CSL_ZL_GY", bizEntry.GY_FS_CSL_ZL_GY);
            sqlcm.Parameters.AddWithValue("@GY_FS_PFL_ZL_GY", bizEntry.GY_FS_PFL_ZL_GY);
            sqlcm.Parameters.AddWithValue("@GY_FQ_PFL_YC_WZZ", bizEntry.GY_FQ_PFL_YC_WZZ);
            // These GYGLS_ bindings are separate from the GY_GYGLS_ and GYGLS_ZD* bindings above.
            // Each must keep its own exact name to reach its own column.
            sqlcm.Parameters.AddWithValue("@GYGLS_YS", bizEntry.GYGLS_YS);
            sqlcm.Parameters.AddWithValue("@GYGLS_YS_AZTLSS", bizEntry.GYGLS_YS_AZTLSS);
            sqlcm.Parameters.AddWithValue("@GYGLS_ZJ", bizEntry.GYGLS_ZJ);
            sqlcm.Parameters.AddWithValue("@GYGLS_YX", bizEntry.GYGLS_YX);
            sqlcm.Parameters.AddWithValue("@GYGLS_YS_ZDS", bizEntry.GYGLS_YS_ZDS);
            sqlcm.Parameters.AddWithValue("@GYGLS_YS_AZTLSS_ZDS", bizEntry.GYGLS_YS_AZTLSS_ZDS);
            sqlcm.Parameters.AddWithValue("@GYGLS_ZJ_ZDS", bizEntry.GYGLS_ZJ_ZDS);
            sqlcm.Parameters.AddWithValue("@GYGLS_YX_ZDS", bizEntry.GYGLS_YX_ZDS);
            sqlcm.Parameters.AddWithValue("@GY_HFXYJWCSL", bizEntry.GY_HFXYJWCSL);
            sqlcm.Parameters.AddWithValue("@GY_HFXYJWPFL", bizEntry.GY_HFXYJWPFL);
            sqlcm.Parameters.AddWithValue("@GY_FQ_ZLSSS_VOCS", bizEntry.GY_FQ_ZLSSS_VOCS);
            sqlcm.Parameters.AddWithValue("@MP", bizEntry.MP);
            sqlcm.Parameters.AddWithValue("@MC", bizEntry.MC);
            sqlcm.Parameters.AddWithValue("@LW", bizEntry.LW);
            sqlcm.Parameters.AddWithValue("@FZ", bizEntry.FZ);
            sqlcm.Parameters.AddWithValue("@FSZLSSS_ZZ_ZLSS", bizEntry.FSZLSSS_ZZ_ZLSS);
            sqlcm.Parameters.AddWithValue("@SJCLNL_ZZ_ZLSS", bizEntry.SJCLNL_ZZ_ZLSS);
            // Last binding, for the last placeholder. A parameter added here without a matching
            // @name in the text is declared but unused, which SQL Server accepts, so such a value
            // is silently not stored.
            sqlcm.Parameters.AddWithValue("@SJCLL_ZZ_ZLSS", bizEntry.SJCLL_ZZ_ZLSS);
            // Returned unexecuted. The caller owns the command and its disposal, and must attach
            // an open connection, plus a transaction when the insert has to commit together with
            // other writes, before running it.
            return sqlcm;
        }
    }
}
