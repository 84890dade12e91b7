/*
 * Builds, without running it, a parameterized SQL Server INSERT that writes one summary entry into
 * the table T_Mid_GYQY_GL. The method assembles the statement text in a StringBuilder as a column
 * list followed by a VALUES list of @-named placeholders, then freezes that text into a new
 * SqlCommand. It then binds one parameter per placeholder from the entry's property of the same
 * name, except ID, which comes from CommonComponent.getID(). Nothing is kept between calls: each
 * call returns a fresh command.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    internal partial class SetComprehensiveSummary
    {
        /// <summary>
        /// 获取插入工业企业锅炉汇总数据SQL
        /// </summary>
        private SqlCommand insertglqy(BizComprehensiveSummary.T_Mid_GYQY_GL bizEntry)
        {
            // The statement has 155 columns, so the text is built piecewise. The builder is read
            // once, at the CommandText assignment further down, so anything appended after that
            // point would never reach the command.
            var sbSql = new StringBuilder();
            // Only CommandText and Parameters are set on this command, so it keeps the default
            // CommandType.Text. It cannot run until the caller assigns a Connection. If the insert
            // belongs to a larger unit of work, the caller must also assign the same Transaction
            // as the other statements.
            var comm = new SqlCommand();
            // The blanks before and after each fragment act only as separators. SQL Server ignores
            // the extra whitespace, so the table name followed directly by "(" still concatenates
            // into valid syntax.
            sbSql.Append(" INSERT INTO T_Mid_GYQY_GL");
            sbSql.Append("(");
            // The column list is positional: the Nth name here receives the Nth expression in the
            // VALUES list, whatever the parameter names are. Every fragment except the last ends
            // in a comma. To add a column, append a comma-terminated name before GLQYLX_GT and add
            // its placeholder at the same position below. A count mismatch makes SQL Server reject
            // the statement. Two swapped entries with equal counts store values in the wrong
            // columns without any error.
            sbSql.Append("ID,");
            sbSql.Append("NF,");
            sbSql.Append("XZQDM,");
            sbSql.Append("XZDQMC,");
            sbSql.Append("HZFS,");
            sbSql.Append("JHFS,");
            sbSql.Append("JHFSMC,");
            sbSql.Append(" HZQYS,");
            // GY_GF_QDDQL_WF sits ninth, ahead of the other GY_ columns rather than beside its
            // GY_GF_ relatives. This works only because @GY_GF_QDDQL_WF is also ninth in the
            // VALUES list. Moving one of them without the other shifts the pairing for every
            // column in between.
            sbSql.Append(" GY_GF_QDDQL_WF,");
            sbSql.Append(" GY_GYZCZ,");
            sbSql.Append(" GY_GYYSL,");
            sbSql.Append(" GY_GYYSL_QSL,");
            sbSql.Append(" GY_GYYSL_CFYSL,");
            sbSql.Append(" GY_GYMTXFL,");
            sbSql.Append(" GY_GYMTXFL_RLMXHL,");
            sbSql.Append(" GY_RLMPJLF,");
            sbSql.Append(" GY_RLMPJHF,");
            sbSql.Append(" GY_RLYXHL,");
            sbSql.Append(" GY_RLYPJLF,");
            sbSql.Append(" GY_MGSXHL,");
            sbSql.Append(" GY_MGSPJLF,");
            sbSql.Append(" GY_MGSPJHF,");
            sbSql.Append(" GY_TRQXHL,");
            sbSql.Append(" GY_QTRLXHL,");
            // From here the GY_ columns are mostly grouped by their second segment (GYGLS, then
            // FS, FQ and GF). That grouping only helps reading, since the database pairs columns
            // with values by position, not by name pattern.
            sbSql.Append(" GY_GYGLS,");
            sbSql.Append(" GY_GYGLS_ZDYS,");
            sbSql.Append(" GY_GYGLS_ZDZJ,");
            sbSql.Append(" GY_GYGLS_ZDYX,");
            sbSql.Append(" GY_GYGLS_ZDS,");
            sbSql.Append(" GY_GYGLS_ZDYS_ZDS,");
            sbSql.Append(" GY_GYGLS_ZDZJ_ZDS,");
            sbSql.Append(" GY_GYGLS_ZDYX_ZDS,");
            sbSql.Append(" GY_GYYLS,");
            sbSql.Append(" GY_FS_ZLSSS,");
            sbSql.Append(" GY_FS_ZLSSCLNL,");
            sbSql.Append(" GY_FS_ZLSSYXFY,");
            sbSql.Append(" GY_FS_CLL,");
            sbSql.Append(" GY_FS_PFL,");
            sbSql.Append(" GY_FS_PFL_PRHJ,");
            sbSql.Append(" GY_FS_PFL_PRWSCLC,");
            sbSql.Append(" GY_FS_CSL_HXXYL,");
            sbSql.Append(" GY_FS_CSL_AD,");
            sbSql.Append(" GY_FS_CSL_SYL,");
            sbSql.Append(" GY_FS_CSL_HFF,");
            sbSql.Append(" GY_FS_CSL_QHW,");
            sbSql.Append(" GY_FS_CSL_S,");
            sbSql.Append(" GY_FS_CSL_Q,");
            sbSql.Append(" GY_FS_CSL_G,");
            sbSql.Append(" GY_FS_CSL_GE,");
            sbSql.Append(" GY_FS_CSL_LJG,");
            sbSql.Append(" GY_FS_CSL_ZL,");
            sbSql.Append(" GY_FS_PFL_HXXYL,");
            sbSql.Append(" GY_FS_PFL_AD,");
            sbSql.Append(" GY_FS_PFL_SYL,");
            sbSql.Append(" GY_FS_PFL_HFF,");
            sbSql.Append(" GY_FS_PFL_QHW,");
            sbSql.Append(" GY_FS_PFL_S,");
            sbSql.Append(" GY_FS_PFL_Q,");
            sbSql.Append(" GY_FS_PFL_G,");
            sbSql.Append(" GY_FS_PFL_GE,");
            sbSql.Append(" GY_FS_PFL_LJG,");
            sbSql.Append(" GY_FS_PFL_ZL,");
            sbSql.Append(" GY_FQ_PFL,");
            sbSql.Append(" GY_FQ_ZLSSS,");
            sbSql.Append(" GY_FQ_ZLSSS_TL,");
            sbSql.Append(" GY_FQ_ZLSSS_TX,");
            sbSql.Append(" GY_FQ_ZLSSS_CC,");
            sbSql.Append(" GY_FQ_ZLSS_CLNL,");
            sbSql.Append(" GY_FQ_ZLSS_CLNL_TL,");
            sbSql.Append(" GY_FQ_ZLSS_CLNL_TX,");
            sbSql.Append(" GY_FQ_ZLSS_YXFY,");
            sbSql.Append(" GY_FQ_ZLSS_YXFY_CC,");
            sbSql.Append(" GY_FQ_ZLSS_YXFY_TL,");
            sbSql.Append(" GY_FQ_ZLSS_YXFY_TX,");
            sbSql.Append(" GY_FQ_CSL_EYHL,");
            sbSql.Append(" GY_FQ_PFL_EYHL,");
            sbSql.Append(" GY_FQ_CSL_DYHW,");
            sbSql.Append(" GY_FQ_PFL_DYHW,");
            // GY_FQ_PFL_YC comes before GY_FQ_CSL_YC, the reverse of the CSL-then-PFL order the
            // neighbouring pairs use. The VALUES list repeats the same reversed order, so each
            // value still lands in its own column. Reordering only one of the two lists would swap
            // the two stored values.
            sbSql.Append(" GY_FQ_PFL_YC,");
            sbSql.Append(" GY_FQ_CSL_YC,");
            sbSql.Append(" GY_FQ_CSL_S,");
            sbSql.Append(" GY_FQ_PFL_S,");
            sbSql.Append(" GY_FQ_CSL_Q,");
            sbSql.Append(" GY_FQ_PFL_Q,");
            sbSql.Append(" GY_FQ_CSL_G,");
            sbSql.Append(" GY_FQ_PFL_G,");
            sbSql.Append(" GY_FQ_CSL_QE,");
            sbSql.Append(" GY_FQ_PFL_QE,");
            sbSql.Append(" GY_FQ_CSL_LJG,");
            sbSql.Append(" GY_FQ_PFL_LJG,");
            sbSql.Append(" GY_FQ_CSL_ZJ,");
            sbSql.Append(" GY_FQ_PFL_ZJ,");
            sbSql.Append(" GY_GF_CSL,");
            sbSql.Append(" GY_GF_ZHLYL,");
            sbSql.Append(" GY_GF_ZHLYL_WNXC,");
            sbSql.Append(" GY_GF_CZL,");
            sbSql.Append(" GY_GF_CZL_WNXC,");
            sbSql.Append(" GY_GF_ZCL,");
            sbSql.Append(" GY_GF_QDDQL,");
            sbSql.Append(" GY_GF_CSL_WF,");
            sbSql.Append(" GY_GF_ZHLYL_WF,");
            sbSql.Append(" GY_GF_ZHLYL_WF_WNXC,");
            sbSql.Append(" GY_GF_ZHLYL_WF_SWDW,");
            sbSql.Append(" GY_GF_CZL_WF,");
            sbSql.Append(" GY_GF_CZL_WF_WNXC,");
            sbSql.Append(" GY_GF_CZL_WF_SCZDW,");
            sbSql.Append(" GY_GF_XCL_WF,");
            sbSql.Append(" GY_GF_LJXCL_WF,");
            sbSql.Append(" GY_RLMPJGZWHJHFF,");
            sbSql.Append(" GY_JTXHL,");
            sbSql.Append(" GY_JTHLL,");
            sbSql.Append(" GY_JTPJHF,");
            sbSql.Append(" GY_YDL,");
            // The columns from GY_GYGLS_YZDZJ through GY_FQ_PFL_YC_WZZ are appended after GY_YDL
            // instead of inside their same-prefix groups. The placeholders follow the identical
            // sequence, so any reordering has to be applied to both lists together.
            sbSql.Append(" GY_GYGLS_YZDZJ,");
            sbSql.Append(" GY_FQ_ZLSS_CLNL_CC,");
            sbSql.Append(" GY_GF_CZL_WF_SWDW,");
            sbSql.Append(" GY_GYGLS_YZDZJ_ZDS,");
            sbSql.Append(" GY_GF_ZHLYL_WF_SCZDW,");
            sbSql.Append(" GY_GF_NBNZHLYCZNL,");
            sbSql.Append(" GY_FS_CSL_ZD,");
            sbSql.Append(" GY_FS_PFL_ZD,");
            sbSql.Append(" GY_FS_CSL_ZL_GY,");
            sbSql.Append(" GY_FS_PFL_ZL_GY,");
            sbSql.Append(" GY_FQ_PFL_YC_WZZ,");
            // The GL_ columns follow the GY_ block. Each maps to the like-named entry property and
            // to the placeholder at the same position in the VALUES list.
            sbSql.Append(" GL_GLS,");
            sbSql.Append(" GL_ZDYS,");
            sbSql.Append(" GL_ZDZJ,");
            sbSql.Append(" GL_YZDZJ,");
            sbSql.Append(" GL_OYDZJ,");
            sbSql.Append(" GL_ODYX,");
            sbSql.Append(" GL_ZDS,");
            sbSql.Append(" GL_ZDYS_ZDS,");
            sbSql.Append(" GL_ZDZJ_ZDS,");
            sbSql.Append(" GL_YZDZJ_ZDS,");
            sbSql.Append(" GL_OYDZJ_ZDS,");
            sbSql.Append(" GL_ODYX_ZDS,");
            sbSql.Append(" GL_RLMXHL,");
            sbSql.Append(" GL_RLMPJHLL,");
            sbSql.Append(" GL_RLMPJHF,");
            sbSql.Append(" GL_RLMPJGZWHJHFF,");
            sbSql.Append(" GL_RLYXHL,");
            sbSql.Append(" GL_RLYPJHLL,");
            sbSql.Append(" GL_RLQXHL,");
            sbSql.Append(" GL_SWZRLXHL,");
            sbSql.Append(" GL_ZLSSS_CC,");
            sbSql.Append(" GL_ZLSSS_TL,");
            sbSql.Append(" GL_ZLSSS_TX,");
            sbSql.Append(" GL_YCCSL,");
            sbSql.Append(" GL_YCPFL,");
            sbSql.Append(" GL_EYHLCSL,");
            sbSql.Append(" GL_EYHLPFL,");
            sbSql.Append(" GL_DYHWCSL,");
            sbSql.Append(" GL_DYHWPFL,");
            // GLQYLX_ZC keeps its comma because one more column follows. The space after the comma
            // is only padding.
            sbSql.Append(" GLQYLX_ZC, ");
            // This is the final column, so it has no trailing comma; a comma before the closing
            // parenthesis would be a syntax error. The padding spaces only keep it apart from the
            // next fragment.
            sbSql.Append(" GLQYLX_GT  ");
            // This fragment closes the column list and opens the value list at once. Its
            // surrounding spaces carry no meaning.
            sbSql.Append("  )VALUES( ");
            // The placeholders are parameter names, not values. Nothing from the entry is spliced
            // into the text, so string values such as XZDQMC or JHFSMC travel as typed parameter
            // data. Quotes or other characters inside them cannot change the structure of the
            // statement.
            sbSql.Append(" @ID,");
            sbSql.Append(" @NF,");
            sbSql.Append(" @XZQDM,");
            sbSql.Append(" @XZDQMC,");
            sbSql.Append(" @HZFS,");
            sbSql.Append(" @JHFS,");
            sbSql.Append(" @JHFSMC,");
            sbSql.Append(" @HZQYS,");
            // This is the ninth placeholder, paired with the ninth column GY_GF_QDDQL_WF in the
            // column list.
            sbSql.Append(" @GY_GF_QDDQL_WF,");
            sbSql.Append(" @GY_GYZCZ,");
            sbSql.Append(" @GY_GYYSL,");
            sbSql.Append(" @GY_GYYSL_QSL,");
            sbSql.Append(" @GY_GYYSL_CFYSL,");
            sbSql.Append(" @GY_GYMTXFL,");
            sbSql.Append(" @GY_GYMTXFL_RLMXHL,");
            sbSql.Append(" @GY_RLMPJLF,");
            sbSql.Append(" @GY_RLMPJHF,");
            sbSql.Append(" @GY_RLYXHL,");
            sbSql.Append(" @GY_RLYPJLF,");
            sbSql.Append(" @GY_MGSXHL,");
            sbSql.Append(" @GY_MGSPJLF,");
            sbSql.Append(" @GY_MGSPJHF,");
            sbSql.Append(" @GY_TRQXHL,");
            sbSql.Append(" @GY_QTRLXHL,");
            sbSql.Append(" @GY_GYGLS,");
            sbSql.Append(" @GY_GYGLS_ZDYS,");
            sbSql.Append(" @GY_GYGLS_ZDZJ,");
            sbSql.Append(" @GY_GYGLS_ZDYX,");
            sbSql.Append(" @GY_GYGLS_ZDS,");
            sbSql.Append(" @GY_GYGLS_ZDYS_ZDS,");
            sbSql.Append(" @GY_GYGLS_ZDZJ_ZDS,");
            sbSql.Append(" @GY_GYGLS_ZDYX_ZDS,");
            sbSql.Append(" @GY_GYYLS,");
            sbSql.Append(" @GY_FS_ZLSSS,");
            sbSql.Append(" @GY_FS_ZLSSCLNL,");
            sbSql.Append(" @GY_FS_ZLSSYXFY,");
            sbSql.Append(" @GY_FS_CLL,");
            sbSql.Append(" @GY_FS_PFL,");
            sbSql.Append(" @GY_FS_PFL_PRHJ,");
            sbSql.Append(" @GY_FS_PFL_PRWSCLC,");
            sbSql.Append(" @GY_FS_CSL_HXXYL,");
            sbSql.Append(" @GY_FS_CSL_AD,");
            sbSql.Append(" @GY_FS_CSL_SYL,");
            sbSql.Append(" @GY_FS_CSL_HFF,");
            sbSql.Append(" @GY_FS_CSL_QHW,");
            sbSql.Append(" @GY_FS_CSL_S,");
            sbSql.Append(" @GY_FS_CSL_Q,");
            sbSql.Append(" @GY_FS_CSL_G,");
            sbSql.Append(" @GY_FS_CSL_GE,");
            sbSql.Append(" @GY_FS_CSL_LJG,");
            sbSql.Append(" @GY_FS_CSL_ZL,");
            sbSql.Append(" @GY_FS_PFL_HXXYL,");
            sbSql.Append(" @GY_FS_PFL_AD,");
            sbSql.Append(" @GY_FS_PFL_SYL,");
            sbSql.Append(" @GY_FS_PFL_HFF,");
            sbSql.Append(" @GY_FS_PFL_QHW,");
            sbSql.Append(" @GY_FS_PFL_S,");
            sbSql.Append(" @GY_FS_PFL_Q,");
            sbSql.Append(" @GY_FS_PFL_G,");
            sbSql.Append(" @GY_FS_PFL_GE,");
            sbSql.Append(" @GY_FS_PFL_LJG,");
            sbSql.Append(" @GY_FS_PFL_ZL,");
            sbSql.Append(" @GY_FQ_PFL,");
            sbSql.Append(" @GY_FQ_ZLSSS,");
            sbSql.Append(" @GY_FQ_ZLSSS_TL,");
            sbSql.Append(" @GY_FQ_ZLSSS_TX,");
            sbSql.Append(" @GY_FQ_ZLSSS_CC,");
            sbSql.Append(" @GY_FQ_ZLSS_CLNL,");
            sbSql.Append(" @GY_FQ_ZLSS_CLNL_TL,");
            sbSql.Append(" @GY_FQ_ZLSS_CLNL_TX,");
            sbSql.Append(" @GY_FQ_ZLSS_YXFY,");
            sbSql.Append(" @GY_FQ_ZLSS_YXFY_CC,");
            sbSql.Append(" @GY_FQ_ZLSS_YXFY_TL,");
            sbSql.Append(" @GY_FQ_ZLSS_YXFY_TX,");
            sbSql.Append(" @GY_FQ_CSL_EYHL,");
            sbSql.Append(" @GY_FQ_PFL_EYHL,");
            sbSql.Append(" @GY_FQ_CSL_DYHW,");
            sbSql.Append(" @GY_FQ_PFL_DYHW,");
            // The YC pair appears again in reversed order, PFL before CSL, mirroring the column
            // list exactly so the two values keep their columns.
            sbSql.Append(" @GY_FQ_PFL_YC,");
            sbSql.Append(" @GY_FQ_CSL_YC,");
            sbSql.Append(" @GY_FQ_CSL_S,");
            sbSql.Append(" @GY_FQ_PFL_S,");
            sbSql.Append(" @GY_FQ_CSL_Q,");
            sbSql.Append(" @GY_FQ_PFL_Q,");
            sbSql.Append(" @GY_FQ_CSL_G,");
            sbSql.Append(" @GY_FQ_PFL_G,");
            sbSql.Append(" @GY_FQ_CSL_QE,");
            sbSql.Append(" @GY_FQ_PFL_QE,");
            sbSql.Append(" @GY_FQ_CSL_LJG,");
            sbSql.Append(" @GY_FQ_PFL_LJG,");
            sbSql.Append(" @GY_FQ_CSL_ZJ,");
            sbSql.Append(" @GY_FQ_PFL_ZJ,");
            sbSql.Append(" @GY_GF_CSL,");
            sbSql.Append(" @GY_GF_ZHLYL,");
            sbSql.Append(" @GY_GF_ZHLYL_WNXC,");
            sbSql.Append(" @GY_GF_CZL,");
            sbSql.Append(" @GY_GF_CZL_WNXC,");
            sbSql.Append(" @GY_GF_ZCL,");
            sbSql.Append(" @GY_GF_QDDQL,");
            sbSql.Append(" @GY_GF_CSL_WF,");
            sbSql.Append(" @GY_GF_ZHLYL_WF,");
            sbSql.Append(" @GY_GF_ZHLYL_WF_WNXC,");
            sbSql.Append(" @GY_GF_ZHLYL_WF_SWDW,");
            sbSql.Append(" @GY_GF_CZL_WF,");
            sbSql.Append(" @GY_GF_CZL_WF_WNXC,");
            sbSql.Append(" @GY_GF_CZL_WF_SCZDW,");
            sbSql.Append(" @GY_GF_XCL_WF,");
            sbSql.Append(" @GY_GF_LJXCL_WF,");
            sbSql.Append(" @GY_RLMPJGZWHJHFF,");
            sbSql.Append(" @GY_JTXHL,");
            sbSql.Append(" @GY_JTHLL,");
            sbSql.Append(" @GY_JTPJHF,");
            sbSql.Append(" @GY_YDL,");
            // This block follows the same out-of-group sequence as the matching columns, from
            // GY_GYGLS_YZDZJ to GY_FQ_PFL_YC_WZZ, entry for entry.
            sbSql.Append(" @GY_GYGLS_YZDZJ,");
            sbSql.Append(" @GY_FQ_ZLSS_CLNL_CC,");
            sbSql.Append(" @GY_GF_CZL_WF_SWDW,");
            sbSql.Append(" @GY_GYGLS_YZDZJ_ZDS,");
            sbSql.Append(" @GY_GF_ZHLYL_WF_SCZDW,");
            sbSql.Append(" @GY_GF_NBNZHLYCZNL,");
            sbSql.Append(" @GY_FS_CSL_ZD,");
            sbSql.Append(" @GY_FS_PFL_ZD,");
            sbSql.Append(" @GY_FS_CSL_ZL_GY,");
            sbSql.Append(" @GY_FS_PFL_ZL_GY,");
            sbSql.Append(" @GY_FQ_PFL_YC_WZZ,");
            sbSql.Append(" @GL_GLS,");
            sbSql.Append(" @GL_ZDYS,");
            sbSql.Append(" @GL_ZDZJ,");
            sbSql.Append(" @GL_YZDZJ,");
            sbSql.Append(" @GL_OYDZJ,");
            sbSql.Append(" @GL_ODYX,");
            sbSql.Append(" @GL_ZDS,");
            sbSql.Append(" @GL_ZDYS_ZDS,");
            sbSql.Append(" @GL_ZDZJ_ZDS,");
            sbSql.Append(" @GL_YZDZJ_ZDS,");
            sbSql.Append(" @GL_OYDZJ_ZDS,");
            sbSql.Append(" @GL_ODYX_ZDS,");
            sbSql.Append(" @GL_RLMXHL,");
            sbSql.Append(" @GL_RLMPJHLL,");
            sbSql.Append(" @GL_RLMPJHF,");
            sbSql.Append(" @GL_RLMPJGZWHJHFF,");
            sbSql.Append(" @GL_RLYXHL,");
            sbSql.Append(" @GL_RLYPJHLL,");
            sbSql.Append(" @GL_RLQXHL,");
            sbSql.Append(" @GL_SWZRLXHL,");
            sbSql.Append(" @GL_ZLSSS_CC,");
            sbSql.Append(" @GL_ZLSSS_TL,");
            sbSql.Append(" @GL_ZLSSS_TX,");
            sbSql.Append(" @GL_YCCSL,");
            sbSql.Append(" @GL_YCPFL,");
            sbSql.Append(" @GL_EYHLCSL,");
            sbSql.Append(" @GL_EYHLPFL,");
            sbSql.Append(" @GL_DYHWCSL,");
            sbSql.Append(" @GL_DYHWPFL,");
            sbSql.Append(" @GLQYLX_ZC, ");
            // The last placeholder has no comma, for the same reason as GLQYLX_GT in the column
            // list. With it the list reaches 155 entries, one for each column.
            sbSql.Append(" @GLQYLX_GT  ");
            // This closes the VALUES list. The statement has no OUTPUT clause, so executing it
            // hands back nothing about the new row. A caller that needs the generated key reads it
            // from the @ID parameter instead.
            sbSql.Append("  ) ");
            // The text is fixed at this point. The parameters added below are matched to
            // placeholders by name when the command runs, so their order does not need to follow
            // the column order. Every placeholder still needs a parameter with the same name, or
            // execution fails.
            comm.CommandText = sbSql.ToString();
            // ID is the only value not taken from bizEntry. CommonComponent.getID() is called
            // once, here, when the command is built, so the key is fixed at build time. Executing
            // the same returned command twice would submit the same ID twice. After building, the
            // generated key is available as comm.Parameters["@ID"].Value.
            comm.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // AddWithValue infers each parameter's SqlDbType from the runtime type of the property
            // value; for example, a string becomes NVarChar and a decimal becomes Decimal. SQL
            // Server converts the value to the column type during the insert. A value that cannot
            // convert, or that exceeds the column's size or precision, makes execution fail, not
            // this method.
            comm.Parameters.AddWithValue("@NF", bizEntry.NF);
            comm.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            comm.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            comm.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            comm.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            comm.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);
            comm.Parameters.AddWithValue("@HZQYS", bizEntry.HZQYS);
            // This parameter is bound ninth, mirroring its early position in both text lists. Here
            // the position has no effect, because binding is by name.
            comm.Parameters.AddWithValue("@GY_GF_QDDQL_WF", bizEntry.GY_GF_QDDQL_WF);
            comm.Parameters.AddWithValue("@GY_GYZCZ", bizEntry.GY_GYZCZ);
            comm.Parameters.AddWithValue("@GY_GYYSL", bizEntry.GY_GYYSL);
            comm.Parameters.AddWithValue("@GY_GYYSL_QSL", bizEntry.GY_GYYSL_QSL);
            comm.Parameters.AddWithValue("@GY_GYYSL_CFYSL", bizEntry.GY_GYYSL_CFYSL);
            comm.Parameters.AddWithValue("@GY_GYMTXFL", bizEntry.GY_GYMTXFL);
            comm.Parameters.AddWithValue("@GY_GYMTXFL_RLMXHL", bizEntry.GY_GYMTXFL_RLMXHL);
            comm.Parameters.AddWithValue("@GY_RLMPJLF", bizEntry.GY_RLMPJLF);
            comm.Parameters.AddWithValue("@GY_RLMPJHF", bizEntry.GY_RLMPJHF);
            comm.Parameters.AddWithValue("@GY_RLYXHL", bizEntry.GY_RLYXHL);
            comm.Parameters.AddWithValue("@GY_RLYPJLF", bizEntry.GY_RLYPJLF);
            comm.Parameters.AddWithValue("@GY_MGSXHL", bizEntry.GY_MGSXHL);
            comm.Parameters.AddWithValue("@GY_MGSPJLF", bizEntry.GY_MGSPJLF);
            comm.Parameters.AddWithValue("@GY_MGSPJHF", bizEntry.GY_MGSPJHF);
            comm.Parameters.AddWithValue("@GY_TRQXHL", bizEntry.GY_TRQXHL);
            comm.Parameters.AddWithValue("@GY_QTRLXHL", bizEntry.GY_QTRLXHL);
            comm.Parameters.AddWithValue("@GY_GYGLS", bizEntry.GY_GYGLS);
            comm.Parameters.AddWithValue("@GY_GYGLS_ZDYS", bizEntry.GY_GYGLS_ZDYS);
            comm.Parameters.AddWithValue("@GY_GYGLS_ZDZJ", bizEntry.GY_GYGLS_ZDZJ);
            comm.Parameters.AddWithValue("@GY_GYGLS_ZDYX", bizEntry.GY_GYGLS_ZDYX);
            comm.Parameters.AddWithValue("@GY_GYGLS_ZDS", bizEntry.GY_GYGLS_ZDS);
            comm.Parameters.AddWithValue("@GY_GYGLS_ZDYS_ZDS", bizEntry.GY_GYGLS_ZDYS_ZDS);
            comm.Parameters.AddWithValue("@GY_GYGLS_ZDZJ_ZDS", bizEntry.GY_GYGLS_ZDZJ_ZDS);
            comm.Parameters.AddWithValue("@GY_GYGLS_ZDYX_ZDS", bizEntry.GY_GYGLS_ZDYX_ZDS);
            comm.Parameters.AddWithValue("@GY_GYYLS", bizEntry.GY_GYYLS);
            comm.Parameters.AddWithValue("@GY_FS_ZLSSS", bizEntry.GY_FS_ZLSSS);
            comm.Parameters.AddWithValue("@GY_FS_ZLSSCLNL", bizEntry.GY_FS_ZLSSCLNL);
            comm.Parameters.AddWithValue("@GY_FS_ZLSSYXFY", bizEntry.GY_FS_ZLSSYXFY);
            comm.Parameters.AddWithValue("@GY_FS_CLL", bizEntry.GY_FS_CLL);
            comm.Parameters.AddWithValue("@GY_FS_PFL", bizEntry.GY_FS_PFL);
            comm.Parameters.AddWithValue("@GY_FS_PFL_PRHJ", bizEntry.GY_FS_PFL_PRHJ);
            comm.Parameters.AddWithValue("@GY_FS_PFL_PRWSCLC", bizEntry.GY_FS_PFL_PRWSCLC);
            comm.Parameters.AddWithValue("@GY_FS_CSL_HXXYL", bizEntry.GY_FS_CSL_HXXYL);
            comm.Parameters.AddWithValue("@GY_FS_CSL_AD", bizEntry.GY_FS_CSL_AD);
            comm.Parameters.AddWithValue("@GY_FS_CSL_SYL", bizEntry.GY_FS_CSL_SYL);
            comm.Parameters.AddWithValue("@GY_FS_CSL_HFF", bizEntry.GY_FS_CSL_HFF);
            comm.Parameters.AddWithValue("@GY_FS_CSL_QHW", bizEntry.GY_FS_CSL_QHW);
            comm.Parameters.AddWithValue("@GY_FS_CSL_S", bizEntry.GY_FS_CSL_S);
            comm.Parameters.AddWithValue("@GY_FS_CSL_Q", bizEntry.GY_FS_CSL_Q);
            comm.Parameters.AddWithValue("@GY_FS_CSL_G", bizEntry.GY_FS_CSL_G);
            comm.Parameters.AddWithValue("@GY_FS_CSL_GE", bizEntry.GY_FS_CSL_GE);
            comm.Parameters.AddWithValue("@GY_FS_CSL_LJG", bizEntry.GY_FS_CSL_LJG);
            comm.Parameters.AddWithValue("@GY_FS_CSL_ZL", bizEntry.GY_FS_CSL_ZL);
            comm.Parameters.AddWithValue("@GY_FS_PFL_HXXYL", bizEntry.GY_FS_PFL_HXXYL);
            comm.Parameters.AddWithValue("@GY_FS_PFL_AD", bizEntry.GY_FS_PFL_AD);
            comm.Parameters.AddWithValue("@GY_FS_PFL_SYL", bizEntry.GY_FS_PFL_SYL);
            comm.Parameters.AddWithValue("@GY_FS_PFL_HFF", bizEntry.GY_FS_PFL_HFF);
            comm.Parameters.AddWithValue("@GY_FS_PFL_QHW", bizEntry.GY_FS_PFL_QHW);
            comm.Parameters.AddWithValue("@GY_FS_PFL_S", bizEntry.GY_FS_PFL_S);
            comm.Parameters.AddWithValue("@GY_FS_PFL_Q", bizEntry.GY_FS_PFL_Q);
            comm.Parameters.AddWithValue("@GY_FS_PFL_G", bizEntry.GY_FS_PFL_G);
            comm.Parameters.AddWithValue("@GY_FS_PFL_GE", bizEntry.GY_FS_PFL_GE);
            comm.Parameters.AddWithValue("@GY_FS_PFL_LJG", bizEntry.GY_FS_PFL_LJG);
            comm.Parameters.AddWithValue("@GY_FS_PFL_ZL", bizEntry.GY_FS_PFL_ZL);
            comm.Parameters.AddWithValue("@GY_FQ_PFL", bizEntry.GY_FQ_PFL);
            comm.Parameters.AddWithValue("@GY_FQ_ZLSSS", bizEntry.GY_FQ_ZLSSS);
            comm.Parameters.AddWithValue("@GY_FQ_ZLSSS_TL", bizEntry.GY_FQ_ZLSSS_TL);
            comm.Parameters.AddWithValue("@GY_FQ_ZLSSS_TX", bizEntry.GY_FQ_ZLSSS_TX);
            comm.Parameters.AddWithValue("@GY_FQ_ZLSSS_CC", bizEntry.GY_FQ_ZLSSS_CC);
            comm.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL", bizEntry.GY_FQ_ZLSS_CLNL);
            comm.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_TL", bizEntry.GY_FQ_ZLSS_CLNL_TL);
            comm.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_TX", bizEntry.GY_FQ_ZLSS_CLNL_TX);
            comm.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY", bizEntry.GY_FQ_ZLSS_YXFY);
            comm.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_CC", bizEntry.GY_FQ_ZLSS_YXFY_CC);
            comm.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_TL", bizEntry.GY_FQ_ZLSS_YXFY_TL);
            comm.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_TX", bizEntry.GY_FQ_ZLSS_YXFY_TX);
            comm.Parameters.AddWithValue("@GY_FQ_CSL_EYHL", bizEntry.GY_FQ_CSL_EYHL);
            comm.Parameters.AddWithValue("@GY_FQ_PFL_EYHL", bizEntry.GY_FQ_PFL_EYHL);
            comm.Parameters.AddWithValue("@GY_FQ_CSL_DYHW", bizEntry.GY_FQ_CSL_DYHW);
            comm.Parameters.AddWithValue("@GY_FQ_PFL_DYHW", bizEntry.GY_FQ_PFL_DYHW);
            // The YC pair is bound in the same reversed order as in the text. Here the order is
            // only cosmetic, since names, not positions, connect parameters to placeholders.
            comm.Parameters.AddWithValue("@GY_FQ_PFL_YC", bizEntry.GY_FQ_PFL_YC);
            comm.Parameters.AddWithValue("@GY_FQ_CSL_YC", bizEntry.GY_FQ_CSL_YC);
            comm.Parameters.AddWithValue("@GY_FQ_CSL_S", bizEntry.GY_FQ_CSL_S);
            comm.Parameters.AddWithValue("@GY_FQ_PFL_S", bizEntry.GY_FQ_PFL_S);
            comm.Parameters.AddWithValue("@GY_FQ_CSL_Q", bizEntry.GY_FQ_CSL_Q);
            comm.Parameters.AddWithValue("@GY_FQ_PFL_Q", bizEntry.GY_FQ_PFL_Q);
            comm.Parameters.AddWithValue("@GY_FQ_CSL_G", bizEntry.GY_FQ_CSL_G);
            comm.Parameters.AddWithValue("@GY_FQ_PFL_G", bizEntry.GY_FQ_PFL_G);
            comm.Parameters.AddWithValue("@GY_FQ_CSL_QE", bizEntry.GY_FQ_CSL_QE);
            comm.Parameters.AddWithValue("@GY_FQ_PFL_QE", bizEntry.GY_FQ_PFL_QE);
            comm.Parameters.AddWithValue("@GY_FQ_CSL_LJG", bizEntry.GY_FQ_CSL_LJG);
            comm.Parameters.AddWithValue("@GY_FQ_PFL_LJG", bizEntry.GY_FQ_PFL_LJG);
            comm.Parameters.AddWithValue("@GY_FQ_CSL_ZJ", bizEntry.GY_FQ_CSL_ZJ);
            comm.Parameters.AddWithValue("@GY_FQ_PFL_ZJ", bizEntry.GY_FQ_PFL_ZJ);
            comm.Parameters.AddWithValue("@GY_GF_CSL", bizEntry.GY_GF_CSL);
            comm.Parameters.AddWithValue("@GY_GF_ZHLYL", bizEntry.GY_GF_ZHLYL);
            comm.Parameters.AddWithValue("@GY_GF_ZHLYL_WNXC", bizEntry.GY_GF_ZHLYL_WNXC);
            comm.Parameters.AddWithValue("@GY_GF_CZL", bizEntry.GY_GF_CZL);
            comm.Parameters.AddWithValue("@GY_GF_CZL_WNXC", bizEntry.GY_GF_CZL_WNXC);
            comm.Parameters.AddWithValue("@GY_GF_ZCL", bizEntry.GY_GF_ZCL);
            comm.Parameters.AddWithValue("@GY_GF_QDDQL", bizEntry.GY_GF_QDDQL);
            comm.Parameters.AddWithValue("@GY_GF_CSL_WF", bizEntry.GY_GF_CSL_WF);
            comm.Parameters.AddWithValue("@GY_GF_ZHLYL_WF", bizEntry.GY_GF_ZHLYL_WF);
            comm.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_WNXC", bizEntry.GY_GF_ZHLYL_WF_WNXC);
            comm.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_SWDW", bizEntry.GY_GF_ZHLYL_WF_SWDW);
            comm.Parameters.AddWithValue("@GY_GF_CZL_WF", bizEntry.GY_GF_CZL_WF);
            comm.Parameters.AddWithValue("@GY_GF_CZL_WF_WNXC", bizEntry.GY_GF_CZL_WF_WNXC);
            comm.Parameters.AddWithValue("@GY_GF_CZL_WF_SCZDW", bizEntry.GY_GF_CZL_WF_SCZDW);
            comm.Parameters.AddWithValue("@GY_GF_XCL_WF", bizEntry.GY_GF_XCL_WF);
            comm.Parameters.AddWithValue("@GY_GF_LJXCL_WF", bizEntry.GY_GF_LJXCL_WF);
            comm.Parameters.AddWithValue("@GY_RLMPJGZWHJHFF", bizEntry.GY_RLMPJGZWHJHFF);
            comm.Parameters.AddWithValue("@GY_JTXHL", bizEntry.GY_JTXHL);
            comm.Parameters.AddWithValue("@GY_JTHLL", bizEntry.GY_JTHLL);
            comm.Parameters.AddWithValue("@GY_JTPJHF", bizEntry.GY_JTPJHF);
            comm.Parameters.AddWithValue("@GY_YDL", bizEntry.GY_YDL);
            // The out-of-group block is bound in the same sequence as in both text lists. Keeping
            // all three lists in step makes them easy to compare line by line when a column is
            // added or removed.
            comm.Parameters.AddWithValue("@GY_GYGLS_YZDZJ", bizEntry.GY_GYGLS_YZDZJ);
            comm.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_CC", bizEntry.GY_FQ_ZLSS_CLNL_CC);
            comm.Parameters.AddWithValue("@GY_GF_CZL_WF_SWDW", bizEntry.GY_GF_CZL_WF_SWDW);
            comm.Parameters.AddWithValue("@GY_GYGLS_YZDZJ_ZDS", bizEntry.GY_GYGLS_YZDZJ_ZDS);
            comm.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_SCZDW", bizEntry.GY_GF_ZHLYL_WF_SCZDW);
            comm.Parameters.AddWithValue("@GY_GF_NBNZHLYCZNL", bizEntry.GY_GF_NBNZHLYCZNL);
            comm.Parameters.AddWithValue("@GY_FS_CSL_ZD", bizEntry.GY_FS_CSL_ZD);
            comm.Parameters.AddWithValue("@GY_FS_PFL_ZD", bizEntry.GY_FS_PFL_ZD);
            comm.Parameters.AddWithValue("@GY_FS_CSL_ZL_GY", bizEntry.GY_FS_CSL_ZL_GY);
            comm.Parameters.AddWithValue("@GY_FS_PFL_ZL_GY", bizEntry.GY_FS_PFL_ZL_GY);
            comm.Parameters.AddWithValue("@GY_FQ_PFL_YC_WZZ", bizEntry.GY_FQ_PFL_YC_WZZ);
            // A GL_ property whose value is DBNull.Value stores SQL NULL. A plain C# null leaves
            // the parameter without a value, which ADO.NET reports at execution time as a missing
            // parameter.
            comm.Parameters.AddWithValue("@GL_GLS", bizEntry.GL_GLS);
            comm.Parameters.AddWithValue("@GL_ZDYS", bizEntry.GL_ZDYS);
            comm.Parameters.AddWithValue("@GL_ZDZJ", bizEntry.GL_ZDZJ);
            comm.Parameters.AddWithValue("@GL_YZDZJ", bizEntry.GL_YZDZJ);
            comm.Parameters.AddWithValue("@GL_OYDZJ", bizEntry.GL_OYDZJ);
            comm.Parameters.AddWithValue("@GL_ODYX", bizEntry.GL_ODYX);
            comm.Parameters.AddWithValue("@GL_ZDS", bizEntry.GL_ZDS);
            comm.Parameters.AddWithValue("@GL_ZDYS_ZDS", bizEntry.GL_ZDYS_ZDS);
            comm.Parameters.AddWithValue("@GL_ZDZJ_ZDS", bizEntry.GL_ZDZJ_ZDS);
            comm.Parameters.AddWithValue("@GL_YZDZJ_ZDS", bizEntry.GL_YZDZJ_ZDS);
            comm.Parameters.AddWithValue("@GL_OYDZJ_ZDS", bizEntry.GL_OYDZJ_ZDS);
            comm.Parameters.AddWithValue("@GL_ODYX_ZDS", bizEntry.GL_ODYX_ZDS);
            comm.Parameters.AddWithValue("@GL_RLMXHL", bizEntry.GL_RLMXHL);
            comm.Parameters.AddWithValue("@GL_RLMPJHLL", bizEntry.GL_RLMPJHLL);
            comm.Parameters.AddWithValue("@GL_RLMPJHF", bizEntry.GL_RLMPJHF);
            comm.Parameters.AddWithValue("@GL_RLMPJGZWHJHFF", bizEntry.GL_RLMPJGZWHJHFF);
            comm.Parameters.AddWithValue("@GL_RLYXHL", bizEntry.GL_RLYXHL);
            comm.Parameters.AddWithValue("@GL_RLYPJHLL", bizEntry.GL_RLYPJHLL);
            comm.Parameters.AddWithValue("@GL_RLQXHL", bizEntry.GL_RLQXHL);
            comm.Parameters.AddWithValue("@GL_SWZRLXHL", bizEntry.GL_SWZRLXHL);
            comm.Parameters.AddWithValue("@GL_ZLSSS_CC", bizEntry.GL_ZLSSS_CC);
            comm.Parameters.AddWithValue("@GL_ZLSSS_TL", bizEntry.GL_ZLSSS_TL);
            comm.Parameters.AddWithValue("@GL_ZLSSS_TX", bizEntry.GL_ZLSSS_TX);
            comm.Parameters.AddWithValue("@GL_YCCSL", bizEntry.GL_YCCSL);
            comm.Parameters.AddWithValue("@GL_YCPFL", bizEntry.GL_YCPFL);
            comm.Parameters.AddWithValue("@GL_EYHLCSL", bizEntry.GL_EYHLCSL);
            comm.Parameters.AddWithValue("@GL_EYHLPFL", bizEntry.GL_EYHLPFL);
            comm.Parameters.AddWithValue("@GL_DYHWCSL", bizEntry.GL_DYHWCSL);
            comm.Parameters.AddWithValue("@GL_DYHWPFL", bizEntry.GL_DYHWPFL);
            // The two GLQYLX_ values close the parameter set. After these lines the collection
            // holds 155 parameters, exactly one per placeholder in the text.
            comm.Parameters.AddWithValue("@GLQYLX_ZC", bizEntry.GLQYLX_ZC);
            comm.Parameters.AddWithValue("@GLQYLX_GT", bizEntry.GLQYLX_GT);

            // The command is returned unexecuted and can still be changed. The caller attaches a
            // connection, plus a transaction when several inserts must succeed or fail together,
            // then executes the command and disposes it once finished.
            return comm;
        }
    }
}
