/*
 * Builds parameterized SQL Server UPDATE commands that write one enterprise's collected figures
 * back to four tables: solid waste, thermal power, the cement main table and its cement child
 * table. Each method reads only from one BizDatacollectionIndustryGeneral object, passes every
 * value through CommonComponent.getlxzh, and binds the result by name with AddWithValue. The
 * returned SqlCommand has no connection or transaction attached, so the caller must assign them
 * and execute it. The methods share no state and can be called in any order. Rows are found by
 * GLID, plus a per-row key on every table except the cement main table.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.Text;
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry
{
    /// <summary>
    /// 企业常规数据采集的数据操作类
    /// </summary>
    public partial class SetDatacollectionIndustryGeneral
    {



        /// <summary>
        /// 修改企业基本信息_固体废物的数据
        /// </summary>
        /// <param name="collectionIndustry"></param>
        /// <returns></returns>
        public SqlCommand updGYQYGTFW(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            // The statement text is built from fragments in which each SET item ends in a comma
            // except the last. Adding a column means putting a comma on the fragment that used to
            // be last, or the text before WHERE will not parse.
            StringBuilder strSql = new StringBuilder();
            // The command carries only text and parameters here. Connection and Transaction stay
            // unset until the caller supplies them.
            SqlCommand cmd = new SqlCommand();
            // The leading and trailing spaces in each fragment keep the keywords apart after
            // concatenation, giving for example "... GF_NBNZHLYCZNL = @GF_NBNZHLYCZNL   WHERE
            // GLID = @GLID  AND  GF_BH = @GF_BH".
            strSql.Append(" UPDATE T_BAS_GYQY_GTFW SET  ");
            strSql.Append("   GF_MC = @GF_MC,");
            strSql.Append("   GF_DM = @GF_DM,");
            strSql.Append("   GF_CSL = @GF_CSL ,");
            strSql.Append("   GF_ZHLYL = @GF_ZHLYL ,");
            strSql.Append("   GF_ZHLYL_WNXC = @GF_ZHLYL_WNXC ,");
            strSql.Append("   GF_CZL = @GF_CZL ,");
            strSql.Append("   GF_CZL_WNXC = @GF_CZL_WNXC ,");
            strSql.Append("   GF_ZCL = @GF_ZCL ,");
            strSql.Append("   GF_QDDQL = @GF_QDDQL ,");
            strSql.Append("   GF_MC_WF = @GF_MC_WF ,");
            strSql.Append("   GF_DM_WF = @GF_DM_WF ,");
            strSql.Append("   GF_CSL_WF = @GF_CSL_WF ,");
            strSql.Append("   GF_ZHLYL_WF = @GF_ZHLYL_WF ,");
            strSql.Append("   GF_ZHLYL_WF_WNXC = @GF_ZHLYL_WF_WNXC ,");
            strSql.Append("   GF_ZHLYL_WF_SWTDDW = @GF_ZHLYL_WF_SWTDDW ,");
            strSql.Append("   GF_CZL_WF = @GF_CZL_WF ,");
            strSql.Append("   GF_CZL_WF_WNXC = @GF_CZL_WF_WNXC ,");
            strSql.Append("   GF_CZL_WF_SCZDW = @GF_CZL_WF_SCZDW ,");
            strSql.Append("   GF_XCL_WF = @GF_XCL_WF ,");
            strSql.Append("   GF_LJXCL_WF = @GF_LJXCL_WF ,");
            strSql.Append("   GF_QDDQL_WF = @GF_QDDQL_WF , ");
            strSql.Append("   GF_NBZHLYCZFS = @GF_NBZHLYCZFS ,");
            strSql.Append("   GF_NBNZHLYCZNL = @GF_NBNZHLYCZNL  ");
            // The row is matched on both GLID and GF_BH, so one GLID can have several solid waste
            // rows and only the one with this GF_BH changes. If no row matches, the UPDATE affects
            // zero rows and raises no error.
            strSql.Append(" WHERE ");
            strSql.Append("  GLID = @GLID");
            strSql.Append("  AND  GF_BH = @GF_BH");
            // CommandText is set before any parameter is added. SqlClient binds parameters by
            // name, so the order of the AddWithValue calls below need not follow the order of the
            // placeholders.
            cmd.CommandText = strSql.ToString();
            // Each @ name added here pairs with a placeholder in the text by exact spelling, and a
            // placeholder with no parameter of that name fails when the command runs. AddWithValue
            // infers the SQL type from the runtime type of whatever getlxzh returns.
            cmd.Parameters.AddWithValue("@GF_MC", CommonComponent.getlxzh(collectionIndustry.GF_MC));
            cmd.Parameters.AddWithValue("@GF_DM", CommonComponent.getlxzh(collectionIndustry.GF_DM));
            cmd.Parameters.AddWithValue("@GF_CSL", CommonComponent.getlxzh(collectionIndustry.GF_CSL));
            cmd.Parameters.AddWithValue("@GF_ZHLYL", CommonComponent.getlxzh(collectionIndustry.GF_ZHLYL));
            cmd.Parameters.AddWithValue("@GF_ZHLYL_WNXC", CommonComponent.getlxzh(collectionIndustry.GF_ZHLYL_WNXC));
            cmd.Parameters.AddWithValue("@GF_CZL", CommonComponent.getlxzh(collectionIndustry.GF_CZL));
            cmd.Parameters.AddWithValue("@GF_CZL_WNXC", CommonComponent.getlxzh(collectionIndustry.GF_CZL_WNXC));
            cmd.Parameters.AddWithValue("@GF_ZCL", CommonComponent.getlxzh(collectionIndustry.GF_ZCL));
            cmd.Parameters.AddWithValue("@GF_QDDQL", CommonComponent.getlxzh(collectionIndustry.GF_QDDQL));
            cmd.Parameters.AddWithValue("@GF_MC_WF", CommonComponent.getlxzh(collectionIndustry.GF_MC_WF));
            cmd.Parameters.AddWithValue("@GF_DM_WF", CommonComponent.getlxzh(collectionIndustry.GF_DM_WF));
            cmd.Parameters.AddWithValue("@GF_CSL_WF", CommonComponent.getlxzh(collectionIndustry.GF_CSL_WF));
            cmd.Parameters.AddWithValue("@GF_ZHLYL_WF", CommonComponent.getlxzh(collectionIndustry.GF_ZHLYL_WF));
            cmd.Parameters.AddWithValue("@GF_ZHLYL_WF_WNXC", CommonComponent.getlxzh(collectionIndustry.GF_ZHLYL_WF_WNXC));
            cmd.Parameters.AddWithValue("@GF_ZHLYL_WF_SWTDDW", CommonComponent.getlxzh(collectionIndustry.GF_ZHLYL_WF_SWTDDW));
            cmd.Parameters.AddWithValue("@GF_CZL_WF", CommonComponent.getlxzh(collectionIndustry.GF_CZL_WF));
            cmd.Parameters.AddWithValue("@GF_CZL_WF_WNXC", CommonComponent.getlxzh(collectionIndustry.GF_CZL_WF_WNXC));
            cmd.Parameters.AddWithValue("@GF_CZL_WF_SCZDW", CommonComponent.getlxzh(collectionIndustry.GF_CZL_WF_SCZDW));
            cmd.Parameters.AddWithValue("@GF_XCL_WF", CommonComponent.getlxzh(collectionIndustry.GF_XCL_WF));
            cmd.Parameters.AddWithValue("@GF_LJXCL_WF", CommonComponent.getlxzh(collectionIndustry.GF_LJXCL_WF));
            cmd.Parameters.AddWithValue("@GF_QDDQL_WF", CommonComponent.getlxzh(collectionIndustry.GF_QDDQL_WF));
            cmd.Parameters.AddWithValue("@GF_NBZHLYCZFS", CommonComponent.getlxzh(collectionIndustry.GF_NBZHLYCZFS));
            cmd.Parameters.AddWithValue("@GF_NBNZHLYCZNL", CommonComponent.getlxzh(collectionIndustry.GF_NBNZHLYCZNL));
            // The WHERE key values are bound last, but because binding is by name they still reach
            // the GLID and GF_BH placeholders in the WHERE clause.
            cmd.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));
            cmd.Parameters.AddWithValue("@GF_BH", CommonComponent.getlxzh(collectionIndustry.GF_BH));
            // Only the built command is returned and nothing runs here, so the row changes only
            // when the caller executes it.
            return cmd;
        }
        /// <summary>
        /// 修改企业基本信息_火电的数据
        /// </summary>
        /// <param name="collectionIndustry"></param>
        /// <returns></returns>
        public SqlCommand updGYQYHD(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            StringBuilder strSql = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            strSql.Append(" UPDATE T_BAS_GYQY_HD SET  ");
            strSql.Append("    BH = @BH ,");
            strSql.Append("    ZJRL = @ZJRL ,");
            strSql.Append("    GLEDZFL = @GLEDZFL ,");
            strSql.Append("    FDL = @FDL ,");
            strSql.Append("    GRL = @GRL ,");
            strSql.Append("    FDBZMH = @FDBZMH ,");
            strSql.Append("    RLM_XHL = @RLM_XHL ,");
            strSql.Append("    RLM_XHL_FDXHL = @RLM_XHL_FDXHL ,");
            strSql.Append("    RLM_XHL_GRXHL = @RLM_XHL_GRXHL ,");
            strSql.Append("    RLM_PJLF = @RLM_PJLF ,");
            strSql.Append("    RLM_PJHF = @RLM_PJHF ,");
            strSql.Append("    RLM_PJGZWHJHFF = @RLM_PJGZWHJHFF ,");
            strSql.Append("    RLY_XHL = @RLY_XHL ,");
            strSql.Append("    RLY_PJLF = @RLY_PJLF ,");
            strSql.Append("    TRQ_XHL = @TRQ_XHL ,");
            strSql.Append("    MQ_XHL = @MQ_XHL ,");
            strSql.Append("    MQLHQND = @MQLHQND ,");
            strSql.Append("    MGS_XHL = @MGS_XHL ,");
            strSql.Append("    MGS_PJLF = @MGS_PJLF ,");
            strSql.Append("    MGS_PJHF = @MGS_PJHF ,");
            strSql.Append("    TLGYMC = @TLGYMC ,");
            strSql.Append("    ZTTLJMC = @ZTTLJMC ,");
            strSql.Append("    TLJXHL = @TLJXHL ,");
            strSql.Append("    TLSSTLXL = @TLSSTLXL ,");
            strSql.Append("    TLFCWCSL = @TLFCWCSL ,");
            strSql.Append("    TXGYMC = @TXGYMC ,");
            strSql.Append("    TXSSTXXL = @TXSSTXXL ,");
            strSql.Append("    TXJMC = @TXJMC ,");
            strSql.Append("    TXJXHL = @TXJXHL ,");
            strSql.Append("    CCGYMC = @CCGYMC ,");
            strSql.Append("    CCSSCCXL = @CCSSCCXL ,");
            strSql.Append("    FQ_PFL = @FQ_PFL ,");
            strSql.Append("    EYHL_CSL = @EYHL_CSL ,");
            strSql.Append("    EYHLPFL = @EYHLPFL ,");
            strSql.Append("    DYH_WCSL = @DYH_WCSL ,");
            strSql.Append("    DYH_WPFL = @DYH_WPFL ,");
            strSql.Append("    YFC_WCSL = @YFC_WCSL ,");
            strSql.Append("    YFC_WPFL = @YFC_WPFL,  ");
            strSql.Append("    HDQYLX = @HDQYLX,  ");
            strSql.Append("    ZBDC = @ZBDC,");
            // GLSCSJ through CCSSYXSJ follow HDQYLX and ZBDC in the SET list. CCSSYXSJ is the last
            // item, so it alone has no trailing comma.
            strSql.Append("  GLSCSJ = @GLSCSJ,");
            strSql.Append("  TLSSYXSJ = @TLSSYXSJ,");
            strSql.Append("  TXSSYXSJ = @TXSSYXSJ,");
            strSql.Append("  CCSSYXSJ = @CCSSYXSJ");
            // The row is matched on GLID and JZH. BH sits in the SET list rather than the key, so
            // this command can change BH on an existing row while JZH identifies it.
            strSql.Append(" WHERE ");
            strSql.Append("  GLID = @GLID");
            strSql.Append("  AND  JZH = @JZH");
            cmd.CommandText = strSql.ToString();
            // Here the key values are bound first, unlike in the solid waste method. Their
            // position has no effect because binding is by name.
            cmd.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));
            // Several properties carry an _HD suffix that the column lacks, e.g. BH_HD feeds @BH.
            // The business object holds thermal power and cement values side by side, and
            // updGYQYSN2 fills the same column names BH, CCGYMC, CCSSCCXL, FQ_PFL, TXSSYXSJ and
            // CCSSYXSJ from _SN properties instead.
            cmd.Parameters.AddWithValue("@BH", CommonComponent.getlxzh(collectionIndustry.BH_HD));
            cmd.Parameters.AddWithValue("@JZH", CommonComponent.getlxzh(collectionIndustry.JZH));
            cmd.Parameters.AddWithValue("@ZJRL", CommonComponent.getlxzh(collectionIndustry.ZJRL));
            cmd.Parameters.AddWithValue("@GLEDZFL", CommonComponent.getlxzh(collectionIndustry.GLEDZFL));
            cmd.Parameters.AddWithValue("@FDL", CommonComponent.getlxzh(collectionIndustry.FDL));
            cmd.Parameters.AddWithValue("@GRL", CommonComponent.getlxzh(collectionIndustry.GRL));
            cmd.Parameters.AddWithValue("@FDBZMH", CommonComponent.getlxzh(collectionIndustry.FDBZMH));
            cmd.Parameters.AddWithValue("@RLM_XHL", CommonComponent.getlxzh(collectionIndustry.RLM_XHL));
            cmd.Parameters.AddWithValue("@RLM_XHL_FDXHL", CommonComponent.getlxzh(collectionIndustry.RLM_XHL_FDXHL));
            cmd.Parameters.AddWithValue("@RLM_XHL_GRXHL", CommonComponent.getlxzh(collectionIndustry.RLM_XHL_GRXHL));
            cmd.Parameters.AddWithValue("@RLM_PJLF", CommonComponent.getlxzh(collectionIndustry.RLM_PJLF));
            cmd.Parameters.AddWithValue("@RLM_PJHF", CommonComponent.getlxzh(collectionIndustry.RLM_PJHF));
            cmd.Parameters.AddWithValue("@RLM_PJGZWHJHFF", CommonComponent.getlxzh(collectionIndustry.RLM_PJGZWHJHFF));
            cmd.Parameters.AddWithValue("@RLY_XHL", CommonComponent.getlxzh(collectionIndustry.RLY_XHL));
            cmd.Parameters.AddWithValue("@RLY_PJLF", CommonComponent.getlxzh(collectionIndustry.RLY_PJLF));
            cmd.Parameters.AddWithValue("@TRQ_XHL", CommonComponent.getlxzh(collectionIndustry.TRQ_XHL));
            cmd.Parameters.AddWithValue("@MQ_XHL", CommonComponent.getlxzh(collectionIndustry.MQ_XHL));
            cmd.Parameters.AddWithValue("@MQLHQND", CommonComponent.getlxzh(collectionIndustry.MQLHQND));
            cmd.Parameters.AddWithValue("@MGS_XHL", CommonComponent.getlxzh(collectionIndustry.MGS_XHL));
            cmd.Parameters.AddWithValue("@MGS_PJLF", CommonComponent.getlxzh(collectionIndustry.MGS_PJLF));
            cmd.Parameters.AddWithValue("@MGS_PJHF", CommonComponent.getlxzh(collectionIndustry.MGS_PJHF));
            cmd.Parameters.AddWithValue("@TLGYMC", CommonComponent.getlxzh(collectionIndustry.TLGYMC));
            // ZTTLJMC and TLFCWCSL also read _HD properties, so a column's value cannot be assumed
            // to come from a property of the same name.
            cmd.Parameters.AddWithValue("@ZTTLJMC", CommonComponent.getlxzh(collectionIndustry.ZTTLJMC_HD));
            cmd.Parameters.AddWithValue("@TLJXHL", CommonComponent.getlxzh(collectionIndustry.TLJXHL));
            cmd.Parameters.AddWithValue("@TLSSTLXL", CommonComponent.getlxzh(collectionIndustry.TLSSTLXL));
            cmd.Parameters.AddWithValue("@TLFCWCSL", CommonComponent.getlxzh(collectionIndustry.TLFCWCSL_HD));
            cmd.Parameters.AddWithValue("@TXGYMC", CommonComponent.getlxzh(collectionIndustry.TXGYMC));
            cmd.Parameters.AddWithValue("@TXSSTXXL", CommonComponent.getlxzh(collectionIndustry.TXSSTXXL));
            cmd.Parameters.AddWithValue("@TXJMC", CommonComponent.getlxzh(collectionIndustry.TXJMC));
            cmd.Parameters.AddWithValue("@TXJXHL", CommonComponent.getlxzh(collectionIndustry.TXJXHL));
            cmd.Parameters.AddWithValue("@CCGYMC", CommonComponent.getlxzh(collectionIndustry.CCGYMC_HD));
            cmd.Parameters.AddWithValue("@CCSSCCXL", CommonComponent.getlxzh(collectionIndustry.CCSSCCXL_HD));
            cmd.Parameters.AddWithValue("@FQ_PFL", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_HD));
            cmd.Parameters.AddWithValue("@EYHL_CSL", CommonComponent.getlxzh(collectionIndustry.EYHL_CSL));
            cmd.Parameters.AddWithValue("@EYHLPFL", CommonComponent.getlxzh(collectionIndustry.EYHLPFL));
            cmd.Parameters.AddWithValue("@DYH_WCSL", CommonComponent.getlxzh(collectionIndustry.DYH_WCSL));
            cmd.Parameters.AddWithValue("@DYH_WPFL", CommonComponent.getlxzh(collectionIndustry.DYH_WPFL));
            cmd.Parameters.AddWithValue("@YFC_WCSL", CommonComponent.getlxzh(collectionIndustry.YFC_WCSL));
            cmd.Parameters.AddWithValue("@YFC_WPFL", CommonComponent.getlxzh(collectionIndustry.YFC_WPFL));
            cmd.Parameters.AddWithValue("@HDQYLX", CommonComponent.getlxzh(collectionIndustry.HDQYLX));
            cmd.Parameters.AddWithValue("@ZBDC", CommonComponent.getlxzh(collectionIndustry.ZBDC));
            cmd.Parameters.AddWithValue("@GLSCSJ", CommonComponent.getlxzh(collectionIndustry.GLSCSJ));
            cmd.Parameters.AddWithValue("@TLSSYXSJ", CommonComponent.getlxzh(collectionIndustry.TLSSYXSJ_HD));
            cmd.Parameters.AddWithValue("@TXSSYXSJ", CommonComponent.getlxzh(collectionIndustry.TXSSYXSJ_HD));
            cmd.Parameters.AddWithValue("@CCSSYXSJ", CommonComponent.getlxzh(collectionIndustry.CCSSYXSJ_HD));
            return cmd;

        }
        /// <summary>
        /// 修改企业基本信息_水泥,主表的数据
        /// </summary>
        /// <param name="collectionIndustry"></param>
        /// <returns></returns>
        public SqlCommand updGYQYSN1(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            StringBuilder strSql = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            strSql.Append(" UPDATE T_Bas_GYQY_SN SET  ");
            strSql.Append("   SFS_XHL = @SFS_XHL,");
            strSql.Append("   DSZ_XHL = @DSZ_XHL,");
            strSql.Append("   SNCL = @SNCL,");
            strSql.Append("   SLCL = @SLCL");
            // Unlike the other methods, the WHERE clause uses GLID alone. Every T_Bas_GYQY_SN row
            // with that GLID receives the same four values, and with no such row nothing changes
            // and no error is raised.
            strSql.Append(" WHERE GLID = @GLID ");
            cmd.CommandText = strSql.ToString();
            // Four data columns plus the key make five parameters, one for each placeholder in the
            // text above.
            cmd.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));
            cmd.Parameters.AddWithValue("@SFS_XHL", CommonComponent.getlxzh(collectionIndustry.SFS_XHL));
            cmd.Parameters.AddWithValue("@DSZ_XHL", CommonComponent.getlxzh(collectionIndustry.DSZ_XHL));
            cmd.Parameters.AddWithValue("@SNCL", CommonComponent.getlxzh(collectionIndustry.SNCL));
            cmd.Parameters.AddWithValue("@SLCL", CommonComponent.getlxzh(collectionIndustry.SLCL));
            return cmd;

        }
        /// <summary>
        /// Updates the cement child table T_Bas_GYQY_SN_SNY for the row matched by GLID and SNYH,
        /// taking each column name it shares with the thermal power table from an _SN property. It
        /// pairs with updGYQYSN1, which writes the main table. The two commands are independent, so
        /// a caller that needs both changes applied together has to run them under one transaction.
        /// </summary>
        public SqlCommand updGYQYSN2(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            StringBuilder strSql = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            strSql.Append(" UPDATE T_Bas_GYQY_SN_SNY SET  ");
            // BH is set from BH_SN here, while the row itself is located by SNYH in the WHERE
            // clause.
            strSql.Append("    BH = @BH ,");
            strSql.Append("    SNYLX = @SNYLX ,");
            strSql.Append("    SRCL = @SRCL ,");
            strSql.Append("    DSLBZMH = @DSLBZMH ,");
            strSql.Append("    MTXHL = @MTXHL ,");
            strSql.Append("    MTPJLF = @MTPJLF ,");
            strSql.Append("    MTPJFF = @MTPJFF ,");
            strSql.Append("    MTPJGZWHJHFF = @MTPJGZWHJHFF ,");
            strSql.Append("    TX_GYMC = @TX_GYMC ,");
            strSql.Append("    TXSS_XL = @TXSS_XL ,");
            strSql.Append("    ZYTXJMC = @ZYTXJMC ,");
            strSql.Append("    TXJ_XHL = @TXJ_XHL ,");
            strSql.Append("    CCGYMC = @CCGYMC ,");
            strSql.Append("    CCSSCCXL = @CCSSCCXL ,");
            strSql.Append("    FQ_PFL = @FQ_PFL ,");
            strSql.Append("    SO2_CSL = @SO2_CSL ,");
            strSql.Append("    SO2_PFL = @SO2_PFL ,");
            strSql.Append("    DY_CSL = @DY_CSL ,");
            strSql.Append("    DY_PFL = @DY_PFL ,");
            strSql.Append("    YC_CSL = @YC_CSL ,");
            // SNQYLX is placed between YC_CSL and YC_PFL in the SET list. The order of SET items
            // does not affect the result; only the comma after every item but CCSSYXSJ matters.
            strSql.Append("    SNQYLX = @SNQYLX,  ");
            strSql.Append("    YC_PFL = @YC_PFL, ");
            strSql.Append("    SNYSCSJ = @SNYSCSJ ,");
            strSql.Append("    TXSSYXSJ = @TXSSYXSJ ,");
            strSql.Append("    CCSSYXSJ = @CCSSYXSJ ");
            // SNYH is the key alongside GLID, so one GLID can have several rows in this table and
            // only the one with this SNYH changes.
            strSql.Append(" WHERE GLID = @GLID ");
            strSql.Append("  AND  SNYH = @SNYH ");
            cmd.CommandText = strSql.ToString();
            cmd.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));
            cmd.Parameters.AddWithValue("@SNYH", CommonComponent.getlxzh(collectionIndustry.SNYH));
            cmd.Parameters.AddWithValue("@BH", CommonComponent.getlxzh(collectionIndustry.BH_SN));
            cmd.Parameters.AddWithValue("@SNYLX", CommonComponent.getlxzh(collectionIndustry.SNYLX));
            cmd.Parameters.AddWithValue("@SRCL", CommonComponent.getlxzh(collectionIndustry.SRCL));
            cmd.Parameters.AddWithValue("@DSLBZMH", CommonComponent.getlxzh(collectionIndustry.DSLBZMH));
            cmd.Parameters.AddWithValue("@MTXHL", CommonComponent.getlxzh(collectionIndustry.MTXHL));
            cmd.Parameters.AddWithValue("@MTPJLF", CommonComponent.getlxzh(collectionIndustry.MTPJLF));
            cmd.Parameters.AddWithValue("@MTPJFF", CommonComponent.getlxzh(collectionIndustry.MTPJFF));
            cmd.Parameters.AddWithValue("@MTPJGZWHJHFF", CommonComponent.getlxzh(collectionIndustry.MTPJGZWHJHFF));
            cmd.Parameters.AddWithValue("@TX_GYMC", CommonComponent.getlxzh(collectionIndustry.TX_GYMC));
            cmd.Parameters.AddWithValue("@TXSS_XL", CommonComponent.getlxzh(collectionIndustry.TXSS_XL));
            // ZYTXJMC reads ZYTXJMC_SN, following the same _SN suffix used for BH, CCGYMC,
            // CCSSCCXL and FQ_PFL in this method.
            cmd.Parameters.AddWithValue("@ZYTXJMC", CommonComponent.getlxzh(collectionIndustry.ZYTXJMC_SN));
            cmd.Parameters.AddWithValue("@TXJ_XHL", CommonComponent.getlxzh(collectionIndustry.TXJ_XHL));
            cmd.Parameters.AddWithValue("@CCGYMC", CommonComponent.getlxzh(collectionIndustry.CCGYMC_SN));
            cmd.Parameters.AddWithValue("@CCSSCCXL", CommonComponent.getlxzh(collectionIndustry.CCSSCCXL_SN));
            cmd.Parameters.AddWithValue("@FQ_PFL", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_SN));
            cmd.Parameters.AddWithValue("@SO2_CSL", CommonComponent.getlxzh(collectionIndustry.SO2_CSL));
            cmd.Parameters.AddWithValue("@SO2_PFL", CommonComponent.getlxzh(collectionIndustry.SO2_PFL));
            cmd.Parameters.AddWithValue("@DY_CSL", CommonComponent.getlxzh(collectionIndustry.DY_CSL));
            cmd.Parameters.AddWithValue("@DY_PFL", CommonComponent.getlxzh(collectionIndustry.DY_PFL));
            cmd.Parameters.AddWithValue("@YC_CSL", CommonComponent.getlxzh(collectionIndustry.YC_CSL));
            cmd.Parameters.AddWithValue("@YC_PFL", CommonComponent.getlxzh(collectionIndustry.YC_PFL));
            // SNQYLX is bound after YC_PFL although it comes before it in the text. Binding is by
            // name, so this order changes nothing.
            cmd.Parameters.AddWithValue("@SNQYLX", CommonComponent.getlxzh(collectionIndustry.SNQYLX));
            cmd.Parameters.AddWithValue("@SNYSCSJ ", CommonComponent.getlxzh(collectionIndustry.SNYSCSJ));
            cmd.Parameters.AddWithValue("@TXSSYXSJ ", CommonComponent.getlxzh(collectionIndustry.TXSSYXSJ_SN));
            cmd.Parameters.AddWithValue("@CCSSYXSJ ", CommonComponent.getlxzh(collectionIndustry.CCSSYXSJ_SN));
            // As with the other methods, the command is returned without a connection, so it can
            // run on whatever connection and transaction the caller holds, together with the
            // command from updGYQYSN1.
            return cmd;
        }
    }
}
