/*
 * Writes summary values from the first row of a DataTable into two tables: the thermal-power table
 * T_BAS_GYQY_HD and the cement-kiln table T_Bas_GYQY_SN_SNY. Each method builds one parameterized
 * UPDATE in a StringBuilder. It binds each value as the cell's trimmed text passed through
 * CommonComponent.getlxzh, then hands the command to a fresh DBAccess and returns the string
 * InsertParam gives back. Both methods match the row by GLID plus a fixed code column equal to
 * '99', so they change only that one summary row per GLID and never insert one. The two methods
 * share no state and can be called in any order.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;


namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry
{
    public partial class SetDatacollectionIndustryGeneral
    {
        #region 更新工业_供电企业_火电数据
        /// <summary>
        /// Only dt.Rows[0] is read and any further rows are ignored. An empty table makes the first
        /// Rows[0] access throw before any SQL runs. A column name missing from the table throws
        /// the same way. zbdcflg is the only value that comes from the caller rather than the row.
        /// </summary>
        public string updSumGYQYHD(DataTable dt,string zbdcflg)
        {
            StringBuilder sbSql = new StringBuilder();
            // The command gets no connection here; only its text and parameters are set before
            // DBAccess receives it.
            SqlCommand updSqlCommand = new SqlCommand();

            // Every SET fragment except the last ends with a comma, and the leading spaces keep
            // the joined fragments apart. A new column therefore needs a comma on the fragment
            // before it, and the fragment just before WHERE must have none.
            sbSql.Append("  UPDATE T_BAS_GYQY_HD SET ");
            sbSql.Append("    ZJRL = @ZJRL ,");
            sbSql.Append("    GLEDZFL = @GLEDZFL ,");
            sbSql.Append("    FDL = @FDL ,");
            sbSql.Append("    GRL = @GRL ,");
            sbSql.Append("    FDBZMH = @FDBZMH ,");
            sbSql.Append("    RLM_XHL = @RLM_XHL ,");
            sbSql.Append("    RLM_XHL_FDXHL = @RLM_XHL_FDXHL ,");
            sbSql.Append("    RLM_XHL_GRXHL = @RLM_XHL_GRXHL ,");
            sbSql.Append("    RLM_PJLF = @RLM_PJLF ,");
            sbSql.Append("    RLM_PJHF = @RLM_PJHF ,");
            sbSql.Append("    RLM_PJGZWHJHFF = @RLM_PJGZWHJHFF ,");
            sbSql.Append("    RLY_XHL = @RLY_XHL ,");
            sbSql.Append("    RLY_PJLF = @RLY_PJLF ,");
            sbSql.Append("    TRQ_XHL = @TRQ_XHL ,");
            sbSql.Append("    MQ_XHL = @MQ_XHL ,");
            sbSql.Append("    MQLHQND = @MQLHQND ,");
            sbSql.Append("    MGS_XHL = @MGS_XHL ,");
            sbSql.Append("    MGS_PJLF = @MGS_PJLF ,");
            sbSql.Append("    MGS_PJHF = @MGS_PJHF ,");
            sbSql.Append("    TLJXHL = @TLJXHL ,");
            sbSql.Append("    TLSSTLXL = @TLSSTLXL ,");
            sbSql.Append("    TLFCWCSL = @TLFCWCSL ,");
            sbSql.Append("    TXSSTXXL = @TXSSTXXL ,");
            sbSql.Append("    TXJXHL = @TXJXHL ,");
            sbSql.Append("    CCSSCCXL = @CCSSCCXL ,");
            sbSql.Append("    FQ_PFL = @FQ_PFL ,");
            sbSql.Append("    EYHL_CSL = @EYHL_CSL ,");
            sbSql.Append("    EYHLPFL = @EYHLPFL ,");
            sbSql.Append("    DYH_WCSL = @DYH_WCSL ,");
            sbSql.Append("    DYH_WPFL = @DYH_WPFL ,");
            sbSql.Append("    YFC_WCSL = @YFC_WCSL ,");
            sbSql.Append("    YFC_WPFL = @YFC_WPFL,");
            sbSql.Append("    JZS = @JZS ,");
            sbSql.Append("    JZSTL = @JZSTL ,");
            sbSql.Append("    JZSTX = @JZSTX ,");
            sbSql.Append("    JZSCC = @JZSCC,");
            sbSql.Append("    HDQYLX_ZC = @HDQYLX_ZC ,");
            sbSql.Append("    HDQYLX_GT = @HDQYLX_GT ,");
            sbSql.Append("    HDQYLX_BY = @HDQYLX_BY ,");
            sbSql.Append("    HDQYLX_QT = @HDQYLX_QT,");
            sbSql.Append("    ZBDC = @ZBDC,");
            sbSql.Append("    GLSCSJ = @GLSCSJ,");
            sbSql.Append("    TLSSYXSJ = @TLSSYXSJ,");
            sbSql.Append("    TXSSYXSJ = @TXSSYXSJ,");
            sbSql.Append("    CCSSYXSJ = @CCSSYXSJ");
            // The WHERE clause limits the update to the row with this GLID whose JZH is the
            // literal '99'. Rows of the same GLID with any other JZH are left unchanged. If no
            // such row exists, nothing is updated.
            sbSql.Append("  WHERE GLID = @GLID ");
            sbSql.Append("  AND  JZH = '99'");


            // Parameters are matched to the SQL by name, not by position, so the order of the
            // AddWithValue calls below need not follow the SET list.
            updSqlCommand.CommandText = sbSql.ToString();

            // Every cell goes through ToString().Trim() first, so a DBNull cell becomes an empty
            // string and padded text loses its spaces before getlxzh sees it. For example, a cell
            // holding " 12.5 " reaches getlxzh as "12.5". The parameter type comes from whatever
            // value getlxzh returns.
            updSqlCommand.Parameters.AddWithValue("@GLID ", CommonComponent.getlxzh(dt.Rows[0]["GLID"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@ZJRL", CommonComponent.getlxzh(dt.Rows[0]["ZJRL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@GLEDZFL", CommonComponent.getlxzh(dt.Rows[0]["GLEDZFL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@FDL", CommonComponent.getlxzh(dt.Rows[0]["FDL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@GRL", CommonComponent.getlxzh(dt.Rows[0]["GRL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@FDBZMH", CommonComponent.getlxzh(dt.Rows[0]["FDBZMH"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@RLM_XHL", CommonComponent.getlxzh(dt.Rows[0]["RLM_XHL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@RLM_XHL_FDXHL", CommonComponent.getlxzh(dt.Rows[0]["RLM_XHL_FDXHL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@RLM_XHL_GRXHL", CommonComponent.getlxzh(dt.Rows[0]["RLM_XHL_GRXHL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@RLM_PJLF", CommonComponent.getlxzh(dt.Rows[0]["RLM_PJLF"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@RLM_PJHF", CommonComponent.getlxzh(dt.Rows[0]["RLM_PJHF"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@RLM_PJGZWHJHFF", CommonComponent.getlxzh(dt.Rows[0]["RLM_PJGZWHJHFF"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@RLY_XHL", CommonComponent.getlxzh(dt.Rows[0]["RLY_XHL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@RLY_PJLF", CommonComponent.getlxzh(dt.Rows[0]["RLY_PJLF"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@TRQ_XHL", CommonComponent.getlxzh(dt.Rows[0]["TRQ_XHL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@MQ_XHL", CommonComponent.getlxzh(dt.Rows[0]["MQ_XHL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@MQLHQND", CommonComponent.getlxzh(dt.Rows[0]["MQLHQND"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@MGS_XHL", CommonComponent.getlxzh(dt.Rows[0]["MGS_XHL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@MGS_PJLF", CommonComponent.getlxzh(dt.Rows[0]["MGS_PJLF"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@MGS_PJHF", CommonComponent.getlxzh(dt.Rows[0]["MGS_PJHF"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@TLJXHL", CommonComponent.getlxzh(dt.Rows[0]["TLJXHL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@TLSSTLXL", CommonComponent.getlxzh(dt.Rows[0]["TLSSTLXL"].ToString().Trim()));
            // This value is read from the source column TLFCWCSL_HD, not TLFCWCSL, so the
            // DataTable must carry the suffixed name. The same holds for the other _HD columns
            // further down: CCSSCCXL, FQ_PFL and the three *YXSJ values.
            updSqlCommand.Parameters.AddWithValue("@TLFCWCSL", CommonComponent.getlxzh(dt.Rows[0]["TLFCWCSL_HD"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@TXSSTXXL", CommonComponent.getlxzh(dt.Rows[0]["TXSSTXXL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@TXJXHL", CommonComponent.getlxzh(dt.Rows[0]["TXJXHL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@CCSSCCXL", CommonComponent.getlxzh(dt.Rows[0]["CCSSCCXL_HD"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@FQ_PFL", CommonComponent.getlxzh(dt.Rows[0]["FQ_PFL_HD"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@EYHL_CSL", CommonComponent.getlxzh(dt.Rows[0]["EYHL_CSL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@EYHLPFL", CommonComponent.getlxzh(dt.Rows[0]["EYHLPFL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@DYH_WCSL", CommonComponent.getlxzh(dt.Rows[0]["DYH_WCSL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@DYH_WPFL", CommonComponent.getlxzh(dt.Rows[0]["DYH_WPFL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@YFC_WCSL", CommonComponent.getlxzh(dt.Rows[0]["YFC_WCSL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@YFC_WPFL", CommonComponent.getlxzh(dt.Rows[0]["YFC_WPFL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@JZS", CommonComponent.getlxzh(dt.Rows[0]["JZS"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@JZSTL", CommonComponent.getlxzh(dt.Rows[0]["JZSTL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@JZSTX", CommonComponent.getlxzh(dt.Rows[0]["JZSTX"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@JZSCC", CommonComponent.getlxzh(dt.Rows[0]["JZSCC"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@HDQYLX_ZC", CommonComponent.getlxzh(dt.Rows[0]["HDQYLX_ZC"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@HDQYLX_GT", CommonComponent.getlxzh(dt.Rows[0]["HDQYLX_GT"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@HDQYLX_BY", CommonComponent.getlxzh(dt.Rows[0]["HDQYLX_BY"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@HDQYLX_QT", CommonComponent.getlxzh(dt.Rows[0]["HDQYLX_QT"].ToString().Trim()));
            // ZBDC is the one value not taken from the row and not passed through getlxzh. A null
            // flag is sent as an empty string, because AddWithValue with a null value would leave
            // the parameter without a usable value.
            updSqlCommand.Parameters.AddWithValue("@ZBDC", zbdcflg ?? string.Empty);
            updSqlCommand.Parameters.AddWithValue("@GLSCSJ", CommonComponent.getlxzh(dt.Rows[0]["GLSCSJ"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@TLSSYXSJ", CommonComponent.getlxzh(dt.Rows[0]["TLSSYXSJ_HD"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@TXSSYXSJ", CommonComponent.getlxzh(dt.Rows[0]["TXSSYXSJ_HD"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@CCSSYXSJ", CommonComponent.getlxzh(dt.Rows[0]["CCSSYXSJ_HD"].ToString().Trim()));
            // A new DBAccess is created for each call, and whatever string InsertParam returns is
            // passed back unchanged as this method's result.
            DBAccess db = new DBAccess();
            return db.InsertParam(updSqlCommand);
        }
        #endregion
        #region 更新工业_水泥企业_水泥窑数据
        /// <summary>
        /// This works the same way as updSumGYQYHD but targets the cement-kiln table and takes no
        /// extra flag. Every value comes from dt.Rows[0], so an empty table or a missing column
        /// throws before any database work.
        /// </summary>
        public string updSumGYQYSN(DataTable dt)
        {
            StringBuilder sbSql = new StringBuilder();
            SqlCommand updSqlCommand = new SqlCommand();

            // The SET list is built from fragments. Up to SNYSCC each fragment ends with a comma,
            // and from SNQYLX_ZC onward the comma leads the fragment instead. Adding a column
            // therefore means following whichever style sits next to the insertion point, so that
            // no comma is doubled and none is left before WHERE.
            sbSql.Append("  UPDATE T_Bas_GYQY_SN_SNY SET ");
            sbSql.Append("    SRCL = @SRCL ,");
            sbSql.Append("    DSLBZMH  = @DSLBZMH  ,");
            sbSql.Append("    MTXHL  = @MTXHL  ,");
            sbSql.Append("    MTPJLF  = @MTPJLF  ,");
            sbSql.Append("    MTPJFF  = @MTPJFF  ,");
            sbSql.Append("    MTPJGZWHJHFF  = @MTPJGZWHJHFF  ,");
            sbSql.Append("    TXSS_XL  = @TXSS_XL  ,");
            sbSql.Append("    TXJ_XHL  = @TXJ_XHL  ,");
            sbSql.Append("    CCSSCCXL  = @CCSSCCXL  ,");
            sbSql.Append("    FQ_PFL  = @FQ_PFL  ,");
            sbSql.Append("    SO2_CSL  = @SO2_CSL  ,");
            sbSql.Append("    SO2_PFL  = @SO2_PFL  ,");
            sbSql.Append("    DY_CSL  = @DY_CSL  ,");
            sbSql.Append("    DY_PFL  = @DY_PFL  ,");
            sbSql.Append("    YC_CSL  = @YC_CSL  ,");
            sbSql.Append("    YC_PFL  = @YC_PFL,  ");
            sbSql.Append("    SNYS  = @SNYS,  ");
            sbSql.Append("    SNYSTX  = @SNYSTX  ,");
            sbSql.Append("    SNYSCC  = @SNYSCC  ");
            sbSql.Append("    ,SNQYLX_ZC  = @SNQYLX_ZC  ");
            sbSql.Append("    ,SNQYLX_GT  = @SNQYLX_GT  ");
            sbSql.Append("    ,SNYSCSJ  = @SNYSCSJ  ");
            sbSql.Append("    ,TXSSYXSJ  = @TXSSYXSJ  ");
            sbSql.Append("    ,CCSSYXSJ  = @CCSSYXSJ  ");
            // Only the summary row, where SNYH is the literal '99' for this GLID, is updated. Kiln
            // rows with other SNYH values stay as they are, and a missing summary row means
            // nothing changes.
            sbSql.Append("  WHERE GLID = @GLID ");
            sbSql.Append("  AND  SNYH = '99'");


            updSqlCommand.CommandText = sbSql.ToString();
            // The cells are read the same way as in updSumGYQYHD: trimmed text, with DBNull
            // turning into an empty string, then passed through getlxzh.
            updSqlCommand.Parameters.AddWithValue("@GLID ", CommonComponent.getlxzh(dt.Rows[0]["GLID"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@SRCL", CommonComponent.getlxzh(dt.Rows[0]["SRCL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@DSLBZMH ", CommonComponent.getlxzh(dt.Rows[0]["DSLBZMH"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@MTXHL ", CommonComponent.getlxzh(dt.Rows[0]["MTXHL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@MTPJLF ", CommonComponent.getlxzh(dt.Rows[0]["MTPJLF"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@MTPJFF ", CommonComponent.getlxzh(dt.Rows[0]["MTPJFF"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@MTPJGZWHJHFF ", CommonComponent.getlxzh(dt.Rows[0]["MTPJGZWHJHFF"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@TXSS_XL ", CommonComponent.getlxzh(dt.Rows[0]["TXSS_XL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@TXJ_XHL ", CommonComponent.getlxzh(dt.Rows[0]["TXJ_XHL"].ToString().Trim()));
            // These values come from the _SN-suffixed source columns CCSSCCXL_SN and FQ_PFL_SN,
            // and below from TXSSYXSJ_SN and CCSSYXSJ_SN. The DataTable must hold those names
            // rather than the bare target column names.
            updSqlCommand.Parameters.AddWithValue("@CCSSCCXL ", CommonComponent.getlxzh(dt.Rows[0]["CCSSCCXL_SN"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@FQ_PFL ", CommonComponent.getlxzh(dt.Rows[0]["FQ_PFL_SN"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@SO2_CSL ", CommonComponent.getlxzh(dt.Rows[0]["SO2_CSL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@SO2_PFL ", CommonComponent.getlxzh(dt.Rows[0]["SO2_PFL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@DY_CSL ", CommonComponent.getlxzh(dt.Rows[0]["DY_CSL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@DY_PFL ", CommonComponent.getlxzh(dt.Rows[0]["DY_PFL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@YC_CSL ", CommonComponent.getlxzh(dt.Rows[0]["YC_CSL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@YC_PFL ", CommonComponent.getlxzh(dt.Rows[0]["YC_PFL"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@SNYS ", CommonComponent.getlxzh(dt.Rows[0]["SNYS"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@SNYSTX ", CommonComponent.getlxzh(dt.Rows[0]["SNYSTX"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@SNYSCC ", CommonComponent.getlxzh(dt.Rows[0]["SNYSCC"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@SNQYLX_ZC", CommonComponent.getlxzh(dt.Rows[0]["SNQYLX_ZC"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@SNQYLX_GT", CommonComponent.getlxzh(dt.Rows[0]["SNQYLX_GT"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@SNYSCSJ", CommonComponent.getlxzh(dt.Rows[0]["SNYSCSJ"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@TXSSYXSJ", CommonComponent.getlxzh(dt.Rows[0]["TXSSYXSJ_SN"].ToString().Trim()));
            updSqlCommand.Parameters.AddWithValue("@CCSSYXSJ", CommonComponent.getlxzh(dt.Rows[0]["CCSSYXSJ_SN"].ToString().Trim()));
            // As in updSumGYQYHD, a new DBAccess runs the command, and the string InsertParam
            // returns is this method's result.
            DBAccess db = new DBAccess();
            return db.InsertParam(updSqlCommand);

        }

        #endregion
    }
}
