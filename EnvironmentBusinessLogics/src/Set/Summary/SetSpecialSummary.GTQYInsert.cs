/*
 * Builds a parameterized SQL Server INSERT that writes one row into the T_Mid_GYQY_GT table from a
 * BizSpecialSummary.T_Mid_GYQY_GT entry, as part of the partial class SetSpecialSummary. The
 * private method insertgtqy concatenates a column list and a matching VALUES list of
 * @-placeholders in a StringBuilder, assigns that text to a new SqlCommand, then binds the
 * placeholders with AddWithValue from same-named properties of the entry, with the row ID taken
 * from CommonComponent.getID instead. The command is returned without a connection, transaction or
 * execution, so the caller must attach those and run it. Columns pair with placeholders by
 * position and parameters with placeholders by name, so the three lists must always be edited
 * together.
 */
using System.Text;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    /// <summary>
    /// 工业企业数据清洗SQL类
    /// </summary>
    partial class SetSpecialSummary
    {

        //--------工业数据中间库工业--START---该部分是各种条件下操作---------//
        /// <summary>
        /// 工业数据中间库工业--增加一条数据
        /// </summary> 
        /// <returns></returns>
        private SqlCommand insertgtqy(BizSpecialSummary.T_Mid_GYQY_GT bizEntry)
        {
            // The SQL text is assembled from many small fragments, and the spaces and commas
            // inside them are what keep the tokens apart: " INSERT INTO T_Mid_GYQY_GT " followed
            // by "(" and "ID," gives " INSERT INTO T_Mid_GYQY_GT (ID,". A fragment added without
            // its comma would fuse two column names into one unknown identifier, and SQL Server
            // would reject the statement when it runs.
            StringBuilder strSql = new StringBuilder();
            // The command is created with no Connection or Transaction. It only carries text and
            // parameters until the caller sets Connection (and Transaction, if the insert must
            // join one) and executes it. The caller also owns disposal of the returned object.
            SqlCommand cmm = new SqlCommand();
            // The table name is a literal, so this command can only target T_Mid_GYQY_GT. One call
            // produces a statement that inserts exactly one row.
            strSql.Append(" INSERT INTO T_Mid_GYQY_GT ");
            // The column list opens here. SQL Server pairs the columns in this list with the
            // VALUES entries by position, not by name. If two columns are swapped here without
            // swapping their placeholders, each value lands in the other column. When the types
            // are compatible, that happens without any error.
            strSql.Append("(");
            // ID is the first column. Its parameter is the only one not read from bizEntry, so the
            // row's key is decided at the moment the command is built, not by the entry.
            strSql.Append("ID,");
            strSql.Append("NF,");
            strSql.Append("XZQDM,");
            strSql.Append("XZDQMC,");
            strSql.Append("HZFS,");
            strSql.Append("JHFS,");
            strSql.Append("JHFSMC,");
            strSql.Append(" HZQYS,");
            // From here the fragments start with a space. Whitespace is ignored by SQL, and the
            // trailing comma on each entry is the only separator that matters until YFCPFL.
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
            strSql.Append(" GY_TRQXHL,");
            strSql.Append(" GY_QTRLXHL,");
            strSql.Append(" GY_GYGLS,");
            strSql.Append(" GY_GYGLS_ZDYS,");

            strSql.Append(" GY_GYGLS_ZDZJ,");
            strSql.Append(" GY_GYGLS_ZDYX,");
            strSql.Append(" GYGLS_ZDS,");
            strSql.Append(" GYGLS_ZDYS_ZDS,");
            strSql.Append(" GYGLS_ZDZJ_ZDS,");
            strSql.Append(" GYGLS_ZDYX_ZDS,");
            strSql.Append(" GY_GYYLS,");
            // The GY_FS_ block lists its CSL_ columns as one run and then its PFL_ columns as a
            // second run with the same suffixes. The VALUES list repeats the two runs in the same
            // order, which keeps the position pairing intact.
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
            strSql.Append(" GY_FS_PFL_SYL,");
            strSql.Append(" GY_FS_PFL_HFF,");
            strSql.Append(" GY_FS_PFL_QHW,");

            strSql.Append(" GY_FS_PFL_S,");
            strSql.Append(" GY_FS_PFL_Q,");
            strSql.Append(" GY_FS_PFL_G,");
            strSql.Append(" GY_FS_PFL_GE,");
            strSql.Append(" GY_FS_PFL_LJG,");
            strSql.Append(" GY_FS_PFL_ZL,");
            // The GY_FQ_ block starts with PFL and the ZLSSS/ZLSS columns and their _TL, _TX and
            // _CC variants. From EYHL onward it switches to alternating CSL_/PFL_ pairs.
            strSql.Append(" GY_FQ_PFL,");
            strSql.Append(" GY_FQ_ZLSSS,");
            strSql.Append(" GY_FQ_ZLSSS_TL,");
            strSql.Append(" GY_FQ_ZLSSS_TX,");

            strSql.Append(" GY_FQ_ZLSSS_CC,");
            strSql.Append(" GY_FQ_ZLSS_CLNL,");
            strSql.Append(" GY_FQ_ZLSS_CLNL_TL,");
            strSql.Append(" GY_FQ_ZLSS_CLNL_TX,");
            strSql.Append(" GY_FQ_ZLSS_YXFY,");
            strSql.Append(" GY_FQ_ZLSS_YXFY_TL,");
            strSql.Append(" GY_FQ_ZLSS_YXFY_TX,");
            strSql.Append(" GY_FQ_ZLSS_YXFY_CC,");
            strSql.Append(" GY_FQ_CSL_EYHL,");
            strSql.Append(" GY_FQ_PFL_EYHL,");

            strSql.Append(" GY_FQ_CSL_DYHW,");
            strSql.Append(" GY_FQ_PFL_DYHW,");
            // Inside the alternating pairs, PFL_YC comes before CSL_YC, the reverse of the
            // neighbouring pairs. The placeholders use the same reversed order, @GY_FQ_PFL_YC then
            // @GY_FQ_CSL_YC, so each value still reaches its own column. Changing the order on
            // only one side would swap the two values.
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
            // The GY_GF_ block follows. Entries with the _WF suffix form a second group after the
            // plain ones, and the placeholders mirror that grouping.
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
            // GY_GF_ZHLYL_WF_SWDW here is a different column from GY_GF_CZL_WF_SWDW further down
            // the list. Both have their own placeholder and parameter, so the similar names must
            // not be merged.
            strSql.Append(" GY_GF_ZHLYL_WF_SWDW,");
            strSql.Append(" GY_GF_CZL_WF,");
            strSql.Append(" GY_GF_CZL_WF_WNXC,");
            strSql.Append(" GY_GF_CZL_WF_SCZDW,");

            strSql.Append(" GY_GF_XCL_WF,");
            strSql.Append(" GY_GF_LJXCL_WF,");
            strSql.Append(" GY_GF_QDDQL_WF,");
            // The columns from here carry no GY_ prefix. Prefixes are only a naming convention;
            // the position of a column in this list is the only thing that ties it to a value.
            strSql.Append(" JLS,");
            strSql.Append(" GLS,");
            strSql.Append(" GLZLR,");
            strSql.Append(" ZLS,");
            strSql.Append(" ZLGCZRL,");
            strSql.Append(" DLS,");
            strSql.Append(" DLGCZRL,");

            strSql.Append(" STJS,");
            strSql.Append(" QTSBS,");
            strSql.Append(" LJMXHL,");
            strSql.Append(" LJMXPJLF,");
            strSql.Append(" GLPML,");
            strSql.Append(" GLPMPJLF,");
            strSql.Append(" TJKXHL,");
            // The extra space before TJKXHL_ZCK has no effect on the generated SQL.
            strSql.Append("  TJKXHL_ZCK,");
            strSql.Append(" TJKXHL_ZCK_PJLF,");
            strSql.Append(" TJKXHL_WGGCK,");

            strSql.Append(" TJKXHL_WGGCK_PJLF,");
            strSql.Append(" TJKXHL_JKK,");
            strSql.Append(" TJKXHL_JKK_PJLF,");
            strSql.Append(" RJXHL,");
            strSql.Append(" RJXHL_SHS,");
            strSql.Append(" RJXHL_BYS,");
            strSql.Append(" JTXHL,");
            strSql.Append(" JTPJLF,");
            strSql.Append(" STCL,");
            strSql.Append(" STHTL,");

            strSql.Append(" CGCL,");
            strSql.Append(" CGHTL,");
            strSql.Append(" GCCL,");
            strSql.Append(" JTCL,");
            strSql.Append(" MQCL,");
            strSql.Append(" MQLYL,");
            strSql.Append(" TLSGCSL,");
            strSql.Append(" TLSGZHLYL,");
            strSql.Append(" SJJSYMJ,");
            strSql.Append(" SBSCNL,");

            strSql.Append(" SJKCL,");
            strSql.Append(" QTKCL,");
            // TJKXHL2 is a separate column from TJKXHL, which appears earlier in the list. Each
            // has its own placeholder (@TJKXHL2 and @TJKXHL) and is bound from a different
            // property.
            strSql.Append(" TJKXHL2,");
            strSql.Append(" TJKPJLF,");
            strSql.Append(" RJNJJXHL,");
            strSql.Append(" GTRLXHL,");
            strSql.Append(" GTRLXHL_MFXHL,");
            strSql.Append(" GTRLXHL_MFPJLF,");
            strSql.Append(" GTRLXHL_JFXHL,");
            strSql.Append(" GTRLXHL_JFPJLF,");

            strSql.Append(" MQXHL,");
            strSql.Append(" MQXHL_GLMQXHL,");
            strSql.Append(" MQXHL_JLMQXHL,");
            strSql.Append(" JLMQLHQND,");
            strSql.Append(" MQXHL_FSLMQXHL,");
            strSql.Append(" FSLLHQND,");
            strSql.Append(" QTRQXHL,");
            strSql.Append(" FQPFL,");
            strSql.Append(" FQ_JTPFL,");
            strSql.Append(" FQ_ZCFJ,");


            strSql.Append(" ERYHLCSL,");
            strSql.Append(" ERYHLPFL,");
            strSql.Append(" DYHWCSL,");
            strSql.Append(" DYHWPFL,");
            // The HD_ block starts here and runs through HD_DYH_WPFL. Its placeholders appear in
            // the same sequence in the VALUES list.
            strSql.Append(" HD_ZJRL,");
            strSql.Append(" HD_FDL,");
            strSql.Append(" HD_GRL,");
            strSql.Append(" HD_RLM_XHL,");
            strSql.Append(" HD_RLM_XHL_FDXHL,");
            strSql.Append(" HD_RLM_XHL_GRXHL,");

            strSql.Append(" HD_RLM_PJLF,");
            strSql.Append(" HD_RLM_PJHF,");
            strSql.Append(" HD_RLY_XHL,");
            strSql.Append(" HD_RLY_PJLF,");
            strSql.Append(" HD_JJRQ_XHL,");
            strSql.Append(" HD_MQ_XHL,");
            strSql.Append(" HD_MQLHQND,");
            strSql.Append(" HD_MGS_XHL,");
            strSql.Append(" HD_MGS_PJLF,");
            strSql.Append(" HD_MGS_PJHF,");

            strSql.Append(" HD_QT_XHL,");
            strSql.Append(" HD_QT_LF,");
            strSql.Append(" HD_TLSG_CSL,");
            strSql.Append(" HD_FQ_PFL,");
            strSql.Append(" HD_EYHL_CSL,");
            strSql.Append(" HD_EYHLPFL,");
            strSql.Append(" HD_DYH_WCSL,");
            // The trailing space after the comma is harmless. The comma is what separates
            // HD_DYH_WPFL from the next column.
            strSql.Append(" HD_DYH_WPFL, ");
            // GY_ columns resume after the HD_ block. They are placed by position in the list, not
            // by prefix, so their placeholders must sit at the same point in the VALUES list.
            strSql.Append(" GY_RLMPJGZWHJHFF,");
            strSql.Append(" GY_JTXHL,");
            strSql.Append(" GY_JTHLL,");
            strSql.Append(" GY_JTPJHF,");
            strSql.Append(" GY_YDL,");

            strSql.Append(" GY_GYGLS_YZDZJ,");
            strSql.Append(" GY_FQ_ZLSS_CLNL_CC,");
            strSql.Append(" GY_GF_CZL_WF_SWDW,");
            // STJS_ and QTSBS_ add _TL, _TX and _CC variants alongside the STJS and QTSBS columns
            // listed earlier. The QTSBS_ variants run TL, CC, TX rather than TL, TX, CC, and the
            // placeholders follow that same order.
            strSql.Append(" STJS_TL,");
            strSql.Append(" STJS_TX,");
            strSql.Append(" STJS_CC,");
            strSql.Append(" QTSBS_TL,");
            strSql.Append(" QTSBS_CC,");
            strSql.Append(" QTSBS_TX,");
            strSql.Append(" GTQYLX_ZC,");

            strSql.Append(" GTQYLX_GT,");
            strSql.Append(" SJKHLL,");
            strSql.Append(" GLLHQND,");
            strSql.Append(" YFCCSL,");
            // YFCPFL is the only entry in this run with no trailing comma. The separator moves to
            // the front of the next fragment (" ,GY_GYGLS_YZDZJ_ZDS"). Adding a trailing comma
            // here while keeping the leading commas below would produce ",," and a syntax error.
            strSql.Append(" YFCPFL ");


            // From here each column is introduced by a leading comma. New columns appended to this
            // list need the same leading-comma form, with a matching leading-comma placeholder in
            // the VALUES list.
            strSql.Append(" ,GY_GYGLS_YZDZJ_ZDS");
            strSql.Append(" ,GY_GF_ZHLYL_WF_SCZDW");
            strSql.Append(" ,GY_GF_NBNZHLYCZNL");
            strSql.Append(" ,GY_FS_CSL_ZD");
            strSql.Append(" ,GY_FS_PFL_ZD");
            strSql.Append(" ,GY_FS_CSL_ZL_GY");
            strSql.Append(" ,GY_FS_PFL_ZL_GY");
            strSql.Append(" ,GY_FQ_PFL_YC_WZZ");
            // GYGLS_YS, GYGLS_ZJ and GYGLS_YX are columns distinct from the
            // GY_GYGLS_ZDYS/ZDZJ/ZDYX and GYGLS_ZD*_ZDS columns earlier in the list. They have
            // their own _ZDS counterparts just below.
            strSql.Append(" ,GYGLS_YS ");
            strSql.Append(" ,GYGLS_YS_AZTLSS ");
            strSql.Append(" ,GYGLS_ZJ ");
            strSql.Append(" ,GYGLS_YX ");
            strSql.Append(" ,GYGLS_YS_ZDS ");
            strSql.Append(" ,GYGLS_YS_AZTLSS_ZDS ");
            strSql.Append(" ,GYGLS_ZJ_ZDS ");
            strSql.Append(" ,GYGLS_YX_ZDS ");


            strSql.Append(" ,GY_HFXYJWCSL ");
            strSql.Append(" ,GY_HFXYJWPFL ");
            strSql.Append(" ,GY_FQ_ZLSSS_VOCS ");
            // MQCSL is the last column. It is distinct from MQCL and MQLYL earlier in the list,
            // and its placeholder @MQCSL is likewise the last value.
            strSql.Append(" ,MQCSL ");

            // The column list closes here. Because of the leading-comma style, nothing has to be
            // trimmed before the parenthesis. A comma left at the end of the last fragment would
            // fail parsing.
            strSql.Append(" )");

            // The VALUES list opens here. It must name the placeholders in exactly the column
            // order above. Only the number and order of entries count, not the names of the
            // columns.
            strSql.Append(" VALUES( ");
            // @ID goes first to match the ID column. Its value is supplied by
            // CommonComponent.getID at binding time.
            strSql.Append(" @ID,");
            strSql.Append(" @NF,");
            strSql.Append(" @XZQDM,");
            strSql.Append(" @XZDQMC,");
            strSql.Append(" @HZFS,");
            strSql.Append(" @JHFS,");
            strSql.Append(" @JHFSMC,");
            strSql.Append(" @HZQYS,");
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
            strSql.Append(" @GY_TRQXHL,");
            strSql.Append(" @GY_QTRLXHL,");
            // The placeholders keep the same text as their column names with an @ prefix. That
            // lets a column and its value be checked against each other by name, even though SQL
            // Server pairs them by position.
            strSql.Append(" @GY_GYGLS,");
            strSql.Append(" @GY_GYGLS_ZDYS,");
            strSql.Append(" @GY_GYGLS_ZDZJ,");
            strSql.Append(" @GY_GYGLS_ZDYX,");
            strSql.Append(" @GYGLS_ZDS,");
            strSql.Append(" @GYGLS_ZDYS_ZDS,");
            strSql.Append(" @GYGLS_ZDZJ_ZDS,");

            strSql.Append(" @GYGLS_ZDYX_ZDS,");
            strSql.Append(" @GY_GYYLS,");
            // The @GY_FS_ placeholders repeat the column order: a CSL_ run, then a PFL_ run with
            // the same suffixes.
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
            strSql.Append(" @GY_FS_PFL_SYL,");
            strSql.Append(" @GY_FS_PFL_HFF,");
            strSql.Append(" @GY_FS_PFL_QHW,");
            strSql.Append(" @GY_FS_PFL_S,");
            strSql.Append(" @GY_FS_PFL_Q,");
            strSql.Append(" @GY_FS_PFL_G,");
            strSql.Append(" @GY_FS_PFL_GE,");
            strSql.Append(" @GY_FS_PFL_LJG,");

            strSql.Append(" @GY_FS_PFL_ZL,");
            // The @GY_FQ_ placeholders start here with PFL, then the ZLSSS/ZLSS variants and their
            // _TL, _TX and _CC forms, in the same order as the columns.
            strSql.Append(" @GY_FQ_PFL,");
            strSql.Append(" @GY_FQ_ZLSSS,");
            strSql.Append(" @GY_FQ_ZLSSS_TL,");
            strSql.Append(" @GY_FQ_ZLSSS_TX,");
            strSql.Append(" @GY_FQ_ZLSSS_CC,");
            strSql.Append(" @GY_FQ_ZLSS_CLNL,");
            strSql.Append(" @GY_FQ_ZLSS_CLNL_TL,");
            strSql.Append(" @GY_FQ_ZLSS_CLNL_TX,");
            strSql.Append(" @GY_FQ_ZLSS_YXFY,");

            strSql.Append(" @GY_FQ_ZLSS_YXFY_TL,");
            strSql.Append(" @GY_FQ_ZLSS_YXFY_TX,");
            strSql.Append(" @GY_FQ_ZLSS_YXFY_CC,");
            strSql.Append(" @GY_FQ_CSL_EYHL,");
            strSql.Append(" @GY_FQ_PFL_EYHL,");
            strSql.Append(" @GY_FQ_CSL_DYHW,");
            strSql.Append(" @GY_FQ_PFL_DYHW,");
            // @GY_FQ_PFL_YC comes before @GY_FQ_CSL_YC. This reverses the neighbouring pairs but
            // matches the reversed column order, so the two YC values land in the right columns.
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
            // The @GY_GF_ placeholders follow the column grouping: plain entries first, then the
            // _WF entries.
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
            strSql.Append(" @GY_GF_QDDQL_WF,");
            // The unprefixed placeholders start here. They must stay in step with the unprefixed
            // columns; one missing entry would shift every later value one column to the left.
            // That would either fail on a type conversion or silently mis-file the data.
            strSql.Append(" @JLS,");
            strSql.Append(" @GLS,");

            strSql.Append(" @GLZLR,");
            strSql.Append(" @ZLS,");
            strSql.Append(" @ZLGCZRL,");
            strSql.Append(" @DLS,");
            strSql.Append(" @DLGCZRL,");
            strSql.Append(" @STJS,");
            strSql.Append(" @QTSBS,");
            strSql.Append(" @LJMXHL,");
            strSql.Append(" @LJMXPJLF,");
            strSql.Append(" @GLPML,");

            strSql.Append(" @GLPMPJLF,");
            strSql.Append(" @TJKXHL,");
            strSql.Append(" @TJKXHL_ZCK,");
            strSql.Append(" @TJKXHL_ZCK_PJLF,");
            strSql.Append(" @TJKXHL_WGGCK,");
            strSql.Append(" @TJKXHL_WGGCK_PJLF,");
            strSql.Append(" @TJKXHL_JKK,");
            strSql.Append(" @TJKXHL_JKK_PJLF,");
            strSql.Append(" @RJXHL,");
            strSql.Append(" @RJXHL_SHS,");

            strSql.Append(" @RJXHL_BYS,");
            strSql.Append(" @JTXHL,");
            strSql.Append(" @JTPJLF,");
            strSql.Append(" @STCL,");
            strSql.Append(" @STHTL,");
            strSql.Append(" @CGCL,");
            strSql.Append(" @CGHTL,");
            strSql.Append(" @GCCL,");
            strSql.Append(" @JTCL,");
            strSql.Append(" @MQCL,");

            strSql.Append(" @MQLYL,");
            strSql.Append(" @TLSGCSL,");
            strSql.Append(" @TLSGZHLYL,");
            strSql.Append(" @SJJSYMJ,");
            strSql.Append(" @SBSCNL,");
            strSql.Append(" @SJKCL,");
            strSql.Append(" @QTKCL,");
            // @TJKXHL2 is placed where the TJKXHL2 column sits in the list, not next to @TJKXHL.
            strSql.Append(" @TJKXHL2,");
            strSql.Append(" @TJKPJLF,");
            strSql.Append(" @RJNJJXHL,");

            strSql.Append(" @GTRLXHL,");
            strSql.Append(" @GTRLXHL_MFXHL,");
            strSql.Append(" @GTRLXHL_MFPJLF,");
            strSql.Append(" @GTRLXHL_JFXHL,");
            strSql.Append(" @GTRLXHL_JFPJLF,");
            strSql.Append(" @MQXHL,");
            strSql.Append(" @MQXHL_GLMQXHL,");
            strSql.Append(" @MQXHL_JLMQXHL,");
            strSql.Append(" @JLMQLHQND,");
            strSql.Append(" @MQXHL_FSLMQXHL,");

            strSql.Append(" @FSLLHQND,");
            strSql.Append(" @QTRQXHL,");
            strSql.Append(" @FQPFL,");
            strSql.Append(" @FQ_JTPFL,");
            strSql.Append(" @FQ_ZCFJ,");

            strSql.Append(" @ERYHLCSL,");
            strSql.Append(" @ERYHLPFL,");
            strSql.Append(" @DYHWCSL,");
            strSql.Append(" @DYHWPFL,");
            // The @HD_ placeholders mirror the HD_ columns in order, from @HD_ZJRL through
            // @HD_DYH_WPFL.
            strSql.Append(" @HD_ZJRL,");
            strSql.Append(" @HD_FDL,");
            strSql.Append(" @HD_GRL,");
            strSql.Append(" @HD_RLM_XHL,");
            strSql.Append(" @HD_RLM_XHL_FDXHL,");
            strSql.Append(" @HD_RLM_XHL_GRXHL,");

            strSql.Append(" @HD_RLM_PJLF,");
            strSql.Append(" @HD_RLM_PJHF,");
            strSql.Append(" @HD_RLY_XHL,");
            strSql.Append(" @HD_RLY_PJLF,");
            strSql.Append(" @HD_JJRQ_XHL,");
            strSql.Append(" @HD_MQ_XHL,");
            strSql.Append(" @HD_MQLHQND,");
            strSql.Append(" @HD_MGS_XHL,");
            strSql.Append(" @HD_MGS_PJLF,");
            strSql.Append(" @HD_MGS_PJHF,");

            strSql.Append(" @HD_QT_XHL,");
            strSql.Append(" @HD_QT_LF,");
            strSql.Append(" @HD_TLSG_CSL,");
            strSql.Append(" @HD_FQ_PFL,");
            strSql.Append(" @HD_EYHL_CSL,");
            strSql.Append(" @HD_EYHLPFL,");
            strSql.Append(" @HD_DYH_WCSL,");
            // The extra space after the comma has no effect. The comma is needed because
            // @GY_RLMPJGZWHJHFF follows.
            strSql.Append(" @HD_DYH_WPFL, ");
            // The GY_ placeholders after the HD_ block match the GY_ columns placed after
            // HD_DYH_WPFL.
            strSql.Append(" @GY_RLMPJGZWHJHFF,");
            strSql.Append(" @GY_JTXHL,");
            strSql.Append(" @GY_JTHLL,");
            strSql.Append(" @GY_JTPJHF,");
            strSql.Append(" @GY_YDL,");

            strSql.Append(" @GY_GYGLS_YZDZJ,");
            strSql.Append(" @GY_FQ_ZLSS_CLNL_CC,");
            strSql.Append(" @GY_GF_CZL_WF_SWDW,");
            strSql.Append(" @STJS_TL,");
            strSql.Append(" @STJS_TX,");
            strSql.Append(" @STJS_CC,");
            // The @QTSBS_ variants follow the column order TL, CC, TX.
            strSql.Append(" @QTSBS_TL,");
            strSql.Append(" @QTSBS_CC,");
            strSql.Append(" @QTSBS_TX,");
            strSql.Append(" @GTQYLX_ZC,");

            strSql.Append(" @GTQYLX_GT,");
            strSql.Append(" @SJKHLL,");
            strSql.Append(" @GLLHQND,");
            strSql.Append(" @YFCCSL,");
            // @YFCPFL has no trailing comma, matching the YFCPFL column. The separator for the
            // next value is carried by the leading comma below.
            strSql.Append(" @YFCPFL ");

            // The leading-comma placeholders pair one-to-one, in order, with the leading-comma
            // columns. A value added here needs a column added at the same position in that run.
            strSql.Append(" ,@GY_GYGLS_YZDZJ_ZDS");
            strSql.Append(" ,@GY_GF_ZHLYL_WF_SCZDW");

            strSql.Append(" ,@GY_GF_NBNZHLYCZNL");
            strSql.Append(" ,@GY_FS_CSL_ZD");
            strSql.Append(" ,@GY_FS_PFL_ZD");
            strSql.Append(" ,@GY_FS_CSL_ZL_GY");
            strSql.Append(" ,@GY_FS_PFL_ZL_GY");
            strSql.Append(" ,@GY_FQ_PFL_YC_WZZ");
            strSql.Append(" ,@GYGLS_YS ");
            strSql.Append(" ,@GYGLS_YS_AZTLSS ");
            strSql.Append(" ,@GYGLS_ZJ ");
            strSql.Append(" ,@GYGLS_YX ");
            strSql.Append(" ,@GYGLS_YS_ZDS ");
            strSql.Append(" ,@GYGLS_YS_AZTLSS_ZDS ");
            strSql.Append(" ,@GYGLS_ZJ_ZDS ");
            strSql.Append(" ,@GYGLS_YX_ZDS ");

            // These last placeholders match GY_HFXYJWCSL, GY_HFXYJWPFL, GY_FQ_ZLSSS_VOCS and
            // MQCSL, in that order.
            strSql.Append(" ,@GY_HFXYJWCSL ");
            strSql.Append(" ,@GY_HFXYJWPFL ");
            strSql.Append(" ,@GY_FQ_ZLSSS_VOCS ");
            strSql.Append(" ,@MQCSL ");

            // This closes VALUES and ends the statement. Nothing else (no OUTPUT or SELECT) is
            // appended, so executing the command returns only a row count.
            strSql.Append(" )");

            // The SQL text is fixed at this point. SqlClient only checks that a parameter exists
            // for each placeholder when the command executes. A placeholder with no parameter then
            // raises a SqlException saying the variable must be declared, not an error here.
            cmm.CommandText = strSql.ToString();

            // The ID is generated by CommonComponent.getID on each call. Building two commands
            // from the same entry therefore gives two IDs, and nothing on bizEntry can fix which
            // ID the row receives.
            cmm.Parameters.AddWithValue("@ID", CommonComponent.getID());
            // This is the first read of bizEntry. A null entry throws NullReferenceException here,
            // after the SQL text has been built, and no command is returned.
            cmm.Parameters.AddWithValue("@NF", bizEntry.NF);
            cmm.Parameters.AddWithValue("@XZQDM", bizEntry.XZQDM);
            // AddWithValue infers the SQL type from the runtime type of each property value. A C#
            // null value is treated by SqlClient as a parameter that was not supplied, and
            // execution fails. Empty or missing fields must therefore arrive as DBNull.Value if
            // the column is to hold NULL.
            cmm.Parameters.AddWithValue("@XZDQMC", bizEntry.XZDQMC);
            cmm.Parameters.AddWithValue("@HZFS", bizEntry.HZFS);
            cmm.Parameters.AddWithValue("@JHFS", bizEntry.JHFS);
            cmm.Parameters.AddWithValue("@JHFSMC", bizEntry.JHFSMC);

            // Parameters are matched to placeholders by name, so the order of these AddWithValue
            // calls does not affect the result. Keeping it in the VALUES order makes a missing or
            // duplicated name easy to spot.
            cmm.Parameters.AddWithValue("@HZQYS", bizEntry.HZQYS);
            cmm.Parameters.AddWithValue("@GY_GYZCZ", bizEntry.GY_GYZCZ);
            cmm.Parameters.AddWithValue("@GY_GYYSL", bizEntry.GY_GYYSL);
            cmm.Parameters.AddWithValue("@GY_GYYSL_QSL", bizEntry.GY_GYYSL_QSL);
            cmm.Parameters.AddWithValue("@GY_GYYSL_CFYSL", bizEntry.GY_GYYSL_CFYSL);
            cmm.Parameters.AddWithValue("@GY_GYMTXFL", bizEntry.GY_GYMTXFL);
            cmm.Parameters.AddWithValue("@GY_GYMTXFL_RLMXHL", bizEntry.GY_GYMTXFL_RLMXHL);
            cmm.Parameters.AddWithValue("@GY_RLMPJLF", bizEntry.GY_RLMPJLF);
            cmm.Parameters.AddWithValue("@GY_RLMPJHF", bizEntry.GY_RLMPJHF);
            cmm.Parameters.AddWithValue("@GY_RLYXHL", bizEntry.GY_RLYXHL);
            cmm.Parameters.AddWithValue("@GY_RLYPJLF", bizEntry.GY_RLYPJLF);
            cmm.Parameters.AddWithValue("@GY_MGSXHL", bizEntry.GY_MGSXHL);
            cmm.Parameters.AddWithValue("@GY_MGSPJLF", bizEntry.GY_MGSPJLF);
            cmm.Parameters.AddWithValue("@GY_MGSPJHF", bizEntry.GY_MGSPJHF);
            cmm.Parameters.AddWithValue("@GY_TRQXHL", bizEntry.GY_TRQXHL);
            cmm.Parameters.AddWithValue("@GY_QTRLXHL", bizEntry.GY_QTRLXHL);

            cmm.Parameters.AddWithValue("@GY_GYGLS", bizEntry.GY_GYGLS);
            cmm.Parameters.AddWithValue("@GY_GYGLS_ZDYS", bizEntry.GY_GYGLS_ZDYS);
            cmm.Parameters.AddWithValue("@GY_GYGLS_ZDZJ", bizEntry.GY_GYGLS_ZDZJ);
            cmm.Parameters.AddWithValue("@GY_GYGLS_ZDYX", bizEntry.GY_GYGLS_ZDYX);
            cmm.Parameters.AddWithValue("@GYGLS_ZDS", bizEntry.GYGLS_ZDS);
            cmm.Parameters.AddWithValue("@GYGLS_ZDYS_ZDS", bizEntry.GYGLS_ZDYS_ZDS);
            cmm.Parameters.AddWithValue("@GYGLS_ZDZJ_ZDS", bizEntry.GYGLS_ZDZJ_ZDS);
            cmm.Parameters.AddWithValue("@GYGLS_ZDYX_ZDS", bizEntry.GYGLS_ZDYX_ZDS);
            cmm.Parameters.AddWithValue("@GY_GYYLS", bizEntry.GY_GYYLS);
            // Each parameter name must match its placeholder text exactly, including the @. A
            // misspelt name leaves the placeholder unbound and adds a parameter that SQL Server
            // reports as unused or undeclared.
            cmm.Parameters.AddWithValue("@GY_FS_ZLSSS", bizEntry.GY_FS_ZLSSS);

            cmm.Parameters.AddWithValue("@GY_FS_ZLSSCLNL", bizEntry.GY_FS_ZLSSCLNL);
            cmm.Parameters.AddWithValue("@GY_FS_ZLSSYXFY", bizEntry.GY_FS_ZLSSYXFY);
            cmm.Parameters.AddWithValue("@GY_FS_CLL", bizEntry.GY_FS_CLL);
            cmm.Parameters.AddWithValue("@GY_FS_PFL", bizEntry.GY_FS_PFL);
            cmm.Parameters.AddWithValue("@GY_FS_PFL_PRHJ", bizEntry.GY_FS_PFL_PRHJ);
            cmm.Parameters.AddWithValue("@GY_FS_PFL_PRWSCLC", bizEntry.GY_FS_PFL_PRWSCLC);
            cmm.Parameters.AddWithValue("@GY_FS_CSL_HXXYL", bizEntry.GY_FS_CSL_HXXYL);
            cmm.Parameters.AddWithValue("@GY_FS_CSL_AD", bizEntry.GY_FS_CSL_AD);
            cmm.Parameters.AddWithValue("@GY_FS_CSL_SYL", bizEntry.GY_FS_CSL_SYL);
            cmm.Parameters.AddWithValue("@GY_FS_CSL_HFF", bizEntry.GY_FS_CSL_HFF);

            cmm.Parameters.AddWithValue("@GY_FS_CSL_QHW", bizEntry.GY_FS_CSL_QHW);
            cmm.Parameters.AddWithValue("@GY_FS_CSL_S", bizEntry.GY_FS_CSL_S);
            cmm.Parameters.AddWithValue("@GY_FS_CSL_Q", bizEntry.GY_FS_CSL_Q);
            cmm.Parameters.AddWithValue("@GY_FS_CSL_G", bizEntry.GY_FS_CSL_G);
            cmm.Parameters.AddWithValue("@GY_FS_CSL_GE", bizEntry.GY_FS_CSL_GE);
            cmm.Parameters.AddWithValue("@GY_FS_CSL_LJG", bizEntry.GY_FS_CSL_LJG);
            cmm.Parameters.AddWithValue("@GY_FS_CSL_ZL", bizEntry.GY_FS_CSL_ZL);
            cmm.Parameters.AddWithValue("@GY_FS_PFL_HXXYL", bizEntry.GY_FS_PFL_HXXYL);
            cmm.Parameters.AddWithValue("@GY_FS_PFL_AD", bizEntry.GY_FS_PFL_AD);
            cmm.Parameters.AddWithValue("@GY_FS_PFL_SYL", bizEntry.GY_FS_PFL_SYL);

            cmm.Parameters.AddWithValue("@GY_FS_PFL_HFF", bizEntry.GY_FS_PFL_HFF);
            cmm.Parameters.AddWithValue("@GY_FS_PFL_QHW", bizEntry.GY_FS_PFL_QHW);
            cmm.Parameters.AddWithValue("@GY_FS_PFL_S", bizEntry.GY_FS_PFL_S);
            cmm.Parameters.AddWithValue("@GY_FS_PFL_Q", bizEntry.GY_FS_PFL_Q);
            cmm.Parameters.AddWithValue("@GY_FS_PFL_G", bizEntry.GY_FS_PFL_G);
            cmm.Parameters.AddWithValue("@GY_FS_PFL_GE", bizEntry.GY_FS_PFL_GE);
            cmm.Parameters.AddWithValue("@GY_FS_PFL_LJG", bizEntry.GY_FS_PFL_LJG);
            cmm.Parameters.AddWithValue("@GY_FS_PFL_ZL", bizEntry.GY_FS_PFL_ZL);
            // The GY_FQ_ bindings start here. Each one reads the property whose name matches its
            // parameter, so a renamed property must be renamed in all three places: the column,
            // the placeholder and this call.
            cmm.Parameters.AddWithValue("@GY_FQ_PFL", bizEntry.GY_FQ_PFL);
            cmm.Parameters.AddWithValue("@GY_FQ_ZLSSS", bizEntry.GY_FQ_ZLSSS);

            cmm.Parameters.AddWithValue("@GY_FQ_ZLSSS_TL", bizEntry.GY_FQ_ZLSSS_TL);
            cmm.Parameters.AddWithValue("@GY_FQ_ZLSSS_TX", bizEntry.GY_FQ_ZLSSS_TX);
            cmm.Parameters.AddWithValue("@GY_FQ_ZLSSS_CC", bizEntry.GY_FQ_ZLSSS_CC);
            cmm.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL", bizEntry.GY_FQ_ZLSS_CLNL);
            cmm.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_TL", bizEntry.GY_FQ_ZLSS_CLNL_TL);
            cmm.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_TX", bizEntry.GY_FQ_ZLSS_CLNL_TX);
            cmm.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY", bizEntry.GY_FQ_ZLSS_YXFY);
            cmm.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_TL", bizEntry.GY_FQ_ZLSS_YXFY_TL);
            cmm.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_TX", bizEntry.GY_FQ_ZLSS_YXFY_TX);
            cmm.Parameters.AddWithValue("@GY_FQ_ZLSS_YXFY_CC", bizEntry.GY_FQ_ZLSS_YXFY_CC);

            cmm.Parameters.AddWithValue("@GY_FQ_CSL_EYHL", bizEntry.GY_FQ_CSL_EYHL);
            cmm.Parameters.AddWithValue("@GY_FQ_PFL_EYHL", bizEntry.GY_FQ_PFL_EYHL);
            cmm.Parameters.AddWithValue("@GY_FQ_CSL_DYHW", bizEntry.GY_FQ_CSL_DYHW);
            cmm.Parameters.AddWithValue("@GY_FQ_PFL_DYHW", bizEntry.GY_FQ_PFL_DYHW);
            // The YC pair is bound in the same reversed order as in the SQL lists. For named
            // parameters only the names matter, but keeping the order the same keeps the three
            // lists easy to compare.
            cmm.Parameters.AddWithValue("@GY_FQ_PFL_YC", bizEntry.GY_FQ_PFL_YC);
            cmm.Parameters.AddWithValue("@GY_FQ_CSL_YC", bizEntry.GY_FQ_CSL_YC);
            cmm.Parameters.AddWithValue("@GY_FQ_CSL_S", bizEntry.GY_FQ_CSL_S);
            cmm.Parameters.AddWithValue("@GY_FQ_PFL_S", bizEntry.GY_FQ_PFL_S);
            cmm.Parameters.AddWithValue("@GY_FQ_CSL_Q", bizEntry.GY_FQ_CSL_Q);
            cmm.Parameters.AddWithValue("@GY_FQ_PFL_Q", bizEntry.GY_FQ_PFL_Q);

            cmm.Parameters.AddWithValue("@GY_FQ_CSL_G", bizEntry.GY_FQ_CSL_G);
            cmm.Parameters.AddWithValue("@GY_FQ_PFL_G", bizEntry.GY_FQ_PFL_G);
            cmm.Parameters.AddWithValue("@GY_FQ_CSL_QE", bizEntry.GY_FQ_CSL_QE);
            cmm.Parameters.AddWithValue("@GY_FQ_PFL_QE", bizEntry.GY_FQ_PFL_QE);
            cmm.Parameters.AddWithValue("@GY_FQ_CSL_LJG", bizEntry.GY_FQ_CSL_LJG);
            cmm.Parameters.AddWithValue("@GY_FQ_PFL_LJG", bizEntry.GY_FQ_PFL_LJG);
            cmm.Parameters.AddWithValue("@GY_FQ_CSL_ZJ", bizEntry.GY_FQ_CSL_ZJ);
            cmm.Parameters.AddWithValue("@GY_FQ_PFL_ZJ", bizEntry.GY_FQ_PFL_ZJ);
            // The GY_GF_ bindings start here. The _WF group follows the plain entries, as in the
            // SQL text.
            cmm.Parameters.AddWithValue("@GY_GF_CSL", bizEntry.GY_GF_CSL);
            cmm.Parameters.AddWithValue("@GY_GF_ZHLYL", bizEntry.GY_GF_ZHLYL);

            cmm.Parameters.AddWithValue("@GY_GF_ZHLYL_WNXC", bizEntry.GY_GF_ZHLYL_WNXC);
            cmm.Parameters.AddWithValue("@GY_GF_CZL", bizEntry.GY_GF_CZL);
            cmm.Parameters.AddWithValue("@GY_GF_CZL_WNXC", bizEntry.GY_GF_CZL_WNXC);
            cmm.Parameters.AddWithValue("@GY_GF_ZCL", bizEntry.GY_GF_ZCL);
            cmm.Parameters.AddWithValue("@GY_GF_QDDQL", bizEntry.GY_GF_QDDQL);
            cmm.Parameters.AddWithValue("@GY_GF_CSL_WF", bizEntry.GY_GF_CSL_WF);
            cmm.Parameters.AddWithValue("@GY_GF_ZHLYL_WF", bizEntry.GY_GF_ZHLYL_WF);
            cmm.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_WNXC", bizEntry.GY_GF_ZHLYL_WF_WNXC);
            cmm.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_SWDW", bizEntry.GY_GF_ZHLYL_WF_SWDW);
            cmm.Parameters.AddWithValue("@GY_GF_CZL_WF", bizEntry.GY_GF_CZL_WF);

            cmm.Parameters.AddWithValue("@GY_GF_CZL_WF_WNXC", bizEntry.GY_GF_CZL_WF_WNXC);
            cmm.Parameters.AddWithValue("@GY_GF_CZL_WF_SCZDW", bizEntry.GY_GF_CZL_WF_SCZDW);
            cmm.Parameters.AddWithValue("@GY_GF_XCL_WF", bizEntry.GY_GF_XCL_WF);
            cmm.Parameters.AddWithValue("@GY_GF_LJXCL_WF", bizEntry.GY_GF_LJXCL_WF);
            cmm.Parameters.AddWithValue("@GY_GF_QDDQL_WF", bizEntry.GY_GF_QDDQL_WF);
            // The unprefixed bindings begin here. JLS, GLS and similar names are read from
            // same-named properties of bizEntry.
            cmm.Parameters.AddWithValue("@JLS", bizEntry.JLS);
            cmm.Parameters.AddWithValue("@GLS", bizEntry.GLS);
            cmm.Parameters.AddWithValue("@GLZLR", bizEntry.GLZLR);
            cmm.Parameters.AddWithValue("@ZLS", bizEntry.ZLS);
            cmm.Parameters.AddWithValue("@ZLGCZRL", bizEntry.ZLGCZRL);

            cmm.Parameters.AddWithValue("@DLS", bizEntry.DLS);
            cmm.Parameters.AddWithValue("@DLGCZRL", bizEntry.DLGCZRL);
            cmm.Parameters.AddWithValue("@STJS", bizEntry.STJS);
            cmm.Parameters.AddWithValue("@QTSBS", bizEntry.QTSBS);
            cmm.Parameters.AddWithValue("@LJMXHL", bizEntry.LJMXHL);
            cmm.Parameters.AddWithValue("@LJMXPJLF", bizEntry.LJMXPJLF);
            cmm.Parameters.AddWithValue("@GLPML", bizEntry.GLPML);
            cmm.Parameters.AddWithValue("@GLPMPJLF", bizEntry.GLPMPJLF);
            cmm.Parameters.AddWithValue("@TJKXHL", bizEntry.TJKXHL);
            cmm.Parameters.AddWithValue("@TJKXHL_ZCK", bizEntry.TJKXHL_ZCK);

            cmm.Parameters.AddWithValue("@TJKXHL_ZCK_PJLF", bizEntry.TJKXHL_ZCK_PJLF);
            cmm.Parameters.AddWithValue("@TJKXHL_WGGCK", bizEntry.TJKXHL_WGGCK);
            cmm.Parameters.AddWithValue("@TJKXHL_WGGCK_PJLF", bizEntry.TJKXHL_WGGCK_PJLF);
            cmm.Parameters.AddWithValue("@TJKXHL_JKK", bizEntry.TJKXHL_JKK);
            cmm.Parameters.AddWithValue("@TJKXHL_JKK_PJLF", bizEntry.TJKXHL_JKK_PJLF);
            cmm.Parameters.AddWithValue("@RJXHL", bizEntry.RJXHL);
            cmm.Parameters.AddWithValue("@RJXHL_SHS", bizEntry.RJXHL_SHS);
            cmm.Parameters.AddWithValue("@RJXHL_BYS", bizEntry.RJXHL_BYS);
            cmm.Parameters.AddWithValue("@JTXHL", bizEntry.JTXHL);
            cmm.Parameters.AddWithValue("@JTPJLF", bizEntry.JTPJLF);

            cmm.Parameters.AddWithValue("@STCL", bizEntry.STCL);
            cmm.Parameters.AddWithValue("@STHTL", bizEntry.STHTL);
            cmm.Parameters.AddWithValue("@CGCL", bizEntry.CGCL);
            cmm.Parameters.AddWithValue("@CGHTL", bizEntry.CGHTL);
            cmm.Parameters.AddWithValue("@GCCL", bizEntry.GCCL);
            cmm.Parameters.AddWithValue("@JTCL", bizEntry.JTCL);
            cmm.Parameters.AddWithValue("@MQCL", bizEntry.MQCL);
            cmm.Parameters.AddWithValue("@MQLYL", bizEntry.MQLYL);
            cmm.Parameters.AddWithValue("@TLSGCSL", bizEntry.TLSGCSL);
            cmm.Parameters.AddWithValue("@TLSGZHLYL", bizEntry.TLSGZHLYL);

            cmm.Parameters.AddWithValue("@SJJSYMJ", bizEntry.SJJSYMJ);
            cmm.Parameters.AddWithValue("@SBSCNL", bizEntry.SBSCNL);
            cmm.Parameters.AddWithValue("@SJKCL", bizEntry.SJKCL);
            cmm.Parameters.AddWithValue("@QTKCL", bizEntry.QTKCL);
            // TJKXHL2 is bound from its own property, bizEntry.TJKXHL2, not from TJKXHL.
            cmm.Parameters.AddWithValue("@TJKXHL2", bizEntry.TJKXHL2);
            cmm.Parameters.AddWithValue("@TJKPJLF", bizEntry.TJKPJLF);
            cmm.Parameters.AddWithValue("@RJNJJXHL", bizEntry.RJNJJXHL);
            cmm.Parameters.AddWithValue("@GTRLXHL", bizEntry.GTRLXHL);
            cmm.Parameters.AddWithValue("@GTRLXHL_MFXHL", bizEntry.GTRLXHL_MFXHL);
            cmm.Parameters.AddWithValue("@GTRLXHL_MFPJLF", bizEntry.GTRLXHL_MFPJLF);

            cmm.Parameters.AddWithValue("@GTRLXHL_JFXHL", bizEntry.GTRLXHL_JFXHL);
            cmm.Parameters.AddWithValue("@GTRLXHL_JFPJLF", bizEntry.GTRLXHL_JFPJLF);
            cmm.Parameters.AddWithValue("@MQXHL", bizEntry.MQXHL);
            cmm.Parameters.AddWithValue("@MQXHL_GLMQXHL", bizEntry.MQXHL_GLMQXHL);
            cmm.Parameters.AddWithValue("@MQXHL_JLMQXHL", bizEntry.MQXHL_JLMQXHL);
            cmm.Parameters.AddWithValue("@JLMQLHQND", bizEntry.JLMQLHQND);
            cmm.Parameters.AddWithValue("@MQXHL_FSLMQXHL", bizEntry.MQXHL_FSLMQXHL);
            cmm.Parameters.AddWithValue("@FSLLHQND", bizEntry.FSLLHQND);
            cmm.Parameters.AddWithValue("@QTRQXHL", bizEntry.QTRQXHL);
            cmm.Parameters.AddWithValue("@FQPFL", bizEntry.FQPFL);

            cmm.Parameters.AddWithValue("@FQ_JTPFL", bizEntry.FQ_JTPFL);
            cmm.Parameters.AddWithValue("@FQ_ZCFJ", bizEntry.FQ_ZCFJ);
            cmm.Parameters.AddWithValue("@ERYHLCSL", bizEntry.ERYHLCSL);
            cmm.Parameters.AddWithValue("@ERYHLPFL", bizEntry.ERYHLPFL);
            cmm.Parameters.AddWithValue("@DYHWCSL", bizEntry.DYHWCSL);
            cmm.Parameters.AddWithValue("@DYHWPFL", bizEntry.DYHWPFL);
            // The HD_ bindings run from HD_ZJRL through HD_DYH_WPFL, matching the HD_
            // placeholders.
            cmm.Parameters.AddWithValue("@HD_ZJRL", bizEntry.HD_ZJRL);
            cmm.Parameters.AddWithValue("@HD_FDL", bizEntry.HD_FDL);
            cmm.Parameters.AddWithValue("@HD_GRL", bizEntry.HD_GRL);
            cmm.Parameters.AddWithValue("@HD_RLM_XHL", bizEntry.HD_RLM_XHL);

            cmm.Parameters.AddWithValue("@HD_RLM_XHL_FDXHL", bizEntry.HD_RLM_XHL_FDXHL);
            cmm.Parameters.AddWithValue("@HD_RLM_XHL_GRXHL", bizEntry.HD_RLM_XHL_GRXHL);
            cmm.Parameters.AddWithValue("@HD_RLM_PJLF", bizEntry.HD_RLM_PJLF);
            cmm.Parameters.AddWithValue("@HD_RLM_PJHF", bizEntry.HD_RLM_PJHF);
            cmm.Parameters.AddWithValue("@HD_RLY_XHL", bizEntry.HD_RLY_XHL);
            cmm.Parameters.AddWithValue("@HD_RLY_PJLF", bizEntry.HD_RLY_PJLF);
            cmm.Parameters.AddWithValue("@HD_JJRQ_XHL", bizEntry.HD_JJRQ_XHL);
            cmm.Parameters.AddWithValue("@HD_MQ_XHL", bizEntry.HD_MQ_XHL);
            cmm.Parameters.AddWithValue("@HD_MQLHQND", bizEntry.HD_MQLHQND);
            cmm.Parameters.AddWithValue("@HD_MGS_XHL", bizEntry.HD_MGS_XHL);

            cmm.Parameters.AddWithValue("@HD_MGS_PJLF", bizEntry.HD_MGS_PJLF);
            cmm.Parameters.AddWithValue("@HD_MGS_PJHF", bizEntry.HD_MGS_PJHF);
            cmm.Parameters.AddWithValue("@HD_QT_XHL", bizEntry.HD_QT_XHL);
            cmm.Parameters.AddWithValue("@HD_QT_LF", bizEntry.HD_QT_LF);
            cmm.Parameters.AddWithValue("@HD_TLSG_CSL", bizEntry.HD_TLSG_CSL);
            cmm.Parameters.AddWithValue("@HD_FQ_PFL", bizEntry.HD_FQ_PFL);
            cmm.Parameters.AddWithValue("@HD_EYHL_CSL", bizEntry.HD_EYHL_CSL);
            cmm.Parameters.AddWithValue("@HD_EYHLPFL", bizEntry.HD_EYHLPFL);
            cmm.Parameters.AddWithValue("@HD_DYH_WCSL", bizEntry.HD_DYH_WCSL);
            cmm.Parameters.AddWithValue("@HD_DYH_WPFL", bizEntry.HD_DYH_WPFL);
            // These GY_ bindings correspond to the GY_ columns placed after the HD_ block in the
            // SQL text.
            cmm.Parameters.AddWithValue("@GY_RLMPJGZWHJHFF", bizEntry.GY_RLMPJGZWHJHFF);
            cmm.Parameters.AddWithValue("@GY_JTXHL", bizEntry.GY_JTXHL);
            cmm.Parameters.AddWithValue("@GY_JTHLL", bizEntry.GY_JTHLL);
            cmm.Parameters.AddWithValue("@GY_JTPJHF", bizEntry.GY_JTPJHF);
            cmm.Parameters.AddWithValue("@GY_YDL", bizEntry.GY_YDL);

            cmm.Parameters.AddWithValue("@GY_GYGLS_YZDZJ", bizEntry.GY_GYGLS_YZDZJ);
            cmm.Parameters.AddWithValue("@GY_FQ_ZLSS_CLNL_CC", bizEntry.GY_FQ_ZLSS_CLNL_CC);
            cmm.Parameters.AddWithValue("@GY_GF_CZL_WF_SWDW", bizEntry.GY_GF_CZL_WF_SWDW);
            cmm.Parameters.AddWithValue("@STJS_TL", bizEntry.STJS_TL);
            cmm.Parameters.AddWithValue("@STJS_TX", bizEntry.STJS_TX);
            cmm.Parameters.AddWithValue("@STJS_CC", bizEntry.STJS_CC);
            // The QTSBS_ variants are bound in the same TL, CC, TX order used in the SQL lists.
            cmm.Parameters.AddWithValue("@QTSBS_TL", bizEntry.QTSBS_TL);
            cmm.Parameters.AddWithValue("@QTSBS_CC", bizEntry.QTSBS_CC);
            cmm.Parameters.AddWithValue("@QTSBS_TX", bizEntry.QTSBS_TX);
            cmm.Parameters.AddWithValue("@GTQYLX_ZC", bizEntry.GTQYLX_ZC);

            cmm.Parameters.AddWithValue("@GTQYLX_GT", bizEntry.GTQYLX_GT);
            // The trailing whitespace after this statement has no effect.
            cmm.Parameters.AddWithValue("@SJKHLL", bizEntry.SJKHLL);           
            cmm.Parameters.AddWithValue("@GLLHQND", bizEntry.GLLHQND);
            cmm.Parameters.AddWithValue("@YFCCSL", bizEntry.YFCCSL);
            cmm.Parameters.AddWithValue("@YFCPFL", bizEntry.YFCPFL);



            // These bindings serve the placeholders added with leading commas. A column added to
            // that part of the statement also needs a call here, or execution fails on the unbound
            // placeholder.
            cmm.Parameters.AddWithValue("@GY_GYGLS_YZDZJ_ZDS", bizEntry.GY_GYGLS_YZDZJ_ZDS);
            cmm.Parameters.AddWithValue("@GY_GF_ZHLYL_WF_SCZDW", bizEntry.GY_GF_ZHLYL_WF_SCZDW);

            cmm.Parameters.AddWithValue("@GY_GF_NBNZHLYCZNL", bizEntry.GY_GF_NBNZHLYCZNL);
            cmm.Parameters.AddWithValue("@GY_FS_CSL_ZD", bizEntry.GY_FS_CSL_ZD);
            cmm.Parameters.AddWithValue("@GY_FS_PFL_ZD", bizEntry.GY_FS_PFL_ZD);
            cmm.Parameters.AddWithValue("@GY_FS_CSL_ZL_GY", bizEntry.GY_FS_CSL_ZL_GY);
            cmm.Parameters.AddWithValue("@GY_FS_PFL_ZL_GY", bizEntry.GY_FS_PFL_ZL_GY);
            cmm.Parameters.AddWithValue("@GY_FQ_PFL_YC_WZZ", bizEntry.GY_FQ_PFL_YC_WZZ);
            // The GYGLS_ bindings supply the GYGLS_YS, ZJ and YX columns and their _ZDS
            // counterparts, in list order.
            cmm.Parameters.AddWithValue("@GYGLS_YS", bizEntry.GYGLS_YS);
            cmm.Parameters.AddWithValue("@GYGLS_YS_AZTLSS", bizEntry.GYGLS_YS_AZTLSS);
            cmm.Parameters.AddWithValue("@GYGLS_ZJ", bizEntry.GYGLS_ZJ);
            cmm.Parameters.AddWithValue("@GYGLS_YX", bizEntry.GYGLS_YX);
            cmm.Parameters.AddWithValue("@GYGLS_YS_ZDS", bizEntry.GYGLS_YS_ZDS);
            cmm.Parameters.AddWithValue("@GYGLS_YS_AZTLSS_ZDS", bizEntry.GYGLS_YS_AZTLSS_ZDS);
            cmm.Parameters.AddWithValue("@GYGLS_ZJ_ZDS", bizEntry.GYGLS_ZJ_ZDS);
            cmm.Parameters.AddWithValue("@GYGLS_YX_ZDS", bizEntry.GYGLS_YX_ZDS);


            // The missing space after the comma is only formatting. The call binds @GY_HFXYJWCSL
            // like the others.
            cmm.Parameters.AddWithValue("@GY_HFXYJWCSL",bizEntry.GY_HFXYJWCSL);
            cmm.Parameters.AddWithValue("@GY_HFXYJWPFL", bizEntry.GY_HFXYJWPFL);
            cmm.Parameters.AddWithValue("@GY_FQ_ZLSSS_VOCS", bizEntry.GY_FQ_ZLSSS_VOCS);
            // @MQCSL is the last placeholder in the statement and is bound last here.
            cmm.Parameters.AddWithValue("@MQCSL", bizEntry.MQCSL);

            // The command is returned unexecuted, with text and parameters only. The caller
            // attaches a connection, optionally a transaction, executes it, and disposes of it
            // afterwards.
            return cmm;

        }

    }

}
