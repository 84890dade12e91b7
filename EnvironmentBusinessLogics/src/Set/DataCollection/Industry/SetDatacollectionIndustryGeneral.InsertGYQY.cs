/*
 * Builds, without running it, a parameterized SQL INSERT that adds one row to T_BAS_GYQY from the
 * properties of a BizDatacollectionIndustryGeneral object. insGYQY first assembles a column list
 * and a VALUES list whose entries line up position by position. It then binds one named parameter
 * per placeholder, passing each property through CommonComponent.getlxzh before handing it to
 * AddWithValue. Two columns, SFQY and LRZT, receive the literal '1' instead of a parameter. The
 * returned SqlCommand has no connection or transaction, so the caller must attach those and
 * execute it; nothing here touches the database.
 */
using System.Linq;
using System.Text;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry {
    /// <summary>
    /// 三废工业通用类
    /// </summary>
    public partial class SetDatacollectionIndustryGeneral {
        /// <summary>
        /// 添加三废工业表
        /// </summary>
        public SqlCommand insGYQY(BizDatacollectionIndustryGeneral collectionIndustry) {
            // The statement is built from many small fragments, each starting with spaces, so
            // plain concatenation leaves whitespace between tokens without any separator logic;
            // for example "   NF," followed by "   QYFRDM," gives "   NF,   QYFRDM,".
            StringBuilder strSQL = new StringBuilder();
            // The command is created holding only its text and parameters. Connection and
            // Transaction stay unset, so the command cannot run as returned until the caller
            // assigns a connection.
            SqlCommand comm = new SqlCommand();

            // Column list. Its order is what pairs each column with a value: SQL Server puts the
            // first VALUES entry into the first listed column, the second into the second, and so
            // on. Any column added, removed or moved here must be mirrored at the same position in
            // the VALUES block below.
            strSQL.Append(" INSERT INTO T_BAS_GYQY (");
            // ID is bound like every other field, and this method generates no key. The object
            // must already carry the value the row is to be stored under.
            strSQL.Append("   ID,");
            strSQL.Append("   NF,");
            strSQL.Append("   QYFRDM,");
            strSQL.Append("   TBDWXXMC,");
            strSQL.Append("   CYM,");
            strSQL.Append("   FR_XM,");
            strSQL.Append("   XZQDM,");
            strSQL.Append("   XXDZ_S,");
            strSQL.Append("   XXDZ_DQ,");
            strSQL.Append("   XXDZ_XIA,");
            strSQL.Append("   XXDZ_XIG,");
            strSQL.Append("   XXDZ_JC,");
            strSQL.Append("   ZXJD_DU,");
            strSQL.Append("   ZXJD_FEN,");
            strSQL.Append("   ZXJD_MIAO,");
            strSQL.Append("   ZXWD_DU,");
            strSQL.Append("   ZXWD_FEN,");
            strSQL.Append("   ZXWD_MIAO,");
            strSQL.Append("   LXFS_DH,");
            strSQL.Append("   LXFS_CZ,");
            strSQL.Append("   LXFS_YB,");
            strSQL.Append("   LXFS_LXR,");
            strSQL.Append("   DJZCLXDM,");
            strSQL.Append("   QYGMDM,");
            strSQL.Append("   HYLBDM,");
            strSQL.Append("   HYLBMC,");
            strSQL.Append("   KYSJ_N,");
            strSQL.Append("   KYSJ_Y,");
            strSQL.Append("   SZLYMC,");
            strSQL.Append("   SZLYDM,");
            strSQL.Append("   PSQXDM,");
            strSQL.Append("   PSQXLX,");
            strSQL.Append("   PRDWSCLCDM,");
            strSQL.Append("   PRDWSCLCMC,");
            strSQL.Append("   SNSTDM,");
            strSQL.Append("   SNSTMC,");
            strSQL.Append("   GYZCZ,");
            strSQL.Append("   ZCSCSJ,");
            strSQL.Append("   GYYSL_QSL,");
            strSQL.Append("   GYMTXFL,");
            strSQL.Append("   GYMTXFL_RLMXHL,");
            strSQL.Append("   RLMPJLF,");
            strSQL.Append("   RLMPJHF,");
            strSQL.Append("   RLMPJGZWHJHFF,");
            strSQL.Append("   RLYXHL,");
            strSQL.Append("   RLYPJLF,");
            strSQL.Append("   JTXHL,");
            strSQL.Append("   JTHLL,");
            strSQL.Append("   JTPJHF,");
            strSQL.Append("   TRQXHL,");
            strSQL.Append("   QTRLXHL,");
            // GYGLS and GYGLS_ZDS form a pair here. Further variants of the same pair appear near
            // the end of the list.
            strSQL.Append("   GYGLS,");
            strSQL.Append("   GYGLS_ZDS,");
            strSQL.Append("   GYYLS,");
            // ZYYFCLYL and ZYCPSCQK each come as three numbered slots, and each slot has a JLDW
            // and a BNSJ column. Only the numeric suffix links a slot's three columns, so slot 2's
            // columns all end in 2 and must keep that suffix in the column list, the placeholders
            // and the parameter names.
            strSQL.Append("   ZYYFCLYL1,");
            strSQL.Append("   ZYYFCLYL2,");
            strSQL.Append("   ZYYFCLYL3,");
            strSQL.Append("   ZYYFCLYL_JLDW1,");
            strSQL.Append("   ZYYFCLYL_BNSJ1,");
            strSQL.Append("   ZYYFCLYL_JLDW2,");
            strSQL.Append("   ZYYFCLYL_BNSJ2,");
            strSQL.Append("   ZYYFCLYL_JLDW3,");
            strSQL.Append("   ZYYFCLYL_BNSJ3,");
            strSQL.Append("   ZYCPSCQK1,");
            strSQL.Append("   ZYCPSCQK2,");
            strSQL.Append("   ZYCPSCQK3,");
            strSQL.Append("   ZYCPSCQK_JLDW1,");
            strSQL.Append("   ZYCPSCQK_BNSJ1,");
            strSQL.Append("   ZYCPSCQK_JLDW2,");
            strSQL.Append("   ZYCPSCQK_BNSJ2,");
            strSQL.Append("   ZYCPSCQK_JLDW3,");
            strSQL.Append("   ZYCPSCQK_BNSJ3,");

            // From here the columns are grouped by prefix, FS_ first and then FQ_. The blank lines
            // only separate groups in the source and add nothing to the SQL text.
            strSQL.Append("   FS_ZLSSS,");
            strSQL.Append("   FS_ZLSSCLNL,");
            strSQL.Append("   FS_ZLSSYXFY,");
            strSQL.Append("   FS_CLL,");
            strSQL.Append("   FS_PFL,");
            strSQL.Append("   FS_PFL_PRHJ,");
            strSQL.Append("   FS_PFL_PRWSCLC,");

            // The FS_CSL_ set. Its suffixes reappear in the same order in the FS_PFL_ set just
            // below.
            strSQL.Append("   FS_CSL_HXXYL,");
            strSQL.Append("   FS_CSL_AD,");
            strSQL.Append("   FS_CSL_SYL,");
            strSQL.Append("   FS_CSL_HFF,");
            strSQL.Append("   FS_CSL_QHW,");
            strSQL.Append("   FS_CSL_S,");
            strSQL.Append("   FS_CSL_Q,");
            strSQL.Append("   FS_CSL_G,");
            strSQL.Append("   FS_CSL_GE,");
            strSQL.Append("   FS_CSL_LJG,");
            strSQL.Append("   FS_CSL_ZL,");

            // FS_PFL_ set with the same eleven suffixes as the FS_CSL_ set above, in the same
            // order, so each FS_CSL_x column has an FS_PFL_x partner at the matching offset.
            strSQL.Append("   FS_PFL_HXXYL,");
            strSQL.Append("   FS_PFL_AD,");
            strSQL.Append("   FS_PFL_SYL,");
            strSQL.Append("   FS_PFL_HFF,");
            strSQL.Append("   FS_PFL_QHW,");
            strSQL.Append("   FS_PFL_S,");
            strSQL.Append("   FS_PFL_Q,");
            strSQL.Append("   FS_PFL_G,");
            strSQL.Append("   FS_PFL_GE,");
            strSQL.Append("   FS_PFL_LJG,");
            strSQL.Append("   FS_PFL_ZL,");

            strSQL.Append("   FQ_PFL,");
            strSQL.Append("   FQ_ZLSSS,");
            strSQL.Append("   FQ_ZLSS_CLNL,");
            strSQL.Append("   FQ_ZLSS_YXFY,");

            // The FQ_ columns come as CSL/PFL pairs that share a suffix, with CSL listed first.
            // The VALUES block repeats the same pairing, so a pair added here needs both members
            // in both places, in the same order.
            strSQL.Append("   FQ_CSL_EYHL,");
            strSQL.Append("   FQ_PFL_EYHL,");

            strSQL.Append("   FQ_CSL_DYHW,");
            strSQL.Append("   FQ_PFL_DYHW,");

            strSQL.Append("   FQ_CSL_YC,");
            strSQL.Append("   FQ_PFL_YC,");

            strSQL.Append("   FQ_CSL_S,");
            strSQL.Append("   FQ_PFL_S,");

            strSQL.Append("   FQ_CSL_Q,");
            strSQL.Append("   FQ_PFL_Q,");

            strSQL.Append("   FQ_CSL_G,");
            strSQL.Append("   FQ_PFL_G,");

            strSQL.Append("   FQ_CSL_QE,");
            strSQL.Append("   FQ_PFL_QE,");

            strSQL.Append("   FQ_CSL_LJG,");
            strSQL.Append("   FQ_PFL_LJG,");

            strSQL.Append("   FQ_CSL_ZJ,");
            strSQL.Append("   FQ_PFL_ZJ,");

            // BZ is the last column taken straight from the object before the block that mixes
            // fixed values with a parameter.
            strSQL.Append("   BZ,");

            // SFQY and LRZT are listed here but get constant values, not parameters, in the VALUES
            // block. GYQYLX sits between them as an ordinary parameter, so these three positions
            // must stay matched to '1', @GYQYLX and '1' in that order.
            strSQL.Append("   SFQY, ");
            strSQL.Append("   GYQYLX,");
            strSQL.Append("   LRZT, ");

            // Further CSL/PFL pairs for the FS_ prefix. Because they follow the fixed-value block,
            // any entry inserted before them shifts every later pairing unless the VALUES list
            // gets the same insertion.
            strSQL.Append("   FS_CSL_ZD,");
            strSQL.Append("   FS_PFL_ZD,");
            strSQL.Append("   FS_CSL_ZL_GY,");
            strSQL.Append("   FS_PFL_ZL_GY,");

            strSQL.Append("   YDL,");
            strSQL.Append("   SZDGYJJQDM,");
            strSQL.Append("   SZDGYJJQMC,");
            // The four GYGLS_ variants (YS, YS_AZTLSS, ZJ, YX) are listed first, followed by their
            // _ZDS counterparts in the same order. The placeholders repeat exactly this sequence.
            strSQL.Append("   GYGLS_YS,");
            strSQL.Append("   GYGLS_YS_AZTLSS,");
            strSQL.Append("   GYGLS_ZJ,");
            strSQL.Append("   GYGLS_YX,");
            strSQL.Append("   GYGLS_YS_ZDS,");
            strSQL.Append("   GYGLS_YS_AZTLSS_ZDS,");
            strSQL.Append("   GYGLS_ZJ_ZDS,");
            strSQL.Append("   GYGLS_YX_ZDS,");
            strSQL.Append("   HFXYJWCSL,");
            strSQL.Append("   HFXYJWPFL,");
            // TYSHXYDM is the final column and has no trailing comma. To append a column after it,
            // add a comma here (for example "   TYSHXYDM," then "   NEWCOL") and make the same
            // change on the matching VALUES line. Otherwise the parser sees either two names with
            // no separator or a dangling comma before the parenthesis.
            strSQL.Append("   TYSHXYDM");

            // Closes the column list and opens the value list in one fragment. With the leading
            // space the joined text reads "TYSHXYDM )VALUES(", which SQL Server accepts.
            strSQL.Append(" )VALUES(");

            // Each placeholder is its column name with an @ prefix. SqlClient binds by name, not
            // by position, so every @name here must have a parameter of exactly that name added
            // below. The order of the Add calls does not affect which column receives which value.
            strSQL.Append("   @ID,");
            strSQL.Append("   @NF,");
            strSQL.Append("   @QYFRDM,");
            strSQL.Append("   @TBDWXXMC,");
            strSQL.Append("   @CYM,");
            strSQL.Append("   @FR_XM,");
            strSQL.Append("   @XZQDM,");
            strSQL.Append("   @XXDZ_S,");
            strSQL.Append("   @XXDZ_DQ,");
            strSQL.Append("   @XXDZ_XIA,");
            strSQL.Append("   @XXDZ_XIG,");
            strSQL.Append("   @XXDZ_JC,");
            strSQL.Append("   @ZXJD_DU,");
            strSQL.Append("   @ZXJD_FEN,");
            strSQL.Append("   @ZXJD_MIAO,");
            strSQL.Append("   @ZXWD_DU,");
            strSQL.Append("   @ZXWD_FEN,");
            strSQL.Append("   @ZXWD_MIAO,");
            strSQL.Append("   @LXFS_DH,");
            strSQL.Append("   @LXFS_CZ,");
            strSQL.Append("   @LXFS_YB,");
            strSQL.Append("   @LXFS_LXR,");
            strSQL.Append("   @DJZCLXDM,");
            strSQL.Append("   @QYGMDM,");
            strSQL.Append("   @HYLBDM,");
            strSQL.Append("   @HYLBMC,");
            strSQL.Append("   @KYSJ_N,");
            strSQL.Append("   @KYSJ_Y,");
            strSQL.Append("   @SZLYMC,");
            strSQL.Append("   @SZLYDM,");
            strSQL.Append("   @PSQXDM,");
            strSQL.Append("   @PSQXLX,");
            strSQL.Append("   @PRDWSCLCDM,");
            strSQL.Append("   @PRDWSCLCMC,");
            strSQL.Append("   @SNSTDM,");
            strSQL.Append("   @SNSTMC,");
            strSQL.Append("   @GYZCZ,");
            strSQL.Append("   @ZCSCSJ,");
            strSQL.Append("   @GYYSL_QSL,");
            strSQL.Append("   @GYMTXFL,");
            strSQL.Append("   @GYMTXFL_RLMXHL,");
            strSQL.Append("   @RLMPJLF,");
            strSQL.Append("   @RLMPJHF,");
            strSQL.Append("   @RLMPJGZWHJHFF,");
            strSQL.Append("   @RLYXHL,");
            strSQL.Append("   @RLYPJLF,");
            strSQL.Append("   @JTXHL,");
            strSQL.Append("   @JTHLL,");
            strSQL.Append("   @JTPJHF,");
            strSQL.Append("   @TRQXHL,");
            strSQL.Append("   @QTRLXHL,");
            strSQL.Append("   @GYGLS,");
            strSQL.Append("   @GYGLS_ZDS,");
            strSQL.Append("   @GYYLS,");
            // The numbered-slot placeholders keep the column list's interleaving: slots 1 to 3
            // first, then JLDW1, BNSJ1, JLDW2, BNSJ2, JLDW3, BNSJ3. If two of these were swapped
            // here but not in the column list, say @ZYYFCLYL_JLDW1 and @ZYYFCLYL_BNSJ1, the two
            // values would land in each other's columns with no error, as long as the column types
            // accept them.
            strSQL.Append("   @ZYYFCLYL1,");
            strSQL.Append("   @ZYYFCLYL2,");
            strSQL.Append("   @ZYYFCLYL3,");
            strSQL.Append("   @ZYYFCLYL_JLDW1,");
            strSQL.Append("   @ZYYFCLYL_BNSJ1,");
            strSQL.Append("   @ZYYFCLYL_JLDW2,");
            strSQL.Append("   @ZYYFCLYL_BNSJ2,");
            strSQL.Append("   @ZYYFCLYL_JLDW3,");
            strSQL.Append("   @ZYYFCLYL_BNSJ3,");
            strSQL.Append("   @ZYCPSCQK1,");
            strSQL.Append("   @ZYCPSCQK2,");
            strSQL.Append("   @ZYCPSCQK3,");
            strSQL.Append("   @ZYCPSCQK_JLDW1,");
            strSQL.Append("   @ZYCPSCQK_BNSJ1,");
            strSQL.Append("   @ZYCPSCQK_JLDW2,");
            strSQL.Append("   @ZYCPSCQK_BNSJ2,");
            strSQL.Append("   @ZYCPSCQK_JLDW3,");
            strSQL.Append("   @ZYCPSCQK_BNSJ3,");


            // The FS_ placeholders repeat the column grouping exactly: the seven general entries,
            // then the CSL set, then the PFL set, with the same suffixes in the same order.
            strSQL.Append("   @FS_ZLSSS,");
            strSQL.Append("   @FS_ZLSSCLNL,");
            strSQL.Append("   @FS_ZLSSYXFY,");
            strSQL.Append("   @FS_CLL,");
            strSQL.Append("   @FS_PFL,");
            strSQL.Append("   @FS_PFL_PRHJ,");
            strSQL.Append("   @FS_PFL_PRWSCLC,");

            strSQL.Append("   @FS_CSL_HXXYL,");
            strSQL.Append("   @FS_CSL_AD,");
            strSQL.Append("   @FS_CSL_SYL,");
            strSQL.Append("   @FS_CSL_HFF,");
            strSQL.Append("   @FS_CSL_QHW,");
            strSQL.Append("   @FS_CSL_S,");
            strSQL.Append("   @FS_CSL_Q,");
            strSQL.Append("   @FS_CSL_G,");
            strSQL.Append("   @FS_CSL_GE,");
            strSQL.Append("   @FS_CSL_LJG,");
            strSQL.Append("   @FS_CSL_ZL,");

            strSQL.Append("   @FS_PFL_HXXYL,");
            strSQL.Append("   @FS_PFL_AD,");
            strSQL.Append("   @FS_PFL_SYL,");
            strSQL.Append("   @FS_PFL_HFF,");
            strSQL.Append("   @FS_PFL_QHW,");
            strSQL.Append("   @FS_PFL_S,");
            strSQL.Append("   @FS_PFL_Q,");
            strSQL.Append("   @FS_PFL_G,");
            strSQL.Append("   @FS_PFL_GE,");
            strSQL.Append("   @FS_PFL_LJG,");
            strSQL.Append("   @FS_PFL_ZL,");

            strSQL.Append("   @FQ_PFL,");
            strSQL.Append("   @FQ_ZLSSS,");
            strSQL.Append("   @FQ_ZLSS_CLNL,");
            strSQL.Append("   @FQ_ZLSS_YXFY,");

            // CSL/PFL placeholder pairs for the FQ_ prefix, mirroring the column list pair for
            // pair.
            strSQL.Append("   @FQ_CSL_EYHL,");
            strSQL.Append("   @FQ_PFL_EYHL,");

            strSQL.Append("   @FQ_CSL_DYHW,");
            strSQL.Append("   @FQ_PFL_DYHW,");

            strSQL.Append("   @FQ_CSL_YC,");
            strSQL.Append("   @FQ_PFL_YC,");

            strSQL.Append("   @FQ_CSL_S,");
            strSQL.Append("   @FQ_PFL_S,");

            strSQL.Append("   @FQ_CSL_Q,");
            strSQL.Append("   @FQ_PFL_Q,");

            strSQL.Append("   @FQ_CSL_G,");
            strSQL.Append("   @FQ_PFL_G,");

            strSQL.Append("   @FQ_CSL_QE,");
            strSQL.Append("   @FQ_PFL_QE,");

            strSQL.Append("   @FQ_CSL_LJG,");
            strSQL.Append("   @FQ_PFL_LJG,");

            strSQL.Append("   @FQ_CSL_ZJ,");
            strSQL.Append("   @FQ_PFL_ZJ,");

            strSQL.Append("   @BZ,");

            // Literal '1' for SFQY. It is a string constant inside the SQL text, so SQL Server
            // converts it to the column's type. No parameter exists for it, and no property of the
            // object is read for this column.
            strSQL.Append("   '1', ");
            // GYQYLX is the only parameterized position inside the fixed-value block, matching its
            // place between SFQY and LRZT in the column list.
            strSQL.Append("   @GYQYLX,");
            // Literal '1' for LRZT, handled the same way as SFQY. Every row this command inserts
            // starts with both columns at 1, whatever the input holds.
            strSQL.Append("   '1', ");

            strSQL.Append("   @FS_CSL_ZD,");
            strSQL.Append("   @FS_PFL_ZD,");
            strSQL.Append("   @FS_CSL_ZL_GY,");
            strSQL.Append("   @FS_PFL_ZL_GY,");
            // YDL keeps its position directly after the FS_ pair block. The blank lines below it
            // do not affect how positions match.
            strSQL.Append("   @YDL,");


            strSQL.Append("   @SZDGYJJQDM,");
            strSQL.Append("   @SZDGYJJQMC,");
            strSQL.Append("   @GYGLS_YS,");
            strSQL.Append("   @GYGLS_YS_AZTLSS,");
            strSQL.Append("   @GYGLS_ZJ,");
            strSQL.Append("   @GYGLS_YX,");
            strSQL.Append("   @GYGLS_YS_ZDS,");
            strSQL.Append("   @GYGLS_YS_AZTLSS_ZDS,");
            strSQL.Append("   @GYGLS_ZJ_ZDS,");
            strSQL.Append("   @GYGLS_YX_ZDS,");
            strSQL.Append("   @HFXYJWCSL,");
            strSQL.Append("   @HFXYJWPFL,");
            // Last placeholder. The closing parenthesis of the VALUES list is attached to the same
            // fragment.
            strSQL.Append("   @TYSHXYDM)");

            // The text is fixed before any parameter is added, and the two are linked only by
            // name. The Add calls below could be reordered freely, but renaming a placeholder
            // above means renaming the matching "@..." string here too.
            comm.CommandText = strSQL.ToString();
            // Every value passes through CommonComponent.getlxzh first, so that helper's result
            // decides both the stored value and the SqlDbType. AddWithValue infers the type from
            // the runtime type it receives; for example, a string becomes NVarChar sized to its
            // length. DBNull.Value is sent as SQL NULL, but a plain null leaves the parameter
            // without a value and SQL Server rejects the command. How an empty field ends up in
            // the row therefore depends on what getlxzh returns.
            comm.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionIndustry.ID));
            comm.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(collectionIndustry.NF));
            comm.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionIndustry.QYFRDM));
            comm.Parameters.AddWithValue("@TBDWXXMC", CommonComponent.getlxzh(collectionIndustry.TBDWXXMC));
            comm.Parameters.AddWithValue("@CYM", CommonComponent.getlxzh(collectionIndustry.CYM));
            comm.Parameters.AddWithValue("@FR_XM", CommonComponent.getlxzh(collectionIndustry.FR_XM));
            comm.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionIndustry.XZQDM));
            comm.Parameters.AddWithValue("@XXDZ_S", CommonComponent.getlxzh(collectionIndustry.XXDZ_S));
            comm.Parameters.AddWithValue("@XXDZ_DQ", CommonComponent.getlxzh(collectionIndustry.XXDZ_DQ));
            comm.Parameters.AddWithValue("@XXDZ_XIA", CommonComponent.getlxzh(collectionIndustry.XXDZ_XIA));
            comm.Parameters.AddWithValue("@XXDZ_XIG", CommonComponent.getlxzh(collectionIndustry.XXDZ_XIG));
            comm.Parameters.AddWithValue("@XXDZ_JC", CommonComponent.getlxzh(collectionIndustry.XXDZ_JC));
            comm.Parameters.AddWithValue("@ZXJD_DU", CommonComponent.getlxzh(collectionIndustry.ZXJD_DU));
            comm.Parameters.AddWithValue("@ZXJD_FEN", CommonComponent.getlxzh(collectionIndustry.ZXJD_FEN));
            comm.Parameters.AddWithValue("@ZXJD_MIAO", CommonComponent.getlxzh(collectionIndustry.ZXJD_MIAO));
            comm.Parameters.AddWithValue("@ZXWD_DU", CommonComponent.getlxzh(collectionIndustry.ZXWD_DU));
            comm.Parameters.AddWithValue("@ZXWD_FEN", CommonComponent.getlxzh(collectionIndustry.ZXWD_FEN));
            comm.Parameters.AddWithValue("@ZXWD_MIAO", CommonComponent.getlxzh(collectionIndustry.ZXWD_MIAO));
            comm.Parameters.AddWithValue("@LXFS_DH", CommonComponent.getlxzh(collectionIndustry.LXFS_DH));
            comm.Parameters.AddWithValue("@LXFS_CZ", CommonComponent.getlxzh(collectionIndustry.LXFS_CZ));
            comm.Parameters.AddWithValue("@LXFS_YB", CommonComponent.getlxzh(collectionIndustry.LXFS_YB));
            comm.Parameters.AddWithValue("@LXFS_LXR", CommonComponent.getlxzh(collectionIndustry.LXFS_LXR));
            comm.Parameters.AddWithValue("@DJZCLXDM", CommonComponent.getlxzh(collectionIndustry.DJZCLXDM));
            comm.Parameters.AddWithValue("@QYGMDM", CommonComponent.getlxzh(collectionIndustry.QYGMDM));
            comm.Parameters.AddWithValue("@HYLBDM", CommonComponent.getlxzh(collectionIndustry.HYLBDM));
            comm.Parameters.AddWithValue("@HYLBMC", CommonComponent.getlxzh(collectionIndustry.HYLBMC));
            comm.Parameters.AddWithValue("@KYSJ_N", CommonComponent.getlxzh(collectionIndustry.KYSJ_N));
            comm.Parameters.AddWithValue("@KYSJ_Y", CommonComponent.getlxzh(collectionIndustry.KYSJ_Y));
            comm.Parameters.AddWithValue("@SZLYMC", CommonComponent.getlxzh(collectionIndustry.SZLYMC));
            comm.Parameters.AddWithValue("@SZLYDM", CommonComponent.getlxzh(collectionIndustry.SZLYDM));
            comm.Parameters.AddWithValue("@PSQXDM", CommonComponent.getlxzh(collectionIndustry.PSQXDM));
            comm.Parameters.AddWithValue("@PSQXLX", CommonComponent.getlxzh(collectionIndustry.PSQXLX));
            comm.Parameters.AddWithValue("@PRDWSCLCDM", CommonComponent.getlxzh(collectionIndustry.PRDWSCLCDM));
            comm.Parameters.AddWithValue("@PRDWSCLCMC", CommonComponent.getlxzh(collectionIndustry.PRDWSCLCMC));
            comm.Parameters.AddWithValue("@SNSTDM", CommonComponent.getlxzh(collectionIndustry.SNSTDM));
            comm.Parameters.AddWithValue("@SNSTMC", CommonComponent.getlxzh(collectionIndustry.SNSTMC));
            comm.Parameters.AddWithValue("@GYZCZ", CommonComponent.getlxzh(collectionIndustry.GYZCZ));
            comm.Parameters.AddWithValue("@ZCSCSJ", CommonComponent.getlxzh(collectionIndustry.ZCSCSJ));
            comm.Parameters.AddWithValue("@GYYSL_QSL", CommonComponent.getlxzh(collectionIndustry.GYYSL_QSL));
            comm.Parameters.AddWithValue("@GYMTXFL", CommonComponent.getlxzh(collectionIndustry.GYMTXFL));
            comm.Parameters.AddWithValue("@GYMTXFL_RLMXHL", CommonComponent.getlxzh(collectionIndustry.GYMTXFL_RLMXHL));
            comm.Parameters.AddWithValue("@RLMPJLF", CommonComponent.getlxzh(collectionIndustry.RLMPJLF));
            comm.Parameters.AddWithValue("@RLMPJHF", CommonComponent.getlxzh(collectionIndustry.RLMPJHF));
            comm.Parameters.AddWithValue("@RLMPJGZWHJHFF", CommonComponent.getlxzh(collectionIndustry.RLMPJGZWHJHFF));
            comm.Parameters.AddWithValue("@RLYXHL", CommonComponent.getlxzh(collectionIndustry.RLYXHL));
            comm.Parameters.AddWithValue("@RLYPJLF", CommonComponent.getlxzh(collectionIndustry.RLYPJLF));
            comm.Parameters.AddWithValue("@JTXHL", CommonComponent.getlxzh(collectionIndustry.JTXHL));
            comm.Parameters.AddWithValue("@JTHLL", CommonComponent.getlxzh(collectionIndustry.JTHLL));
            comm.Parameters.AddWithValue("@JTPJHF", CommonComponent.getlxzh(collectionIndustry.JTPJHF));
            comm.Parameters.AddWithValue("@TRQXHL", CommonComponent.getlxzh(collectionIndustry.TRQXHL));
            comm.Parameters.AddWithValue("@QTRLXHL", CommonComponent.getlxzh(collectionIndustry.QTRLXHL));
            comm.Parameters.AddWithValue("@GYGLS", CommonComponent.getlxzh(collectionIndustry.GYGLS));
            comm.Parameters.AddWithValue("@GYGLS_ZDS", CommonComponent.getlxzh(collectionIndustry.GYGLS_ZDS));
            comm.Parameters.AddWithValue("@GYYLS", CommonComponent.getlxzh(collectionIndustry.GYYLS));
            // Numbered-slot values are bound one by one, so each parameter name must carry the
            // same suffix as its placeholder. Binding "@ZYYFCLYL_BNSJ1" under a different spelling
            // leaves that placeholder undeclared, and execution fails with a must-declare-variable
            // error.
            comm.Parameters.AddWithValue("@ZYYFCLYL1", CommonComponent.getlxzh(collectionIndustry.ZYYFCLYL1));
            comm.Parameters.AddWithValue("@ZYYFCLYL2", CommonComponent.getlxzh(collectionIndustry.ZYYFCLYL2));
            comm.Parameters.AddWithValue("@ZYYFCLYL3", CommonComponent.getlxzh(collectionIndustry.ZYYFCLYL3));
            comm.Parameters.AddWithValue("@ZYYFCLYL_JLDW1", CommonComponent.getlxzh(collectionIndustry.ZYYFCLYL_JLDW1));
            comm.Parameters.AddWithValue("@ZYYFCLYL_BNSJ1", CommonComponent.getlxzh(collectionIndustry.ZYYFCLYL_BNSJ1));
            comm.Parameters.AddWithValue("@ZYYFCLYL_JLDW2", CommonComponent.getlxzh(collectionIndustry.ZYYFCLYL_JLDW2));
            comm.Parameters.AddWithValue("@ZYYFCLYL_BNSJ2", CommonComponent.getlxzh(collectionIndustry.ZYYFCLYL_BNSJ2));
            comm.Parameters.AddWithValue("@ZYYFCLYL_JLDW3", CommonComponent.getlxzh(collectionIndustry.ZYYFCLYL_JLDW3));
            comm.Parameters.AddWithValue("@ZYYFCLYL_BNSJ3", CommonComponent.getlxzh(collectionIndustry.ZYYFCLYL_BNSJ3));
            comm.Parameters.AddWithValue("@ZYCPSCQK1", CommonComponent.getlxzh(collectionIndustry.ZYCPSCQK1));
            comm.Parameters.AddWithValue("@ZYCPSCQK2", CommonComponent.getlxzh(collectionIndustry.ZYCPSCQK2));
            comm.Parameters.AddWithValue("@ZYCPSCQK3", CommonComponent.getlxzh(collectionIndustry.ZYCPSCQK3));
            comm.Parameters.AddWithValue("@ZYCPSCQK_JLDW1", CommonComponent.getlxzh(collectionIndustry.ZYCPSCQK_JLDW1));
            comm.Parameters.AddWithValue("@ZYCPSCQK_BNSJ1", CommonComponent.getlxzh(collectionIndustry.ZYCPSCQK_BNSJ1));
            comm.Parameters.AddWithValue("@ZYCPSCQK_JLDW2", CommonComponent.getlxzh(collectionIndustry.ZYCPSCQK_JLDW2));
            comm.Parameters.AddWithValue("@ZYCPSCQK_BNSJ2", CommonComponent.getlxzh(collectionIndustry.ZYCPSCQK_BNSJ2));
            comm.Parameters.AddWithValue("@ZYCPSCQK_JLDW3", CommonComponent.getlxzh(collectionIndustry.ZYCPSCQK_JLDW3));
            comm.Parameters.AddWithValue("@ZYCPSCQK_BNSJ3", CommonComponent.getlxzh(collectionIndustry.ZYCPSCQK_BNSJ3));

            // FS_ parameters, added in the same grouping as the placeholders so the two lists are
            // easy to compare, although binding does not depend on this order.
            comm.Parameters.AddWithValue("@FS_ZLSSS", CommonComponent.getlxzh(collectionIndustry.FS_ZLSSS));
            comm.Parameters.AddWithValue("@FS_ZLSSCLNL", CommonComponent.getlxzh(collectionIndustry.FS_ZLSSCLNL));
            comm.Parameters.AddWithValue("@FS_ZLSSYXFY", CommonComponent.getlxzh(collectionIndustry.FS_ZLSSYXFY));
            comm.Parameters.AddWithValue("@FS_CLL", CommonComponent.getlxzh(collectionIndustry.FS_CLL));
            comm.Parameters.AddWithValue("@FS_PFL", CommonComponent.getlxzh(collectionIndustry.FS_PFL));
            comm.Parameters.AddWithValue("@FS_PFL_PRHJ", CommonComponent.getlxzh(collectionIndustry.FS_PFL_PRHJ));
            comm.Parameters.AddWithValue("@FS_PFL_PRWSCLC", CommonComponent.getlxzh(collectionIndustry.FS_PFL_PRWSCLC));

            // FS_CSL_ values. Each name matches one placeholder in the CSL set of the VALUES
            // block.
            comm.Parameters.AddWithValue("@FS_CSL_HXXYL", CommonComponent.getlxzh(collectionIndustry.FS_CSL_HXXYL));
            comm.Parameters.AddWithValue("@FS_CSL_AD", CommonComponent.getlxzh(collectionIndustry.FS_CSL_AD));
            comm.Parameters.AddWithValue("@FS_CSL_SYL", CommonComponent.getlxzh(collectionIndustry.FS_CSL_SYL));
            comm.Parameters.AddWithValue("@FS_CSL_HFF", CommonComponent.getlxzh(collectionIndustry.FS_CSL_HFF));
            comm.Parameters.AddWithValue("@FS_CSL_QHW", CommonComponent.getlxzh(collectionIndustry.FS_CSL_QHW));
            comm.Parameters.AddWithValue("@FS_CSL_S", CommonComponent.getlxzh(collectionIndustry.FS_CSL_S));
            comm.Parameters.AddWithValue("@FS_CSL_Q", CommonComponent.getlxzh(collectionIndustry.FS_CSL_Q));
            comm.Parameters.AddWithValue("@FS_CSL_G", CommonComponent.getlxzh(collectionIndustry.FS_CSL_G));
            comm.Parameters.AddWithValue("@FS_CSL_GE", CommonComponent.getlxzh(collectionIndustry.FS_CSL_GE));
            comm.Parameters.AddWithValue("@FS_CSL_LJG", CommonComponent.getlxzh(collectionIndustry.FS_CSL_LJG));
            comm.Parameters.AddWithValue("@FS_CSL_ZL", CommonComponent.getlxzh(collectionIndustry.FS_CSL_ZL));

            // FS_PFL_ values, with the same suffix sequence as the CSL set above.
            comm.Parameters.AddWithValue("@FS_PFL_HXXYL", CommonComponent.getlxzh(collectionIndustry.FS_PFL_HXXYL));
            comm.Parameters.AddWithValue("@FS_PFL_AD", CommonComponent.getlxzh(collectionIndustry.FS_PFL_AD));
            comm.Parameters.AddWithValue("@FS_PFL_SYL", CommonComponent.getlxzh(collectionIndustry.FS_PFL_SYL));
            comm.Parameters.AddWithValue("@FS_PFL_HFF", CommonComponent.getlxzh(collectionIndustry.FS_PFL_HFF));
            comm.Parameters.AddWithValue("@FS_PFL_QHW", CommonComponent.getlxzh(collectionIndustry.FS_PFL_QHW));
            comm.Parameters.AddWithValue("@FS_PFL_S", CommonComponent.getlxzh(collectionIndustry.FS_PFL_S));
            comm.Parameters.AddWithValue("@FS_PFL_Q", CommonComponent.getlxzh(collectionIndustry.FS_PFL_Q));
            comm.Parameters.AddWithValue("@FS_PFL_G", CommonComponent.getlxzh(collectionIndustry.FS_PFL_G));
            comm.Parameters.AddWithValue("@FS_PFL_GE", CommonComponent.getlxzh(collectionIndustry.FS_PFL_GE));
            comm.Parameters.AddWithValue("@FS_PFL_LJG", CommonComponent.getlxzh(collectionIndustry.FS_PFL_LJG));
            comm.Parameters.AddWithValue("@FS_PFL_ZL", CommonComponent.getlxzh(collectionIndustry.FS_PFL_ZL));

            // The FQ_ general entries come first, then the CSL/PFL pairs in the order they appear
            // in the VALUES block.
            comm.Parameters.AddWithValue("@FQ_PFL", CommonComponent.getlxzh(collectionIndustry.FQ_PFL));
            comm.Parameters.AddWithValue("@FQ_ZLSSS", CommonComponent.getlxzh(collectionIndustry.FQ_ZLSSS));
            comm.Parameters.AddWithValue("@FQ_ZLSS_CLNL", CommonComponent.getlxzh(collectionIndustry.FQ_ZLSS_CLNL));
            comm.Parameters.AddWithValue("@FQ_ZLSS_YXFY", CommonComponent.getlxzh(collectionIndustry.FQ_ZLSS_YXFY));

            // Each FQ_ pair is bound CSL first, then PFL, keeping the layout of the SQL text.
            comm.Parameters.AddWithValue("@FQ_CSL_EYHL", CommonComponent.getlxzh(collectionIndustry.FQ_CSL_EYHL));
            comm.Parameters.AddWithValue("@FQ_PFL_EYHL", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_EYHL));

            comm.Parameters.AddWithValue("@FQ_CSL_DYHW", CommonComponent.getlxzh(collectionIndustry.FQ_CSL_DYHW));
            comm.Parameters.AddWithValue("@FQ_PFL_DYHW", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_DYHW));

            comm.Parameters.AddWithValue("@FQ_CSL_YC", CommonComponent.getlxzh(collectionIndustry.FQ_CSL_YC));
            comm.Parameters.AddWithValue("@FQ_PFL_YC", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_YC));

            comm.Parameters.AddWithValue("@FQ_CSL_S", CommonComponent.getlxzh(collectionIndustry.FQ_CSL_S));
            comm.Parameters.AddWithValue("@FQ_PFL_S", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_S));

            comm.Parameters.AddWithValue("@FQ_CSL_Q", CommonComponent.getlxzh(collectionIndustry.FQ_CSL_Q));
            comm.Parameters.AddWithValue("@FQ_PFL_Q", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_Q));

            comm.Parameters.AddWithValue("@FQ_CSL_G", CommonComponent.getlxzh(collectionIndustry.FQ_CSL_G));
            comm.Parameters.AddWithValue("@FQ_PFL_G", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_G));

            comm.Parameters.AddWithValue("@FQ_CSL_QE", CommonComponent.getlxzh(collectionIndustry.FQ_CSL_QE));
            comm.Parameters.AddWithValue("@FQ_PFL_QE", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_QE));

            comm.Parameters.AddWithValue("@FQ_CSL_LJG", CommonComponent.getlxzh(collectionIndustry.FQ_CSL_LJG));
            comm.Parameters.AddWithValue("@FQ_PFL_LJG", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_LJG));

            comm.Parameters.AddWithValue("@FQ_CSL_ZJ", CommonComponent.getlxzh(collectionIndustry.FQ_CSL_ZJ));
            comm.Parameters.AddWithValue("@FQ_PFL_ZJ", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_ZJ));

            // No parameter is added for SFQY or LRZT. Their values come from the literals in the
            // SQL text, so a parameter named after either would not change what is stored.
            comm.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collectionIndustry.BZ));

            // Only parameter for the fixed-value block. It fills the position between the two '1'
            // literals.
            comm.Parameters.AddWithValue("@GYQYLX", CommonComponent.getlxzh(collectionIndustry.GYQYLX));

            // FS_ pairs listed after the fixed-value block in the SQL text, bound here by name.
            comm.Parameters.AddWithValue("@FS_CSL_ZD", CommonComponent.getlxzh(collectionIndustry.FS_CSL_ZD));
            comm.Parameters.AddWithValue("@FS_PFL_ZD", CommonComponent.getlxzh(collectionIndustry.FS_PFL_ZD));
            comm.Parameters.AddWithValue("@FS_CSL_ZL_GY", CommonComponent.getlxzh(collectionIndustry.FS_CSL_ZL_GY));
            comm.Parameters.AddWithValue("@FS_PFL_ZL_GY", CommonComponent.getlxzh(collectionIndustry.FS_PFL_ZL_GY));

            // Remaining fields through TYSHXYDM, bound in the same order as the tail of the VALUES
            // list.
            comm.Parameters.AddWithValue("@YDL", CommonComponent.getlxzh(collectionIndustry.YDL));
            comm.Parameters.AddWithValue("@SZDGYJJQDM", CommonComponent.getlxzh(collectionIndustry.SZDGYJJQDM));
            comm.Parameters.AddWithValue("@SZDGYJJQMC", CommonComponent.getlxzh(collectionIndustry.SZDGYJJQMC));
            // The GYGLS_ variants and their _ZDS counterparts, each bound under its own
            // placeholder name.
            comm.Parameters.AddWithValue("@GYGLS_YS", CommonComponent.getlxzh(collectionIndustry.GYGLS_YS));
            comm.Parameters.AddWithValue("@GYGLS_YS_AZTLSS", CommonComponent.getlxzh(collectionIndustry.GYGLS_YS_AZTLSS));
            comm.Parameters.AddWithValue("@GYGLS_ZJ", CommonComponent.getlxzh(collectionIndustry.GYGLS_ZJ));
            comm.Parameters.AddWithValue("@GYGLS_YX", CommonComponent.getlxzh(collectionIndustry.GYGLS_YX));
            comm.Parameters.AddWithValue("@GYGLS_YS_ZDS", CommonComponent.getlxzh(collectionIndustry.GYGLS_YS_ZDS));
            comm.Parameters.AddWithValue("@GYGLS_YS_AZTLSS_ZDS", CommonComponent.getlxzh(collectionIndustry.GYGLS_YS_AZTLSS_ZDS));
            comm.Parameters.AddWithValue("@GYGLS_ZJ_ZDS", CommonComponent.getlxzh(collectionIndustry.GYGLS_ZJ_ZDS));
            comm.Parameters.AddWithValue("@GYGLS_YX_ZDS", CommonComponent.getlxzh(collectionIndustry.GYGLS_YX_ZDS));
            comm.Parameters.AddWithValue("@HFXYJWCSL", CommonComponent.getlxzh(collectionIndustry.HFXYJWCSL));
            comm.Parameters.AddWithValue("@HFXYJWPFL", CommonComponent.getlxzh(collectionIndustry.HFXYJWPFL));
            // Last binding. After this, every @placeholder in the text has a parameter of the same
            // name.
            comm.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionIndustry.TYSHXYDM));

            // Returns the prepared but unexecuted command. The caller owns it, including assigning
            // a connection, executing it and disposing of it.
            return comm;
        }
    }
}
