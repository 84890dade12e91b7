/*
 * Builds one parameterized SQL Server INSERT command that writes a single T_Mid_GYQY_GL row from
 * the values carried on a T_Mid_GYQY_GL entry. The method works in three phases. It appends the
 * column list and then a VALUES list of @-placeholders to a StringBuilder. It assigns that text to
 * a new SqlCommand. It then adds one parameter per placeholder, reading each value from the
 * same-named property on bizEntry, except ID, which comes from CommonComponent.getID(). No
 * connection, transaction or execution happens here: the caller receives the prepared command and
 * must attach a connection and run it.
 */
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetSpecialSummary
    {
        /// <summary>
        /// 生成脚本(工业企业钢铁)
        /// </summary>
        private SqlCommand insertglqy(EnvironmentBusinessLogics.Biz.Summary.BizSpecialSummary.T_Mid_GYQY_GL bizEntry)
        {
            // Accumulates the statement text piece by piece. Most fragments start with a space and
            // all but the last column and placeholder end with a comma. Once concatenated they
            // read as one valid statement, for example " INSERT INTO T_Mid_GYQY_GL" + "(" + "ID,"
            // yields " INSERT INTO T_Mid_GYQY_GL(ID,".
            StringBuilder strSql = new StringBuilder();
            // The command is created with no Connection or Transaction set. Whoever calls this
            // method supplies both before executing it, and also owns disposing it.
            SqlCommand Com = new SqlCommand();
            // The leading space in this first fragment is harmless to SQL Server. The table name
            // is fixed here, so this method can only ever target T_Mid_GYQY_GL.
            strSql.Append(" INSERT INTO T_Mid_GYQY_GL");
            // Opens the explicit column list. Because INSERT pairs columns with VALUES entries by
            // position, the order of every column below must match the order of the placeholders
            // appended after "VALUES(".
            strSql.Append("(");
            // ID is the first column. Its value is not read from bizEntry but generated when
            // parameters are filled, through CommonComponent.getID().
            strSql.Append("ID,");
            // The next columns, NF through JHFSMC, are copied one to one from bizEntry. Each must
            // keep the same relative position as its placeholder in the VALUES section.
            strSql.Append("NF,");
            strSql.Append("XZQDM,");
            strSql.Append("XZDQMC,");
            strSql.Append("HZFS,");
            strSql.Append("JHFS,");
            strSql.Append("JHFSMC,");
            // From here on, fragments carry a leading space before the column name. That only
            // affects spacing in the generated text, not the statement's meaning.
            strSql.Append(" HZQYS,");
            // GY_GF_QDDQL_WF sits here, away from the other GY_GF_ columns further down. Its
            // placeholder @GY_GF_QDDQL_WF is in the matching slot, so the pairing stays correct.
            // Moving either one alone would shift every later value into the wrong column.
            strSql.Append(" GY_GF_QDDQL_WF,");
            strSql.Append(" GY_GYZCZ,");
            strSql.Append(" GY_GYYSL,");
            strSql.Append(" GY_GYYSL_QSL,");
            strSql.Append(" GY_GYYSL_CFYSL,");
            strSql.Append(" GY_GYMTXFL,");
            strSql.Append(" GY_GYMTXFL_RLMXHL,");
            strSql.Append(" GY_RLMPJLF,");
            strSql.Append(" GY_RLMPJHF,");
            strSql.Append(" GY_RLYXHL,");
            strSql.Append(" GY_RLYPJLF,");
            strSql.Append(" GY_MGSXHL,");
            strSql.Append(" GY_MGSPJLF,");
            strSql.Append(" GY_MGSPJHF,");
      
            // The GY_ columns continue in the same order as their placeholders. When adding or
            // removing a column in this block, make the same edit at the matching point of the
            // VALUES list and add or remove the AddWithValue call.
            strSql.Append(" GY_TRQXHL,");
            strSql.Append(" GY_QTRLXHL,");
            strSql.Append(" GY_GYGLS,");
            strSql.Append(" GY_GYGLS_ZDYS,");
            strSql.Append(" GY_GYGLS_ZDZJ,");
            strSql.Append(" GY_GYGLS_ZDYX,");
            strSql.Append(" GY_GYGLS_ZDS,");
            strSql.Append(" GY_GYGLS_ZDYS_ZDS,");
            strSql.Append(" GY_GYGLS_ZDZJ_ZDS,");
            strSql.Append(" GY_GYGLS_ZDYX_ZDS,");
            // The GY_FS_ block begins after GY_GYYLS. Its CSL and PFL columns are listed as two
            // runs, first the CSL_ group and then the PFL_ group. The VALUES list repeats exactly
            // this order.
            strSql.Append(" GY_GYYLS,");
            strSql.Append(" GY_FS_ZLSSS,");
            strSql.Append(" GY_FS_ZLSSCLNL,");
            strSql.Append(" GY_FS_ZLSSYXFY,");
            strSql.Append(" GY_FS_CLL,");
            strSql.Append(" GY_FS_PFL,");
            strSql.Append(" GY_FS_PFL_PRHJ,");
            strSql.Append(" GY_FS_PFL_PRWSCLC,");
            strSql.Append(" GY_FS_CSL_HXXYL,");
            strSql.Append(" GY_FS_CSL_AD,");
            strSql.Append(" GY_FS_CSL_SYL,");
            strSql.Append(" GY_FS_CSL_HFF,");
            strSql.Append(" GY_FS_CSL_QHW,");
            strSql.Append(" GY_FS_CSL_S,");
            strSql.Append(" GY_FS_CSL_Q,");
            strSql.Append(" GY_FS_CSL_G,");
            strSql.Append(" GY_FS_CSL_GE,");
            strSql.Append(" GY_FS_CSL_LJG,");
            strSql.Append(" GY_FS_CSL_ZL,");
            strSql.Append(" GY_FS_PFL_HXXYL,");
            strSql.Append(" GY_FS_PFL_AD,");
      
            // Continues the GY_FS_PFL_ run. The placeholder run around @GY_FS_PFL_SYL repeats this
            // sequence slot for slot.
            strSql.Append(" GY_FS_PFL_SYL,");
            strSql.Append(" GY_FS_PFL_HFF,");
            strSql.Append(" GY_FS_PFL_QHW,");
            strSql.Append(" GY_FS_PFL_S,");
            strSql.Append(" GY_FS_PFL_Q,");
            strSql.Append(" GY_FS_PFL_G,");
            strSql.Append(" GY_FS_PFL_GE,");
            strSql.Append(" GY_FS_PFL_LJG,");
            strSql.Append(" GY_FS_PFL_ZL,");
            // GY_FQ_ columns start here. Unlike the GY_FS_ block, the CSL_ and PFL_ entries
            // further down alternate pairwise, except around YC where PFL comes before CSL. Only
            // position agreement with the VALUES list matters, not this ordering pattern.
            strSql.Append(" GY_FQ_PFL,");
            strSql.Append(" GY_FQ_ZLSSS,");
            strSql.Append(" GY_FQ_ZLSSS_TL,");
            strSql.Append(" GY_FQ_ZLSSS_TX,");
            strSql.Append(" GY_FQ_ZLSSS_CC,");
            strSql.Append(" GY_FQ_ZLSS_CLNL,");
            strSql.Append(" GY_FQ_ZLSS_CLNL_TL,");
            strSql.Append(" GY_FQ_ZLSS_CLNL_TX,");
            strSql.Append(" GY_FQ_ZLSS_YXFY,");
            strSql.Append(" GY_FQ_ZLSS_YXFY_CC,");
            strSql.Append(" GY_FQ_ZLSS_YXFY_TL,");
            strSql.Append(" GY_FQ_ZLSS_YXFY_TX,");
            strSql.Append(" GY_FQ_CSL_EYHL,");
            strSql.Append(" GY_FQ_PFL_EYHL,");
            strSql.Append(" GY_FQ_CSL_DYHW,");
            strSql.Append(" GY_FQ_PFL_DYHW,");
            strSql.Append(" GY_FQ_PFL_YC,");
            strSql.Append(" GY_FQ_CSL_YC,");
            strSql.Append(" GY_FQ_CSL_S,");
            strSql.Append(" GY_FQ_PFL_S,");
            strSql.Append(" GY_FQ_CSL_Q,");
            strSql.Append(" GY_FQ_PFL_Q,");
            strSql.Append(" GY_FQ_CSL_G,");
            strSql.Append(" GY_FQ_PFL_G,");
            strSql.Append(" GY_FQ_CSL_QE,");
            strSql.Append(" GY_FQ_PFL_QE,");
            strSql.Append(" GY_FQ_CSL_LJG,");
            strSql.Append(" GY_FQ_PFL_LJG,");
            strSql.Append(" GY_FQ_CSL_ZJ,");
            strSql.Append(" GY_FQ_PFL_ZJ,");
            // The GY_GF_ columns, plus the _WF variants, follow. The one _WF column already listed
            // near the top is not repeated here.
            strSql.Append(" GY_GF_CSL,");
            strSql.Append(" GY_GF_ZHLYL,");
            strSql.Append(" GY_GF_ZHLYL_WNXC,");
            strSql.Append(" GY_GF_CZL,");
            strSql.Append(" GY_GF_CZL_WNXC,");
            strSql.Append(" GY_GF_ZCL,");
            strSql.Append(" GY_GF_QDDQL,");
            strSql.Append(" GY_GF_CSL_WF,");
            strSql.Append(" GY_GF_ZHLYL_WF,");
            strSql.Append(" GY_GF_ZHLYL_WF_WNXC,");
            strSql.Append(" GY_GF_ZHLYL_WF_SWDW,");
            strSql.Append(" GY_GF_CZL_WF,");
            strSql.Append(" GY_GF_CZL_WF_WNXC,");
            strSql.Append(" GY_GF_CZL_WF_SCZDW,");
            strSql.Append(" GY_GF_XCL_WF,");
            strSql.Append(" GY_GF_LJXCL_WF,");
            // From this column to GY_FQ_PFL_YC_WZZ, names from several prefixes are mixed together
            // rather than grouped by prefix. Keep their order as is, or edit the column and
            // placeholder lists together.
            strSql.Append(" GY_RLMPJGZWHJHFF,");
            strSql.Append(" GY_JTXHL,");
            strSql.Append(" GY_JTHLL,");
            strSql.Append(" GY_JTPJHF,");
            strSql.Append(" GY_YDL,");
            strSql.Append(" GY_GYGLS_YZDZJ,");
            strSql.Append(" GY_FQ_ZLSS_CLNL_CC,");
            strSql.Append(" GY_GF_CZL_WF_SWDW,");
            strSql.Append(" GY_GYGLS_YZDZJ_ZDS,");
            strSql.Append(" GY_GF_ZHLYL_WF_SCZDW,");
            strSql.Append(" GY_GF_NBNZHLYCZNL,");
            strSql.Append(" GY_FS_CSL_ZD,");
            strSql.Append(" GY_FS_PFL_ZD,");
            strSql.Append(" GY_FS_CSL_ZL_GY,");
            strSql.Append(" GY_FS_PFL_ZL_GY,");
            strSql.Append(" GY_FQ_PFL_YC_WZZ,");
            // The GL_ columns form the next group. Their names are reused unchanged as placeholder
            // and parameter names.
            strSql.Append(" GL_GLS,");
            strSql.Append(" GL_ZDYS,");
            strSql.Append(" GL_ZDZJ,");
            strSql.Append(" GL_YZDZJ,");
            strSql.Append(" GL_OYDZJ,");
            strSql.Append(" GL_ODYX,");
            strSql.Append(" GL_ZDS,");
            strSql.Append(" GL_ZDYS_ZDS,");
            strSql.Append(" GL_ZDZJ_ZDS,");
            strSql.Append(" GL_YZDZJ_ZDS,");
            strSql.Append(" GL_OYDZJ_ZDS,");
            strSql.Append(" GL_ODYX_ZDS,");
            strSql.Append(" GL_RLMXHL,");
            strSql.Append(" GL_RLMPJHLL,");
            strSql.Append(" GL_RLMPJHF,");
            strSql.Append(" GL_RLMPJGZWHJHFF,");
            strSql.Append(" GL_RLYXHL,");
            strSql.Append(" GL_RLYPJHLL,");
            strSql.Append(" GL_RLQXHL,");
            strSql.Append(" GL_SWZRLXHL,");
            strSql.Append(" GL_ZLSSS_CC,");
            strSql.Append(" GL_ZLSSS_TL,");
            strSql.Append(" GL_ZLSSS_TX,");
            strSql.Append(" GL_YCCSL,");
            strSql.Append(" GL_YCPFL,");
            strSql.Append(" GL_EYHLCSL,");
            strSql.Append(" GL_EYHLPFL,");
            strSql.Append(" GL_DYHWCSL,");
            strSql.Append(" GL_DYHWPFL,");
            // GLQYLX_ZC still needs its comma because one more column follows it.
            strSql.Append(" GLQYLX_ZC, ");
            // The last column must have no trailing comma, or the text before ")VALUES(" would be
            // a syntax error. Any column appended after it needs a comma added here.
            strSql.Append(" GLQYLX_GT  ");

            // Closes the column list and opens the values list. The statement has no OUTPUT
            // clause, so executing it returns only an affected-row count.
            strSql.Append("  )VALUES( ");

            // Each placeholder below is bound by name to a parameter added after CommandText is
            // set. A placeholder with no matching parameter makes SQL Server reject the statement
            // when it runs.
            strSql.Append(" @ID,");
            strSql.Append(" @NF,");
            strSql.Append(" @XZQDM,");
            strSql.Append(" @XZDQMC,");
            strSql.Append(" @HZFS,");
            strSql.Append(" @JHFS,");
            strSql.Append(" @JHFSMC,");
            strSql.Append(" @HZQYS,");
            // This slot pairs with GY_GF_QDDQL_WF in the column list, mirroring its early position
            // there.
            strSql.Append(" @GY_GF_QDDQL_WF,");
            strSql.Append(" @GY_GYZCZ,");
            strSql.Append(" @GY_GYYSL,");
            strSql.Append(" @GY_GYYSL_QSL,");
            strSql.Append(" @GY_GYYSL_CFYSL,");
            strSql.Append(" @GY_GYMTXFL,");
            strSql.Append(" @GY_GYMTXFL_RLMXHL,");
            strSql.Append(" @GY_RLMPJLF,");
            strSql.Append(" @GY_RLMPJHF,");
            strSql.Append(" @GY_RLYXHL,");
            strSql.Append(" @GY_RLYPJLF,");
            strSql.Append(" @GY_MGSXHL,");
            strSql.Append(" @GY_MGSPJLF,");
            strSql.Append(" @GY_MGSPJHF,");
        
            // Placeholder names repeat the column names with an @ prefix. That makes any mismatch
            // between the two lists visible by comparing names in order.
            strSql.Append(" @GY_TRQXHL,");
            strSql.Append(" @GY_QTRLXHL,");
            strSql.Append(" @GY_GYGLS,");
            strSql.Append(" @GY_GYGLS_ZDYS,");
            strSql.Append(" @GY_GYGLS_ZDZJ,");
            strSql.Append(" @GY_GYGLS_ZDYX,");
            strSql.Append(" @GY_GYGLS_ZDS,");
            strSql.Append(" @GY_GYGLS_ZDYS_ZDS,");
            strSql.Append(" @GY_GYGLS_ZDZJ_ZDS,");
            strSql.Append(" @GY_GYGLS_ZDYX_ZDS,");
            strSql.Append(" @GY_GYYLS,");
            strSql.Append(" @GY_FS_ZLSSS,");
            strSql.Append(" @GY_FS_ZLSSCLNL,");
            strSql.Append(" @GY_FS_ZLSSYXFY,");
            strSql.Append(" @GY_FS_CLL,");
            strSql.Append(" @GY_FS_PFL,");
            strSql.Append(" @GY_FS_PFL_PRHJ,");
            strSql.Append(" @GY_FS_PFL_PRWSCLC,");
            strSql.Append(" @GY_FS_CSL_HXXYL,");
            strSql.Append(" @GY_FS_CSL_AD,");
            strSql.Append(" @GY_FS_CSL_SYL,");
            strSql.Append(" @GY_FS_CSL_HFF,");
            strSql.Append(" @GY_FS_CSL_QHW,");
            strSql.Append(" @GY_FS_CSL_S,");
            strSql.Append(" @GY_FS_CSL_Q,");
            strSql.Append(" @GY_FS_CSL_G,");
            strSql.Append(" @GY_FS_CSL_GE,");
            strSql.Append(" @GY_FS_CSL_LJG,");
            strSql.Append(" @GY_FS_CSL_ZL,");
            strSql.Append(" @GY_FS_PFL_HXXYL,");
            strSql.Append(" @GY_FS_PFL_AD,");
         
            // Continues the GY_FS_PFL_ placeholders, matching the column list entries after
            // GY_FS_PFL_AD.
            strSql.Append(" @GY_FS_PFL_SYL,");
            strSql.Append(" @GY_FS_PFL_HFF,");
            strSql.Append(" @GY_FS_PFL_QHW,");
            strSql.Append(" @GY_FS_PFL_S,");
            strSql.Append(" @GY_FS_PFL_Q,");
            strSql.Append(" @GY_FS_PFL_G,");
            strSql.Append(" @GY_FS_PFL_GE,");
            strSql.Append(" @GY_FS_PFL_LJG,");
            strSql.Append(" @GY_FS_PFL_ZL,");
            // The GY_FQ_ placeholders start here, including the PFL-before-CSL pair around YC,
            // exactly as in the column list.
            strSql.Append(" @GY_FQ_PFL,");
            strSql.Append(" @GY_FQ_ZLSSS,");
            strSql.Append(" @GY_FQ_ZLSSS_TL,");
            strSql.Append(" @GY_FQ_ZLSSS_TX,");
            strSql.Append(" @GY_FQ_ZLSSS_CC,");
            strSql.Append(" @GY_FQ_ZLSS_CLNL,");
            strSql.Append(" @GY_FQ_ZLSS_CLNL_TL,");
            strSql.Append(" @GY_FQ_ZLSS_CLNL_TX,");
            strSql.Append(" @GY_FQ_ZLSS_YXFY,");
            strSql.Append(" @GY_FQ_ZLSS_YXFY_CC,");
            strSql.Append(" @GY_FQ_ZLSS_YXFY_TL,");
            strSql.Append(" @GY_FQ_ZLSS_YXFY_TX,");
            strSql.Append(" @GY_FQ_CSL_EYHL,");
            strSql.Append(" @GY_FQ_PFL_EYHL,");
            strSql.Append(" @GY_FQ_CSL_DYHW,");
            strSql.Append(" @GY_FQ_PFL_DYHW,");
            strSql.Append(" @GY_FQ_PFL_YC,");
            strSql.Append(" @GY_FQ_CSL_YC,");
            strSql.Append(" @GY_FQ_CSL_S,");
            strSql.Append(" @GY_FQ_PFL_S,");
            strSql.Append(" @GY_FQ_CSL_Q,");
            strSql.Append(" @GY_FQ_PFL_Q,");
            strSql.Append(" @GY_FQ_CSL_G,");
            strSql.Append(" @GY_FQ_PFL_G,");
            strSql.Append(" @GY_FQ_CSL_QE,");
            strSql.Append(" @GY_FQ_PFL_QE,");
            strSql.Append(" @GY_FQ_CSL_LJG,");
            strSql.Append(" @GY_FQ_PFL_LJG,");
            strSql.Append(" @GY_FQ_CSL_ZJ,");
            strSql.Append(" @GY_FQ_PFL_ZJ,");
            // The GY_GF_ placeholders follow, mirroring the column list's GY_GF_ run.
            strSql.Append(" @GY_GF_CSL,");
            strSql.Append(" @GY_GF_ZHLYL,");
            strSql.Append(" @GY_GF_ZHLYL_WNXC,");
            strSql.Append(" @GY_GF_CZL,");
            strSql.Append(" @GY_GF_CZL_WNXC,");
            strSql.Append(" @GY_GF_ZCL,");
            strSql.Append(" @GY_GF_QDDQL,");
            strSql.Append(" @GY_GF_CSL_WF,");
            strSql.Append(" @GY_GF_ZHLYL_WF,");
            strSql.Append(" @GY_GF_ZHLYL_WF_WNXC,");
            strSql.Append(" @GY_GF_ZHLYL_WF_SWDW,");
            strSql.Append(" @GY_GF_CZL_WF,");
            strSql.Append(" @GY_GF_CZL_WF_WNXC,");
            strSql.Append(" @GY_GF_CZL_WF_SCZDW,");
            strSql.Append(" @GY_GF_XCL_WF,");
            strSql.Append(" @GY_GF_LJXCL_WF,");
            // This mixed run, up to @GY_FQ_PFL_YC_WZZ, copies the column list order. The two lists
            // agree only because both keep this same sequence.
            strSql.Append(" @GY_RLMPJGZWHJHFF,");
            strSql.Append(" @GY_JTXHL,");
            strSql.Append(" @GY_JTHLL,");
            strSql.Append(" @GY_JTPJHF,");
            strSql.Append(" @GY_YDL,");
            strSql.Append(" @GY_GYGLS_YZDZJ,");
            strSql.Append(" @GY_FQ_ZLSS_CLNL_CC,");
            strSql.Append(" @GY_GF_CZL_WF_SWDW,");
            strSql.Append(" @GY_GYGLS_YZDZJ_ZDS,");
            strSql.Append(" @GY_GF_ZHLYL_WF_SCZDW,");
            strSql.Append(" @GY_GF_NBNZHLYCZNL,");
            strSql.Append(" @GY_FS_CSL_ZD,");
            strSql.Append(" @GY_FS_PFL_ZD,");
            strSql.Append(" @GY_FS_CSL_ZL_GY,");
            strSql.Append(" @GY_FS_PFL_ZL_GY,");
            strSql.Append(" @GY_FQ_PFL_YC_WZZ,"); 
            // The GL_ placeholders begin here, matching the GL_ columns position for position.
            strSql.Append(" @GL_GLS,");
            strSql.Append(" @GL_ZDYS,");
            strSql.Append(" @GL_ZDZJ,");
            strSql.Append(" @GL_YZDZJ,");
            strSql.Append(" @GL_OYDZJ,");
            strSql.Append(" @GL_ODYX,");
            strSql.Append(" @GL_ZDS,");
            strSql.Append(" @GL_ZDYS_ZDS,");
            strSql.Append(" @GL_ZDZJ_ZDS,");
            strSql.Append(" @GL_YZDZJ_ZDS,");
            strSql.Append(" @GL_OYDZJ_ZDS,");
            strSql.Append(" @GL_ODYX_ZDS,");
            strSql.Append(" @GL_RLMXHL,");
            strSql.Append(" @GL_RLMPJHLL,");
            strSql.Append(" @GL_RLMPJHF,");
            strSql.Append(" @GL_RLMPJGZWHJHFF,");
            strSql.Append(" @GL_RLYXHL,");
            strSql.Append(" @GL_RLYPJHLL,");
            strSql.Append(" @GL_RLQXHL,");
            strSql.Append(" @GL_SWZRLXHL,");
            strSql.Append(" @GL_ZLSSS_CC,");
            strSql.Append(" @GL_ZLSSS_TL,");
            strSql.Append(" @GL_ZLSSS_TX,");
            strSql.Append(" @GL_YCCSL,");
            strSql.Append(" @GL_YCPFL,");
            strSql.Append(" @GL_EYHLCSL,");
            strSql.Append(" @GL_EYHLPFL,");
            strSql.Append(" @GL_DYHWCSL,");
            strSql.Append(" @GL_DYHWPFL,");
            // As in the column list, the next-to-last entry keeps its comma.
            strSql.Append(" @GLQYLX_ZC, ");
            // The final placeholder has no trailing comma, matching the final column.
            strSql.Append(" @GLQYLX_GT  ");
            // Closes the VALUES list. The statement has no terminating semicolon, which SQL Server
            // accepts for a single statement.
            strSql.Append("  ) ");

            // The text is fixed before any parameters are added. Parameters bind by name, so the
            // order of the AddWithValue calls below does not need to match the placeholder order.
            Com.CommandText = strSql.ToString();
            // The ID value comes from CommonComponent.getID() at the moment this command is built,
            // not from bizEntry. Its type, as inferred by AddWithValue, depends on what that call
            // returns.
            Com.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // AddWithValue infers each SqlDbType from the runtime type of the value, for example a
            // string becomes NVarChar sized to its length. If a property holds a null reference
            // rather than DBNull.Value, SqlClient does not send that parameter, and the server
            // reports it as not supplied when the command executes.
            Com.Parameters.AddWithValue("@NF", bizEntry.NF);
            Com.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            Com.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            Com.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            Com.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            Com.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            Com.Parameters.AddWithValue("@HZQYS", bizEntry.HZQYS);
            // This binds the early-positioned GY_GF_QDDQL_WF slot. It is listed first among the
            // GY_ values only to mirror the statement text, since names, not order, decide the
            // binding here.
            Com.Parameters.AddWithValue("@GY_GF_QDDQL_WF", bizEntry.GY_GF_QDDQL_WF);
            Com.Parameters.AddWithValue("@GY_GYZCZ", bizEntry.GY_GYZCZ);
            Com.Parameters.AddWithValue("@GY_GYYSL", bizEntry.GY_GYYSL);
            Com.Parameters.AddWithValue("@GY_GYYSL_QSL", bizEntry.GY_GYYSL_QSL);
            Com.Parameters.AddWithValue("@GY_GYYSL_CFYSL", bizEntry.GY_GYYSL_CFYSL);
            Com.Parameters.AddWithValue("@GY_GYMTXFL", bizEntry.GY_GYMTXFL);
            Com.Parameters.AddWithValue("@GY_GYMTXFL_RLMXHL", bizEntry.GY_GYMTXFL_RLMXHL);
            Com.Parameters.AddWithValue("@GY_RLMPJLF", bizEntry.GY_RLMPJLF);
            Com.Parameters.AddWithValue("@GY_RLMPJHF", bizEntry.GY_RLMPJHF);
            Com.Parameters.AddWithValue("@GY_RLYXHL", bizEntry.GY_RLYXHL);
            Com.Parameters.AddWithValue("@GY_RLYPJLF", bizEntry.GY_RLYPJLF);
            Com.Parameters.AddWithValue("@GY_MGSXHL", bizEntry.GY_MGSXHL);
            Com.Parameters.AddWithValue("@GY_MGSPJLF", bizEntry.GY_MGSPJLF);
            Com.Parameters.AddWithValue("@GY_MGSPJHF", bizEntry.GY_MGSPJHF);
        
            Com.Parameters.AddWithValue("@GY_TRQXHL", bizEntry.GY_TRQXHL);
            Com.Parameters.AddWithValue("@GY_QTRLXHL", bizEntry.GY_QTRLXHL);
            // Each name passed here must match a placeholder exactly, including the @. A
            // misspelled name leaves its placeholder unbound, and the server rejects the command
            // when it runs.
            Com.Parameters.AddWithValue("@GY_GYGLS", bizEntry.GY_GYGLS);
            Com.Parameters.AddWithValue("@GY_GYGLS_ZDYS", bizEntry.GY_GYGLS_ZDYS);
            Com.Parameters.AddWithValue("@GY_GYGLS_ZDZJ", bizEntry.GY_GYGLS_ZDZJ);
            Com.Parameters.AddWithValue("@GY_GYGLS_ZDYX", bizEntry.GY_GYGLS_ZDYX);
            Com.Parameters.AddWithValue("@GY_GYGLS_ZDS", bizEntry.GY_GYGLS_ZDS);
            Com.Parameters.AddWithValue("@GY_GYGLS_ZDYS_ZDS", bizEntry.GY_GYGLS_ZDYS_ZDS);
            Com.Parameters.AddWithValue("@GY_GYGLS_ZDZJ_ZDS", bizEntry.GY_GYGLS_ZDZJ_ZDS);
            Com.Parameters.AddWithValue("@GY_GYGLS_ZDYX_ZDS", bizEntry.GY_GYGLS_ZDYX_ZDS);
            Com.Parameters.AddWithValue("@GY_GYYLS", bizEntry.GY_GYYLS);
            Com.Parameters.AddWithValue("@GY_FS_ZLSSS", bizEntry.GY_FS_ZLSSS);
            Com.Parameters.AddWithValue("@GY_FS_ZLSSCLNL", bizEntry.GY_FS_ZLSSCLNL);
            Com.Parameters.AddWithValue("@GY_FS_ZLSSYXFY", bizEntry.GY_FS_ZLSSYXFY);
            Com.Parameters.AddWithValue("@GY_FS_CLL", bizEntry.GY_FS_CLL);
            Com.Parameters.AddWithValue("@GY_FS_PFL", bizEntry.GY_FS_PFL);
            Com.Parameters.AddWithValue("@GY_FS_PFL_PRHJ", bizEntry.GY_FS_PFL_PRHJ);
            Com.Parameters.AddWithValue("@GY_FS_PFL_PRWSCLC", bizEntry.GY_FS_PFL_PRWSCLC);
            // The GY_FS_ CSL and PFL values are bound in the same two runs as the statement lists
            // them. Since binding is by name, this order is kept only for readability.
            Com.Parameters.AddWithValue("@GY_FS_CSL_HXXYL", bizEntry.GY_FS_CSL_HXXYL);
            Com.Parameters.AddWithValue("@GY_FS_CSL_AD", bizEntry.GY_FS_CSL_AD);
            Com.Parameters.AddWithValue("@GY_FS_CSL_SYL", bizEntry.GY_FS_CSL_SYL);
            Com.Parameters.AddWithValue("@GY_FS_CSL_HFF", bizEntry.GY_FS_CSL_HFF);
            Com.Parameters.AddWithValue("@GY_FS_CSL_QHW", bizEntry.GY_FS_CSL_QHW);
            Com.Parameters.AddWithValue("@GY_FS_CSL_S", bizEntry.GY_FS_CSL_S);
            Com.Parameters.AddWithValue("@GY_FS_CSL_Q", bizEntry.GY_FS_CSL_Q);
            Com.Parameters.AddWithValue("@GY_FS_CSL_G", bizEntry.GY_FS_CSL_G);
            Com.Parameters.AddWithValue("@GY_FS_CSL_GE", bizEntry.GY_FS_CSL_GE);
            Com.Parameters.AddWithValue("@GY_FS_CSL_LJG", bizEntry.GY_FS_CSL_LJG);
            Com.Parameters.AddWithValue("@GY_FS_CSL_ZL", bizEntry.GY_FS_CSL_ZL);
            Com.Parameters.AddWithValue("@GY_FS_PFL_HXXYL", bizEntry.GY_FS_PFL_HXXYL);
            Com.Parameters.AddWithValue("@GY_FS_PFL_AD", bizEntry.GY_FS_PFL_AD);
         
            Com.Parameters.AddWithValue("@GY_FS_PFL_SYL", bizEntry.GY_FS_PFL_SYL);
            Com.Parameters.AddWithValue("@GY_FS_PFL_HFF", bizEntry.GY_FS_PFL_HFF);
            Com.Parameters.AddWithValue("@GY_FS_PFL_QHW", bizEntry.GY_FS_PFL_QHW);
            Com.Parameters.AddWithValue("@GY_FS_PFL_S", bizEntry.GY_FS_PFL_S);
            Com.Parameters.AddWithValue("@GY_FS_PFL_Q", bizEntry.GY_FS_PFL_Q);
            Com.Parameters.AddWithValue("@GY_FS_PFL_G", bizEntry.GY_FS_PFL_G);
            Com.Parameters.AddWithValue("@GY_FS_PFL_GE", bizEntry.GY_FS_PFL_GE);
            Com.Parameters.AddWithValue("@GY_FS_PFL_LJG", bizEntry.GY_FS_PFL_LJG);
            Com.Parameters.AddWithValue("@GY_FS_PFL_ZL", bizEntry.GY_FS_PFL_ZL);
            // The GY_FQ_ values follow, including the YC pair where PFL precedes CSL. Every
            // property read here must exist on the entry type, or the file will not compile.
            Com.Parameters.AddWithValue("@GY_FQ_PFL", bizEntry.GY_FQ_PFL);
            Com.Parameters.AddWithValue("@GY_FQ_ZLSSS", bizEntry.GY_FQ_ZLSSS);
            Com.Parameters.AddWithValue("@GY_FQ_ZLSSS_TL", bizEntry.GY_FQ_ZLSSS_TL);
            Com.Parameters.AddWithValue("@GY_FQ_ZLSSS_TX", bizEntry.GY_FQ_ZLSSS_TX);
            Com.Parameters.AddWithValue("@GY_FQ_ZLSSS_CC", bizEntry.GY_FQ_ZLSSS_CC);
            Com.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL", bizEntry.GY_FQ_ZLSS_CLNL);
            Com.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_TL", bizEntry.GY_FQ_ZLSS_CLNL_TL);
            Com.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_TX", bizEntry.GY_FQ_ZLSS_CLNL_TX);
            Com.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY", bizEntry.GY_FQ_ZLSS_YXFY);
            Com.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_CC", bizEntry.GY_FQ_ZLSS_YXFY_CC);
            Com.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_TL", bizEntry.GY_FQ_ZLSS_YXFY_TL);
            Com.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_TX", bizEntry.GY_FQ_ZLSS_YXFY_TX);
            Com.Parameters.AddWithValue("@GY_FQ_CSL_EYHL", bizEntry.GY_FQ_CSL_EYHL);
            Com.Parameters.AddWithValue("@GY_FQ_PFL_EYHL", bizEntry.GY_FQ_PFL_EYHL);
            Com.Parameters.AddWithValue("@GY_FQ_CSL_DYHW", bizEntry.GY_FQ_CSL_DYHW);
            Com.Parameters.AddWithValue("@GY_FQ_PFL_DYHW", bizEntry.GY_FQ_PFL_DYHW);
            Com.Parameters.AddWithValue("@GY_FQ_PFL_YC", bizEntry.GY_FQ_PFL_YC);
            Com.Parameters.AddWithValue("@GY_FQ_CSL_YC", bizEntry.GY_FQ_CSL_YC);
            Com.Parameters.AddWithValue("@GY_FQ_CSL_S", bizEntry.GY_FQ_CSL_S);
            Com.Parameters.AddWithValue("@GY_FQ_PFL_S", bizEntry.GY_FQ_PFL_S);
            Com.Parameters.AddWithValue("@GY_FQ_CSL_Q", bizEntry.GY_FQ_CSL_Q);
            Com.Parameters.AddWithValue("@GY_FQ_PFL_Q", bizEntry.GY_FQ_PFL_Q);
            Com.Parameters.AddWithValue("@GY_FQ_CSL_G", bizEntry.GY_FQ_CSL_G);
            Com.Parameters.AddWithValue("@GY_FQ_PFL_G", bizEntry.GY_FQ_PFL_G);
            Com.Parameters.AddWithValue("@GY_FQ_CSL_QE", bizEntry.GY_FQ_CSL_QE);
            Com.Parameters.AddWithValue("@GY_FQ_PFL_QE", bizEntry.GY_FQ_PFL_QE);
            Com.Parameters.AddWithValue("@GY_FQ_CSL_LJG", bizEntry.GY_FQ_CSL_LJG);
            Com.Parameters.AddWithValue("@GY_FQ_PFL_LJG", bizEntry.GY_FQ_PFL_LJG);
            Com.Parameters.AddWithValue("@GY_FQ_CSL_ZJ", bizEntry.GY_FQ_CSL_ZJ);
            Com.Parameters.AddWithValue("@GY_FQ_PFL_ZJ", bizEntry.GY_FQ_PFL_ZJ);
            // GY_GF_ values are copied straight from the entry. Nothing is summed, converted or
            // range-checked in this method, so whatever bizEntry holds is what gets inserted.
            Com.Parameters.AddWithValue("@GY_GF_CSL", bizEntry.GY_GF_CSL);
            Com.Parameters.AddWithValue("@GY_GF_ZHLYL", bizEntry.GY_GF_ZHLYL);
            Com.Parameters.AddWithValue("@GY_GF_ZHLYL_WNXC", bizEntry.GY_GF_ZHLYL_WNXC);
            Com.Parameters.AddWithValue("@GY_GF_CZL", bizEntry.GY_GF_CZL);
            Com.Parameters.AddWithValue("@GY_GF_CZL_WNXC", bizEntry.GY_GF_CZL_WNXC);
            Com.Parameters.AddWithValue("@GY_GF_ZCL", bizEntry.GY_GF_ZCL);
            Com.Parameters.AddWithValue("@GY_GF_QDDQL", bizEntry.GY_GF_QDDQL);
            Com.Parameters.AddWithValue("@GY_GF_CSL_WF", bizEntry.GY_GF_CSL_WF);
            Com.Parameters.AddWithValue("@GY_GF_ZHLYL_WF", bizEntry.GY_GF_ZHLYL_WF);
            Com.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_WNXC", bizEntry.GY_GF_ZHLYL_WF_WNXC);
            Com.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_SWDW", bizEntry.GY_GF_ZHLYL_WF_SWDW);
            Com.Parameters.AddWithValue("@GY_GF_CZL_WF", bizEntry.GY_GF_CZL_WF);
            Com.Parameters.AddWithValue("@GY_GF_CZL_WF_WNXC", bizEntry.GY_GF_CZL_WF_WNXC);
            Com.Parameters.AddWithValue("@GY_GF_CZL_WF_SCZDW", bizEntry.GY_GF_CZL_WF_SCZDW);
            Com.Parameters.AddWithValue("@GY_GF_XCL_WF", bizEntry.GY_GF_XCL_WF);
            Com.Parameters.AddWithValue("@GY_GF_LJXCL_WF", bizEntry.GY_GF_LJXCL_WF);
            // The mixed group of late columns is bound in the same order as it appears in the
            // statement text.
            Com.Parameters.AddWithValue("@GY_RLMPJGZWHJHFF", bizEntry.GY_RLMPJGZWHJHFF);
            Com.Parameters.AddWithValue("@GY_JTXHL", bizEntry.GY_JTXHL);
            Com.Parameters.AddWithValue("@GY_JTHLL", bizEntry.GY_JTHLL);
            Com.Parameters.AddWithValue("@GY_JTPJHF", bizEntry.GY_JTPJHF);
            Com.Parameters.AddWithValue("@GY_YDL", bizEntry.GY_YDL);
            Com.Parameters.AddWithValue("@GY_GYGLS_YZDZJ", bizEntry.GY_GYGLS_YZDZJ);
            Com.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_CC", bizEntry.GY_FQ_ZLSS_CLNL_CC);
            Com.Parameters.AddWithValue("@GY_GF_CZL_WF_SWDW", bizEntry.GY_GF_CZL_WF_SWDW);
            Com.Parameters.AddWithValue("@GY_GYGLS_YZDZJ_ZDS", bizEntry.GY_GYGLS_YZDZJ_ZDS);
            Com.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_SCZDW", bizEntry.GY_GF_ZHLYL_WF_SCZDW);
            Com.Parameters.AddWithValue("@GY_GF_NBNZHLYCZNL", bizEntry.GY_GF_NBNZHLYCZNL);
            Com.Parameters.AddWithValue("@GY_FS_CSL_ZD", bizEntry.GY_FS_CSL_ZD);
            Com.Parameters.AddWithValue("@GY_FS_PFL_ZD", bizEntry.GY_FS_PFL_ZD);
            Com.Parameters.AddWithValue("@GY_FS_CSL_ZL_GY", bizEntry.GY_FS_CSL_ZL_GY);
            Com.Parameters.AddWithValue("@GY_FS_PFL_ZL_GY", bizEntry.GY_FS_PFL_ZL_GY);
            Com.Parameters.AddWithValue("@GY_FQ_PFL_YC_WZZ", bizEntry.GY_FQ_PFL_YC_WZZ);
            // GL_ values start here. Like the others, they pass through without any
            // transformation.
            Com.Parameters.AddWithValue("@GL_GLS", bizEntry.GL_GLS);
            Com.Parameters.AddWithValue("@GL_ZDYS", bizEntry.GL_ZDYS);
            Com.Parameters.AddWithValue("@GL_ZDZJ", bizEntry.GL_ZDZJ);
            Com.Parameters.AddWithValue("@GL_YZDZJ", bizEntry.GL_YZDZJ);
            Com.Parameters.AddWithValue("@GL_OYDZJ", bizEntry.GL_OYDZJ);
            Com.Parameters.AddWithValue("@GL_ODYX", bizEntry.GL_ODYX);
            Com.Parameters.AddWithValue("@GL_ZDS", bizEntry.GL_ZDS);
            Com.Parameters.AddWithValue("@GL_ZDYS_ZDS", bizEntry.GL_ZDYS_ZDS);
            Com.Parameters.AddWithValue("@GL_ZDZJ_ZDS", bizEntry.GL_ZDZJ_ZDS);
            Com.Parameters.AddWithValue("@GL_YZDZJ_ZDS", bizEntry.GL_YZDZJ_ZDS);
            Com.Parameters.AddWithValue("@GL_OYDZJ_ZDS", bizEntry.GL_OYDZJ_ZDS);
            Com.Parameters.AddWithValue("@GL_ODYX_ZDS", bizEntry.GL_ODYX_ZDS);
            Com.Parameters.AddWithValue("@GL_RLMXHL", bizEntry.GL_RLMXHL);
            Com.Parameters.AddWithValue("@GL_RLMPJHLL", bizEntry.GL_RLMPJHLL);
            Com.Parameters.AddWithValue("@GL_RLMPJHF", bizEntry.GL_RLMPJHF);
            Com.Parameters.AddWithValue("@GL_RLMPJGZWHJHFF", bizEntry.GL_RLMPJGZWHJHFF);
            Com.Parameters.AddWithValue("@GL_RLYXHL", bizEntry.GL_RLYXHL);
            Com.Parameters.AddWithValue("@GL_RLYPJHLL", bizEntry.GL_RLYPJHLL);
            Com.Parameters.AddWithValue("@GL_RLQXHL", bizEntry.GL_RLQXHL);
            Com.Parameters.AddWithValue("@GL_SWZRLXHL", bizEntry.GL_SWZRLXHL);
            Com.Parameters.AddWithValue("@GL_ZLSSS_CC", bizEntry.GL_ZLSSS_CC);
            Com.Parameters.AddWithValue("@GL_ZLSSS_TL", bizEntry.GL_ZLSSS_TL);
            Com.Parameters.AddWithValue("@GL_ZLSSS_TX", bizEntry.GL_ZLSSS_TX);
            Com.Parameters.AddWithValue("@GL_YCCSL", bizEntry.GL_YCCSL);
            Com.Parameters.AddWithValue("@GL_YCPFL", bizEntry.GL_YCPFL);
            Com.Parameters.AddWithValue("@GL_EYHLCSL", bizEntry.GL_EYHLCSL);
            Com.Parameters.AddWithValue("@GL_EYHLPFL", bizEntry.GL_EYHLPFL);
            Com.Parameters.AddWithValue("@GL_DYHWCSL", bizEntry.GL_DYHWCSL);
            
            // GL_DYHWPFL is bound last among the GL_ group, before the two GLQYLX_ fields.
            Com.Parameters.AddWithValue("@GL_DYHWPFL", bizEntry.GL_DYHWPFL);
            // GLQYLX_ZC and GLQYLX_GT close the parameter list, pairing with the last two
            // placeholders in the statement.
            Com.Parameters.AddWithValue("@GLQYLX_ZC", bizEntry.GLQYLX_ZC);
            Com.Parameters.AddWithValue("@GLQYLX_GT", bizEntry.GLQYLX_GT);



            // Returns the command unexecuted, with no connection attached. Building it has no
            // database side effects; the row is written only when the caller executes it.
            return Com;
        }
    }
}
