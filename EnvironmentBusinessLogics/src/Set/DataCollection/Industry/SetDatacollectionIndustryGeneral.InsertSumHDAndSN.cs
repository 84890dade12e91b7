/*
 * Both methods take the first row of a DataTable and write it as one new record through a
 * parameterized INSERT: insSumGYQYHD writes to T_BAS_GYQY_HD and insSumGYQYSN writes to
 * T_Bas_GYQY_SN_SNY. Each builds the SQL text with a StringBuilder and binds one value per column.
 * Each value is read from the row, trimmed and passed through CommonComponent.getlxzh, and the new
 * key comes from CommonComponent.getID. The combined QYFRDM cell is split on '|': its first part
 * fills QYFRDM and its second part fills TYSHXYDM. Each method returns whatever
 * DBAccess.InsertParam returns; the two share no state and can be called in any order.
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
    /// <summary>
    /// 工业源企业 汇总
    /// </summary>
    public partial class SetDatacollectionIndustryGeneral
    {
        #region   ＜根据主键汇总进数据库＞
        /// <summary>
        /// 根据主键汇总进数据库
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="zbdcFlg"></param>
        /// <returns></returns>
        public string insSumGYQYHD(DataTable dt, string zbdcFlg)
        {
            // Only dt.Rows[0] is read, and any further rows are ignored. An empty table makes the
            // first Rows[0] access throw, and a row missing any named source column throws before
            // anything reaches the database. A DBNull cell becomes an empty string through
            // ToString before getlxzh sees it. For QYFRDM, a cell "A1|B2" gives QYFRDM "A1" and
            // TYSHXYDM "B2". A cell "A1" with no bar gives TYSHXYDM "" because
            // ElementAtOrDefault(1) returns null and ?? substitutes the empty string. Any third
            // segment is ignored, and each part is trimmed separately.
            StringBuilder sql = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();

            // The column list and the VALUES list must stay in the same order, entry for entry.
            // Adding a column means inserting it at the same position in both lists and binding a
            // parameter of the matching name below.
            sql.Append("  INSERT INTO T_BAS_GYQY_HD (");
            sql.Append("  ID,");
            sql.Append("  NF ,");
            sql.Append("  QYFRDM ,");
            sql.Append("  XZQDM ,");
            sql.Append("  TBDWXXMC ,");
            sql.Append("  JZH,");
            sql.Append("  ZJRL ,");
            sql.Append("  GLEDZFL ,");
            sql.Append("  FDL ,");
            sql.Append("  GRL ,");
            sql.Append("  FDBZMH ,");
            sql.Append("  RLM_XHL ,");
            sql.Append("  RLM_XHL_FDXHL ,");
            sql.Append("  RLM_XHL_GRXHL ,");
            sql.Append("  RLM_PJLF ,");
            sql.Append("  RLM_PJHF ,");
            sql.Append("  RLM_PJGZWHJHFF ,");
            sql.Append("  RLY_XHL ,");
            sql.Append("  RLY_PJLF ,");
            sql.Append("  TRQ_XHL ,");
            sql.Append("  MQ_XHL ,");
            sql.Append("  MQLHQND ,");
            sql.Append("  MGS_XHL ,");
            sql.Append("  MGS_PJLF ,");
            sql.Append("  MGS_PJHF ,");
            sql.Append("  TLJXHL ,");
            sql.Append("  TLSSTLXL ,");
            sql.Append("  TLFCWCSL ,");
            sql.Append("  TXSSTXXL ,");
            sql.Append("  TXJXHL ,");
            sql.Append("  CCSSCCXL ,");
            sql.Append("  FQ_PFL ,");
            sql.Append("  EYHL_CSL ,");
            sql.Append("  EYHLPFL,");
            sql.Append("  DYH_WCSL ,");
            sql.Append("  DYH_WPFL ,");
            sql.Append("  YFC_WCSL ,");
            sql.Append("  YFC_WPFL, ");
            sql.Append("  JZS ,");
            sql.Append("  JZSTL,");
            sql.Append("  JZSTX,");
            sql.Append("  JZSCC,");
            sql.Append("  ZBDC,");
            sql.Append("  HDQYLX_ZC,");
            sql.Append("  HDQYLX_GT,");
            sql.Append("  HDQYLX_BY,");
            sql.Append("  HDQYLX_QT,");
            sql.Append("  GLSCSJ,");
            sql.Append("  TLSSYXSJ,");
            sql.Append("  TXSSYXSJ,");
            sql.Append("  CCSSYXSJ,");
            sql.Append("  TYSHXYDM,");
            sql.Append("  GLID ");
            sql.Append("  )Values( ");
            sql.Append("  @ID,");
            sql.Append("  @NF ,");
            sql.Append("  @QYFRDM ,");
            sql.Append("  @XZQDM ,");
            sql.Append("  @TBDWXXMC ,");
            // JZH is filled with the literal '99' written into the SQL text, not with a parameter.
            // Every row inserted here gets that value whatever the DataTable holds, and no @JZH
            // parameter exists to bind.
            sql.Append("  '99',");
            sql.Append("  @ZJRL ,");
            sql.Append("  @GLEDZFL ,");
            sql.Append("  @FDL ,");
            sql.Append("  @GRL ,");
            sql.Append("  @FDBZMH ,");
            sql.Append("  @RLM_XHL ,");
            sql.Append("  @RLM_XHL_FDXHL ,");
            sql.Append("  @RLM_XHL_GRXHL ,");
            sql.Append("  @RLM_PJLF ,");
            sql.Append("  @RLM_PJHF ,");
            sql.Append("  @RLM_PJGZWHJHFF ,");
            sql.Append("  @RLY_XHL ,");
            sql.Append("  @RLY_PJLF ,");
            sql.Append("  @TRQ_XHL ,");
            sql.Append("  @MQ_XHL ,");
            sql.Append("  @MQLHQND ,");
            sql.Append("  @MGS_XHL ,");
            sql.Append("  @MGS_PJLF ,");
            sql.Append("  @MGS_PJHF ,");
            sql.Append("  @TLJXHL ,");
            sql.Append("  @TLSSTLXL ,");
            sql.Append("  @TLFCWCSL ,");
            sql.Append("  @TXSSTXXL ,");
            sql.Append("  @TXJXHL ,");
            sql.Append("  @CCSSCCXL ,");
            sql.Append("  @FQ_PFL ,");
            sql.Append("  @EYHL_CSL ,");
            sql.Append("  @EYHLPFL,");
            sql.Append("  @DYH_WCSL ,");
            sql.Append("  @DYH_WPFL ,");
            sql.Append("  @YFC_WCSL ,");
            sql.Append("  @YFC_WPFL, ");
            sql.Append("  @JZS ,");
            sql.Append("  @JZSTL,");
            sql.Append("  @JZSTX,");
            sql.Append("  @JZSCC,");
            sql.Append("  @ZBDC,");
            sql.Append("  @HDQYLX_ZC,");
            sql.Append("  @HDQYLX_GT,");
            sql.Append("  @HDQYLX_BY,");
            sql.Append("  @HDQYLX_QT,");
            sql.Append("  @GLSCSJ,");
            sql.Append("  @TLSSYXSJ,");
            sql.Append("  @TXSSYXSJ,");
            sql.Append("  @CCSSYXSJ,");
            sql.Append("  @TYSHXYDM,");
            sql.Append("  @GLID )");

            // The command text is complete before any parameter is added. SqlClient matches
            // parameters by name, so the order of the AddWithValue calls need not follow the
            // column order. For example, GLID is bound before GLSCSJ even though GLID is the last
            // column.
            sqlCommand.CommandText = sql.ToString();

            //入库编号
            sqlCommand.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(CommonComponent.getID()));
            //年份
            sqlCommand.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(dt.Rows[0]["NF"].ToString().Trim()));
            //企业法人代码
            sqlCommand.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(dt.Rows[0]["QYFRDM"].ToString().Split('|')[0].Trim()));
            //行政区代码
            sqlCommand.Parameters.AddWithValue("@XZQDM ", CommonComponent.getlxzh(dt.Rows[0]["XZQDM"].ToString().Trim()));
            //填报单位信息名称
            sqlCommand.Parameters.AddWithValue("@TBDWXXMC", CommonComponent.getlxzh(dt.Rows[0]["TBDWXXMC"].ToString().Trim()));
            //装机容量
            sqlCommand.Parameters.AddWithValue("@ZJRL", CommonComponent.getlxzh(dt.Rows[0]["ZJRL"].ToString().Trim()));
            //锅炉额定蒸发量
            sqlCommand.Parameters.AddWithValue("@GLEDZFL", CommonComponent.getlxzh(dt.Rows[0]["GLEDZFL"].ToString().Trim()));
            // Every row-based binding follows the same steps: read the cell from row 0, turn it
            // into a string, trim it, then pass it through getlxzh. ToString discards the cell's
            // own type before getlxzh runs, so numeric or date cells arrive there as text.
            sqlCommand.Parameters.AddWithValue("@FDL", CommonComponent.getlxzh(dt.Rows[0]["FDL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@GRL", CommonComponent.getlxzh(dt.Rows[0]["GRL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@FDBZMH", CommonComponent.getlxzh(dt.Rows[0]["FDBZMH"].ToString().Trim()));
            //燃料煤总消耗量
            sqlCommand.Parameters.AddWithValue("@RLM_XHL", CommonComponent.getlxzh(dt.Rows[0]["RLM_XHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@RLM_XHL_FDXHL", CommonComponent.getlxzh(dt.Rows[0]["RLM_XHL_FDXHL"].ToString().Trim()));
            //燃料煤总消耗量中用于供热消耗量
            sqlCommand.Parameters.AddWithValue("@RLM_XHL_GRXHL", CommonComponent.getlxzh(dt.Rows[0]["RLM_XHL_GRXHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@RLM_PJLF", CommonComponent.getlxzh(dt.Rows[0]["RLM_PJLF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@RLM_PJHF", CommonComponent.getlxzh(dt.Rows[0]["RLM_PJHF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@RLM_PJGZWHJHFF", CommonComponent.getlxzh(dt.Rows[0]["RLM_PJGZWHJHFF"].ToString().Trim()));
            //燃料油总消耗量
            sqlCommand.Parameters.AddWithValue("@RLY_XHL", CommonComponent.getlxzh(dt.Rows[0]["RLY_XHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@RLY_PJLF", CommonComponent.getlxzh(dt.Rows[0]["RLY_PJLF"].ToString().Trim()));
            //天然气消耗量
            sqlCommand.Parameters.AddWithValue("@TRQ_XHL", CommonComponent.getlxzh(dt.Rows[0]["TRQ_XHL"].ToString().Trim()));
            //煤气消耗量
            sqlCommand.Parameters.AddWithValue("@MQ_XHL", CommonComponent.getlxzh(dt.Rows[0]["MQ_XHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MQLHQND", CommonComponent.getlxzh(dt.Rows[0]["MQLHQND"].ToString().Trim()));
            //煤矸石总消耗量
            sqlCommand.Parameters.AddWithValue("@MGS_XHL", CommonComponent.getlxzh(dt.Rows[0]["MGS_XHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MGS_PJLF", CommonComponent.getlxzh(dt.Rows[0]["MGS_PJLF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MGS_PJHF", CommonComponent.getlxzh(dt.Rows[0]["MGS_PJHF"].ToString().Trim()));
            //脱硫剂用量
            sqlCommand.Parameters.AddWithValue("@TLJXHL", CommonComponent.getlxzh(dt.Rows[0]["TLJXHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TLSSTLXL", CommonComponent.getlxzh(dt.Rows[0]["TLSSTLXL"].ToString().Trim()));
            // Some target columns are filled from source cells carrying an _HD suffix. These are
            // TLFCWCSL_HD here, CCSSCCXL_HD and FQ_PFL_HD below, and the three *_YXSJ_HD cells.
            // The incoming table must have these suffixed names, because the unsuffixed names are
            // not read for these fields.
            sqlCommand.Parameters.AddWithValue("@TLFCWCSL", CommonComponent.getlxzh(dt.Rows[0]["TLFCWCSL_HD"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TXSSTXXL", CommonComponent.getlxzh(dt.Rows[0]["TXSSTXXL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TXJXHL", CommonComponent.getlxzh(dt.Rows[0]["TXJXHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@CCSSCCXL", CommonComponent.getlxzh(dt.Rows[0]["CCSSCCXL_HD"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@FQ_PFL", CommonComponent.getlxzh(dt.Rows[0]["FQ_PFL_HD"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@EYHL_CSL", CommonComponent.getlxzh(dt.Rows[0]["EYHL_CSL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@EYHLPFL", CommonComponent.getlxzh(dt.Rows[0]["EYHLPFL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@DYH_WCSL", CommonComponent.getlxzh(dt.Rows[0]["DYH_WCSL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@DYH_WPFL", CommonComponent.getlxzh(dt.Rows[0]["DYH_WPFL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@YFC_WCSL", CommonComponent.getlxzh(dt.Rows[0]["YFC_WCSL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@YFC_WPFL", CommonComponent.getlxzh(dt.Rows[0]["YFC_WPFL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@JZS", CommonComponent.getlxzh(dt.Rows[0]["JZS"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@JZSTL", CommonComponent.getlxzh(dt.Rows[0]["JZSTL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@JZSTX", CommonComponent.getlxzh(dt.Rows[0]["JZSTX"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@JZSCC", CommonComponent.getlxzh(dt.Rows[0]["JZSCC"].ToString().Trim()));
            // ZBDC is the only value taken from a method argument rather than from the row, and it
            // skips getlxzh. A null zbdcFlg becomes an empty string, so the parameter always
            // carries a value instead of null.
            sqlCommand.Parameters.AddWithValue("@ZBDC", zbdcFlg ?? "");

            sqlCommand.Parameters.AddWithValue("@HDQYLX_ZC", CommonComponent.getlxzh(dt.Rows[0]["HDQYLX_ZC"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@HDQYLX_GT", CommonComponent.getlxzh(dt.Rows[0]["HDQYLX_GT"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@HDQYLX_BY", CommonComponent.getlxzh(dt.Rows[0]["HDQYLX_BY"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@HDQYLX_QT", CommonComponent.getlxzh(dt.Rows[0]["HDQYLX_QT"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@GLID ", CommonComponent.getlxzh(dt.Rows[0]["GLID"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@GLSCSJ", CommonComponent.getlxzh(dt.Rows[0]["GLSCSJ"].ToString().Trim()));
            // The run-time columns here read _HD cells. insSumGYQYSN reads _SN cells for its
            // CCSSCCXL, FQ_PFL, TXSSYXSJ and CCSSYXSJ columns, so a single table holding both
            // suffix sets can feed both methods.
            sqlCommand.Parameters.AddWithValue("@TLSSYXSJ", CommonComponent.getlxzh(dt.Rows[0]["TLSSYXSJ_HD"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TXSSYXSJ", CommonComponent.getlxzh(dt.Rows[0]["TXSSYXSJ_HD"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@CCSSYXSJ", CommonComponent.getlxzh(dt.Rows[0]["CCSSYXSJ_HD"].ToString().Trim()));

            //企业法人单位统一社会信用代码
            sqlCommand.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh((dt.Rows[0]["QYFRDM"].ToString().Split('|').ElementAtOrDefault(1) ?? "").Trim()));


            // A new DBAccess is created on each call, and nothing is kept between calls.
            DBAccess dba = new DBAccess();

            // The command is handed over with its text and parameters, and no connection is set on
            // it here. The string InsertParam returns is passed straight back to the caller.
            return dba.InsertParam(sqlCommand);
        }
        #endregion


        #region   ＜根据主键汇总进数据库＞
        /// <summary>
        /// 根据主键汇总进数据库
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string insSumGYQYSN(DataTable dt)
        {
            // This follows the same flow as insSumGYQYHD but targets T_Bas_GYQY_SN_SNY and takes
            // no flag argument, so it writes no ZBDC column. Again only row 0 is read: an empty
            // table throws at the first Rows[0] access, and a missing column throws before the
            // insert runs. TYSHXYDM again comes from the part after the first '|' in QYFRDM, or ""
            // when there is none.
            StringBuilder sql = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();

            // The column list and the VALUES list below must stay aligned entry for entry, and
            // every @name in VALUES needs a binding of that name further down.
            sql.Append(" INSERT INTO T_Bas_GYQY_SN_SNY (");
            sql.Append("  ID,");
            sql.Append("  NF ,");
            sql.Append("  QYFRDM ,");
            sql.Append("  XZQDM ,");
            sql.Append("  SNYH ,");
            sql.Append("  SRCL,");
            sql.Append("  DSLBZMH ,");
            sql.Append("  MTXHL ,");
            sql.Append("  MTPJLF ,");
            sql.Append("  MTPJFF ,");
            sql.Append("  MTPJGZWHJHFF ,");
            sql.Append("  TXSS_XL ,");
            sql.Append("  TXJ_XHL ,");
            sql.Append("  CCSSCCXL ,");
            sql.Append("  FQ_PFL ,");
            sql.Append("  SO2_CSL ,");
            sql.Append("  SO2_PFL ,");
            sql.Append("  DY_CSL ,");
            sql.Append("  DY_PFL ,");
            sql.Append("  YC_CSL ,");
            sql.Append("  YC_PFL, ");
            sql.Append("  SNYS,");
            sql.Append("  SNYSTX,");
            sql.Append("  SNYSCC, ");
            sql.Append("  SNQYLX_ZC,");
            sql.Append("  SNQYLX_GT, ");
            sql.Append("  SNYSCSJ, ");
            sql.Append("  TXSSYXSJ, ");
            sql.Append("  CCSSYXSJ, ");
            sql.Append("  TYSHXYDM,");
            sql.Append("  GLID ");
            sql.Append("  )Values(");
            sql.Append("  @ID,");
            sql.Append("  @NF ,");
            sql.Append("  @QYFRDM ,");
            sql.Append("  @XZQDM ,");
            // SNYH gets the literal '99' in the SQL text, just as JZH does in insSumGYQYHD. There
            // is no @SNYH parameter, and the row's own value for it, if any, is never read.
            sql.Append("  '99' ,");
            sql.Append("  @SRCL,");
            sql.Append("  @DSLBZMH ,");
            sql.Append("  @MTXHL ,");
            sql.Append("  @MTPJLF ,");
            sql.Append("  @MTPJFF ,");
            sql.Append("  @MTPJGZWHJHFF ,");
            sql.Append("  @TXSS_XL ,");
            sql.Append("  @TXJ_XHL ,");
            sql.Append("  @CCSSCCXL ,");
            sql.Append("  @FQ_PFL ,");
            sql.Append("  @SO2_CSL ,");
            sql.Append("  @SO2_PFL ,");
            sql.Append("  @DY_CSL ,");
            sql.Append("  @DY_PFL ,");
            sql.Append("  @YC_CSL ,");
            sql.Append("  @YC_PFL, ");
            sql.Append("  @SNYS,");
            sql.Append("  @SNYSTX  ,");
            sql.Append("  @SNYSCC,  ");
            sql.Append("  @SNQYLX_ZC,");
            sql.Append("  @SNQYLX_GT, ");
            sql.Append("  @SNYSCSJ, ");
            sql.Append("  @TXSSYXSJ, ");
            sql.Append("  @CCSSYXSJ, ");
            sql.Append("  @TYSHXYDM,");
            sql.Append("  @GLID) ");

            // The text is fixed here, and the bindings below are matched to the @ names by
            // SqlClient rather than by position. Reordering the AddWithValue calls therefore does
            // not change which column gets which value.
            sqlCommand.CommandText = sql.ToString();

            //入库编号
            sqlCommand.Parameters.AddWithValue("@ID ", CommonComponent.getlxzh(CommonComponent.getID()));
            //年份
            sqlCommand.Parameters.AddWithValue("@NF ", CommonComponent.getlxzh(dt.Rows[0]["NF"].ToString().Trim()));
            //企业法人代码
            sqlCommand.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(dt.Rows[0]["QYFRDM"].ToString().Split('|')[0].Trim()));
            //行政区代码
            sqlCommand.Parameters.AddWithValue("@XZQDM ", CommonComponent.getlxzh(dt.Rows[0]["XZQDM"].ToString().Trim()));
            // SRCL through SNYSCC all take the same steps: read row 0 by exact column name, call
            // ToString, Trim, then getlxzh. A cell holding only spaces therefore reaches getlxzh
            // as an empty string.
            sqlCommand.Parameters.AddWithValue("@SRCL", CommonComponent.getlxzh(dt.Rows[0]["SRCL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@DSLBZMH ", CommonComponent.getlxzh(dt.Rows[0]["DSLBZMH"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MTXHL ", CommonComponent.getlxzh(dt.Rows[0]["MTXHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MTPJLF ", CommonComponent.getlxzh(dt.Rows[0]["MTPJLF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MTPJFF ", CommonComponent.getlxzh(dt.Rows[0]["MTPJFF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MTPJGZWHJHFF ", CommonComponent.getlxzh(dt.Rows[0]["MTPJGZWHJHFF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TXSS_XL ", CommonComponent.getlxzh(dt.Rows[0]["TXSS_XL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TXJ_XHL ", CommonComponent.getlxzh(dt.Rows[0]["TXJ_XHL"].ToString().Trim()));
            // CCSSCCXL and FQ_PFL are read from the _SN-suffixed cells. insSumGYQYHD reads the _HD
            // cells for target columns of the same names, so the two suffixes keep the two
            // records' values apart in one table.
            sqlCommand.Parameters.AddWithValue("@CCSSCCXL ", CommonComponent.getlxzh(dt.Rows[0]["CCSSCCXL_SN"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@FQ_PFL ", CommonComponent.getlxzh(dt.Rows[0]["FQ_PFL_SN"].ToString().Trim()));
            //二氧化硫产生量
            sqlCommand.Parameters.AddWithValue("@SO2_CSL ", CommonComponent.getlxzh(dt.Rows[0]["SO2_CSL"].ToString().Trim()));
            //二氧化硫排放量
            sqlCommand.Parameters.AddWithValue("@SO2_PFL ", CommonComponent.getlxzh(dt.Rows[0]["SO2_PFL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@DY_CSL ", CommonComponent.getlxzh(dt.Rows[0]["DY_CSL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@DY_PFL ", CommonComponent.getlxzh(dt.Rows[0]["DY_PFL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@YC_CSL ", CommonComponent.getlxzh(dt.Rows[0]["YC_CSL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@YC_PFL ", CommonComponent.getlxzh(dt.Rows[0]["YC_PFL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SNYS ", CommonComponent.getlxzh(dt.Rows[0]["SNYS"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SNYSTX ", CommonComponent.getlxzh(dt.Rows[0]["SNYSTX"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SNYSCC ", CommonComponent.getlxzh(dt.Rows[0]["SNYSCC"].ToString().Trim()));

            // SNQYLX_ZC and SNQYLX_GT are read by their plain names with no suffix. This method
            // has no counterparts to the HD method's BY and QT type columns.
            sqlCommand.Parameters.AddWithValue("@SNQYLX_ZC", CommonComponent.getlxzh(dt.Rows[0]["SNQYLX_ZC"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SNQYLX_GT", CommonComponent.getlxzh(dt.Rows[0]["SNQYLX_GT"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@GLID ", CommonComponent.getlxzh(dt.Rows[0]["GLID"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SNYSCSJ ", CommonComponent.getlxzh(dt.Rows[0]["SNYSCSJ"].ToString().Trim()));
            // TXSSYXSJ and CCSSYXSJ also come from _SN cells, while SNYSCSJ just above is read by
            // its plain name. A table feeding this method needs both forms present.
            sqlCommand.Parameters.AddWithValue("@TXSSYXSJ ", CommonComponent.getlxzh(dt.Rows[0]["TXSSYXSJ_SN"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@CCSSYXSJ ", CommonComponent.getlxzh(dt.Rows[0]["CCSSYXSJ_SN"].ToString().Trim()));

            //企业法人单位统一社会信用代码
            sqlCommand.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh((dt.Rows[0]["QYFRDM"].ToString().Split('|').ElementAtOrDefault(1) ?? "").Trim()));


            // As in insSumGYQYHD, a fresh DBAccess is used for this one insert only.
            DBAccess dba = new DBAccess();

            // The command carries its text and bound parameters, and the method returns the string
            // from InsertParam unchanged. Any exception it raises goes straight to the caller,
            // since nothing here catches it.
            return dba.InsertParam(sqlCommand);
        }
        #endregion
    }
}
