/*
 * Turns a filled BizDatacollectionIndustryGeneral into parameterized SQL Server INSERT commands
 * for three tables: general industrial solid waste, thermal-power process data and cement process
 * data. Each method writes the column list and then a matching VALUES list into a StringBuilder,
 * makes that the CommandText, and binds one named parameter per placeholder. Every bound value
 * passes through CommonComponent.getlxzh first. The returned SqlCommand has no connection or
 * transaction set, so the caller must attach them and execute it. The methods share no fields;
 * fields such as NF, QYFRDM, XZQDM, TYSHXYDM and GLID are written to each table from the same
 * input object.
 */
using System.Linq;
using System.Text;
//数据库
using System.Data.SqlClient;
//通用
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry
{
    public partial class SetDatacollectionIndustryGeneral
    {
        /// <summary>
        /// 插入工业企业一般工业固体废物产生及处理利用信息表，源表T_BAS_GYQY_GTFW
        /// </summary>
        public SqlCommand insGYQYGTFW(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            // The SQL text is collected here and only copied into the command once the full
            // statement is complete, after the closing parenthesis of the VALUES list is appended.
            StringBuilder insGYQYGTFW = new StringBuilder();
            // The command is created without a connection, so nothing touches the database in this
            // method; the caller executes the returned object.
            SqlCommand sqlGYQYGTFW = new SqlCommand();
           
            // The 30 columns listed here must match the 30 placeholders after VALUES by position;
            // SQL Server pairs them by order, not by name. Adding a column needs three edits: a
            // column entry, a placeholder in the same position, and an AddWithValue with the same
            // name.
            insGYQYGTFW.Append("INSERT INTO T_BAS_GYQY_GTFW (");
            insGYQYGTFW.Append("   ID,");
            insGYQYGTFW.Append("   NF,");
            insGYQYGTFW.Append("   QYFRDM,");
            insGYQYGTFW.Append("   XZQDM,");
            insGYQYGTFW.Append("   GF_BH,");
            insGYQYGTFW.Append("   GF_MC,");
            insGYQYGTFW.Append("   GF_DM,");
            insGYQYGTFW.Append("   GF_CSL,");
            insGYQYGTFW.Append("   GF_ZHLYL,");
            insGYQYGTFW.Append("   GF_ZHLYL_WNXC,");
            insGYQYGTFW.Append("   GF_CZL,");
            insGYQYGTFW.Append("   GF_CZL_WNXC,");
            insGYQYGTFW.Append("   GF_ZCL,");
            insGYQYGTFW.Append("   GF_QDDQL,");
            insGYQYGTFW.Append("   GF_MC_WF,");
            insGYQYGTFW.Append("   GF_DM_WF,");
            insGYQYGTFW.Append("   GF_CSL_WF,");
            insGYQYGTFW.Append("   GF_ZHLYL_WF,");
            insGYQYGTFW.Append("   GF_ZHLYL_WF_WNXC,");
            insGYQYGTFW.Append("   GF_ZHLYL_WF_SWTDDW,");
            insGYQYGTFW.Append("   GF_CZL_WF,");
            insGYQYGTFW.Append("   GF_CZL_WF_WNXC,");
            insGYQYGTFW.Append("   GF_CZL_WF_SCZDW,");
            insGYQYGTFW.Append("   GF_XCL_WF,");
            insGYQYGTFW.Append("   GF_LJXCL_WF,");
            insGYQYGTFW.Append("   GF_QDDQL_WF,");
            insGYQYGTFW.Append("   GF_NBZHLYCZFS,");
            insGYQYGTFW.Append("   GF_NBNZHLYCZNL,");
            insGYQYGTFW.Append("   TYSHXYDM,");
            // GLID is the only column with no trailing comma, because ")VALUES(" follows it
            // directly; a new column added after it must move the comma, or the statement will not
            // parse.
            insGYQYGTFW.Append("   GLID");
            insGYQYGTFW.Append(")VALUES(");
            // The placeholder order mirrors the column list above, so @GF_MC_WF in the 15th slot
            // fills GF_MC_WF, which is also the 15th column; swapping two placeholders would
            // silently store each value in the other column.
            insGYQYGTFW.Append("   @ID,");
            insGYQYGTFW.Append("   @NF,");
            insGYQYGTFW.Append("   @QYFRDM,");
            insGYQYGTFW.Append("   @XZQDM,");
            insGYQYGTFW.Append("   @GF_BH,");
            insGYQYGTFW.Append("   @GF_MC,");
            insGYQYGTFW.Append("   @GF_DM,");
            insGYQYGTFW.Append("   @GF_CSL,");
            insGYQYGTFW.Append("   @GF_ZHLYL,");
            insGYQYGTFW.Append("   @GF_ZHLYL_WNXC,");
            insGYQYGTFW.Append("   @GF_CZL,");
            insGYQYGTFW.Append("   @GF_CZL_WNXC,");
            insGYQYGTFW.Append("   @GF_ZCL,");
            insGYQYGTFW.Append("   @GF_QDDQL,");
            insGYQYGTFW.Append("   @GF_MC_WF,");
            insGYQYGTFW.Append("   @GF_DM_WF,");
            insGYQYGTFW.Append("   @GF_CSL_WF,");
            insGYQYGTFW.Append("   @GF_ZHLYL_WF,");
            insGYQYGTFW.Append("   @GF_ZHLYL_WF_WNXC,");
            insGYQYGTFW.Append("   @GF_ZHLYL_WF_SWTDDW,");
            insGYQYGTFW.Append("   @GF_CZL_WF,");
            insGYQYGTFW.Append("   @GF_CZL_WF_WNXC,");
            insGYQYGTFW.Append("   @GF_CZL_WF_SCZDW,");
            insGYQYGTFW.Append("   @GF_XCL_WF,");
            insGYQYGTFW.Append("   @GF_LJXCL_WF,");
            insGYQYGTFW.Append("   @GF_QDDQL_WF,");
            insGYQYGTFW.Append("   @GF_NBZHLYCZFS,");
            insGYQYGTFW.Append("   @GF_NBNZHLYCZNL,");
            insGYQYGTFW.Append("   @TYSHXYDM,");
            // The closing parenthesis ends the statement; no semicolon or second statement
            // follows, so the command inserts exactly one row each time it is executed.
            insGYQYGTFW.Append("   @GLID)");

            // The text is fixed before any parameter is added, but SqlClient reads both only at
            // execution, so setting CommandText first is a convention rather than a requirement.
            sqlGYQYGTFW.CommandText = insGYQYGTFW.ToString();
            // The row key comes from CommonComponent.getID at the time the command is built, not
            // from the input object, so the key is decided here and not by the caller.
            sqlGYQYGTFW.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(CommonComponent.getID()));
            // AddWithValue infers each parameter's SQL type from the runtime type of the value
            // getlxzh returns. A plain C# null, as opposed to DBNull.Value, would make execution
            // fail because the parameter counts as not supplied.
            sqlGYQYGTFW.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(collectionIndustry.NF));
            sqlGYQYGTFW.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionIndustry.QYFRDM));
            sqlGYQYGTFW.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionIndustry.XZQDM));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_BH", CommonComponent.getlxzh(collectionIndustry.GF_BH));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_MC", CommonComponent.getlxzh(collectionIndustry.GF_MC));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_DM", CommonComponent.getlxzh(collectionIndustry.GF_DM));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_CSL", CommonComponent.getlxzh(collectionIndustry.GF_CSL));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_ZHLYL", CommonComponent.getlxzh(collectionIndustry.GF_ZHLYL));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_ZHLYL_WNXC", CommonComponent.getlxzh(collectionIndustry.GF_ZHLYL_WNXC));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_CZL", CommonComponent.getlxzh(collectionIndustry.GF_CZL));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_CZL_WNXC", CommonComponent.getlxzh(collectionIndustry.GF_CZL_WNXC));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_ZCL", CommonComponent.getlxzh(collectionIndustry.GF_ZCL));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_QDDQL", CommonComponent.getlxzh(collectionIndustry.GF_QDDQL));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_MC_WF", CommonComponent.getlxzh(collectionIndustry.GF_MC_WF));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_DM_WF", CommonComponent.getlxzh(collectionIndustry.GF_DM_WF));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_CSL_WF", CommonComponent.getlxzh(collectionIndustry.GF_CSL_WF));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_ZHLYL_WF", CommonComponent.getlxzh(collectionIndustry.GF_ZHLYL_WF));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_ZHLYL_WF_WNXC", CommonComponent.getlxzh(collectionIndustry.GF_ZHLYL_WF_WNXC));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_ZHLYL_WF_SWTDDW", CommonComponent.getlxzh(collectionIndustry.GF_ZHLYL_WF_SWTDDW));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_CZL_WF", CommonComponent.getlxzh(collectionIndustry.GF_CZL_WF));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_CZL_WF_WNXC", CommonComponent.getlxzh(collectionIndustry.GF_CZL_WF_WNXC));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_CZL_WF_SCZDW", CommonComponent.getlxzh(collectionIndustry.GF_CZL_WF_SCZDW));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_XCL_WF", CommonComponent.getlxzh(collectionIndustry.GF_XCL_WF));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_LJXCL_WF", CommonComponent.getlxzh(collectionIndustry.GF_LJXCL_WF));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_QDDQL_WF", CommonComponent.getlxzh(collectionIndustry.GF_QDDQL_WF));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_NBZHLYCZFS", CommonComponent.getlxzh(collectionIndustry.GF_NBZHLYCZFS));
            sqlGYQYGTFW.Parameters.AddWithValue("@GF_NBNZHLYCZNL", CommonComponent.getlxzh(collectionIndustry.GF_NBNZHLYCZNL));
            // GLID is bound before TYSHXYDM, the reverse of the column order. SqlClient matches
            // text-command parameters by name, so the order of these calls does not affect which
            // column receives which value.
            sqlGYQYGTFW.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));
            sqlGYQYGTFW.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionIndustry.TYSHXYDM));
            // The returned command holds all 30 parameters; running it inside the caller's
            // transaction is what ties this row to any other inserts built from the same object.
            return sqlGYQYGTFW;
        }

        /// <summary>
        /// 插入工业企业主要生产工艺及配套设施信息（火电）表，源表T_BAS_GYQY_HD
        /// </summary>
        public SqlCommand insGYQYHD(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            // Like the solid-waste builder, this one only writes text and parameters. Its 52
            // columns come from the same input object, which also supplies the fields the other
            // tables share.
            StringBuilder insGYQYHD = new StringBuilder();
            SqlCommand sqlGYQYHD = new SqlCommand();
            
            // The 52 columns listed here correspond position by position to the 52 placeholders
            // after VALUES. A mismatch in count makes SQL Server reject the statement. A mismatch
            // in order stores values in the wrong columns without any error.
            insGYQYHD.Append("INSERT INTO T_BAS_GYQY_HD (");
            insGYQYHD.Append("  ID,");
            insGYQYHD.Append("  NF,");
            insGYQYHD.Append("  QYFRDM,");
            insGYQYHD.Append("  XZQDM,");
            insGYQYHD.Append("  TBDWXXMC,");
            insGYQYHD.Append("  BH,");
            insGYQYHD.Append("  JZH,");
            insGYQYHD.Append("  ZJRL,");
            insGYQYHD.Append("  GLEDZFL,");
            insGYQYHD.Append("  FDL,");
            insGYQYHD.Append("  GRL,");
            insGYQYHD.Append("  FDBZMH,");
            insGYQYHD.Append("  RLM_XHL,");
            insGYQYHD.Append("  RLM_XHL_FDXHL,");
            insGYQYHD.Append("  RLM_XHL_GRXHL,");
            insGYQYHD.Append("  RLM_PJLF,");
            insGYQYHD.Append("  RLM_PJHF,");
            insGYQYHD.Append("  RLM_PJGZWHJHFF,");
            insGYQYHD.Append("  RLY_XHL,");
            insGYQYHD.Append("  RLY_PJLF,");
            insGYQYHD.Append("  TRQ_XHL,");
            insGYQYHD.Append("  MQ_XHL,");
            insGYQYHD.Append("  MQLHQND,");
            insGYQYHD.Append("  MGS_XHL,");
            insGYQYHD.Append("  MGS_PJLF,");
            insGYQYHD.Append("  MGS_PJHF,");
            insGYQYHD.Append("  TLGYMC,");
            insGYQYHD.Append("  ZTTLJMC,");
            insGYQYHD.Append("  TLJXHL,");
            insGYQYHD.Append("  TLSSTLXL,");
            insGYQYHD.Append("  TLFCWCSL,");
            insGYQYHD.Append("  TXGYMC,");
            insGYQYHD.Append("  TXSSTXXL,");
            insGYQYHD.Append("  TXJMC,");
            insGYQYHD.Append("  TXJXHL,");
            insGYQYHD.Append("  CCGYMC,");
            insGYQYHD.Append("  CCSSCCXL,");
            insGYQYHD.Append("  FQ_PFL,");
            insGYQYHD.Append("  EYHL_CSL,");
            insGYQYHD.Append("  EYHLPFL,");
            insGYQYHD.Append("  DYH_WCSL,");
            insGYQYHD.Append("  DYH_WPFL,");
            insGYQYHD.Append("  YFC_WCSL,");
            insGYQYHD.Append("  YFC_WPFL,");
            insGYQYHD.Append("  ZBDC,");
            insGYQYHD.Append("  HDQYLX,");
            insGYQYHD.Append("  GLSCSJ,");
            insGYQYHD.Append("  TLSSYXSJ,");
            insGYQYHD.Append("  TXSSYXSJ,");
            insGYQYHD.Append("  CCSSYXSJ,");
            insGYQYHD.Append("  TYSHXYDM,");
            // GLID is the last column and takes no comma; the closing ")VALUES(" must follow it
            // directly.
            insGYQYHD.Append("  GLID");
            insGYQYHD.Append(")VALUES(");
            // Placeholders use exactly the column names, so a parameter name can be checked
            // against its column by reading one line of each list.
            insGYQYHD.Append("  @ID,");
            insGYQYHD.Append("  @NF,");
            insGYQYHD.Append("  @QYFRDM,");
            insGYQYHD.Append("  @XZQDM,");
            insGYQYHD.Append("  @TBDWXXMC,");
            insGYQYHD.Append("  @BH,");
            insGYQYHD.Append("  @JZH,");
            insGYQYHD.Append("  @ZJRL,");
            insGYQYHD.Append("  @GLEDZFL,");
            insGYQYHD.Append("  @FDL,");
            insGYQYHD.Append("  @GRL,");
            insGYQYHD.Append("  @FDBZMH,");
            insGYQYHD.Append("  @RLM_XHL,");
            insGYQYHD.Append("  @RLM_XHL_FDXHL,");
            insGYQYHD.Append("  @RLM_XHL_GRXHL,");
            insGYQYHD.Append("  @RLM_PJLF,");
            insGYQYHD.Append("  @RLM_PJHF,");
            insGYQYHD.Append("  @RLM_PJGZWHJHFF,");
            insGYQYHD.Append("  @RLY_XHL,");
            insGYQYHD.Append("  @RLY_PJLF,");
            insGYQYHD.Append("  @TRQ_XHL,");
            insGYQYHD.Append("  @MQ_XHL,");
            insGYQYHD.Append("  @MQLHQND,");
            insGYQYHD.Append("  @MGS_XHL,");
            insGYQYHD.Append("  @MGS_PJLF,");
            insGYQYHD.Append("  @MGS_PJHF,");
            insGYQYHD.Append("  @TLGYMC,");
            insGYQYHD.Append("  @ZTTLJMC,");
            insGYQYHD.Append("  @TLJXHL,");
            insGYQYHD.Append("  @TLSSTLXL,");
            insGYQYHD.Append("  @TLFCWCSL,");
            insGYQYHD.Append("  @TXGYMC,");
            insGYQYHD.Append("  @TXSSTXXL,");
            insGYQYHD.Append("  @TXJMC,");
            insGYQYHD.Append("  @TXJXHL,");
            insGYQYHD.Append("  @CCGYMC,");
            insGYQYHD.Append("  @CCSSCCXL,");
            insGYQYHD.Append("  @FQ_PFL,");
            insGYQYHD.Append("  @EYHL_CSL,");
            insGYQYHD.Append("  @EYHLPFL,");
            insGYQYHD.Append("  @DYH_WCSL,");
            insGYQYHD.Append("  @DYH_WPFL,");
            insGYQYHD.Append("  @YFC_WCSL,");
            insGYQYHD.Append("  @YFC_WPFL,");
            insGYQYHD.Append("  @ZBDC,");
            insGYQYHD.Append("  @HDQYLX,");
            insGYQYHD.Append("  @GLSCSJ,");
            insGYQYHD.Append("  @TLSSYXSJ,");
            insGYQYHD.Append("  @TXSSYXSJ,");
            insGYQYHD.Append("  @CCSSYXSJ,");
            insGYQYHD.Append("  @TYSHXYDM,");
            // The statement ends after @GLID, and the command holds a single INSERT.
            insGYQYHD.Append("  @GLID)");

            // The text becomes the command's CommandText here; every placeholder above needs an
            // AddWithValue with the same name below, or execution fails.
            sqlGYQYHD.CommandText = insGYQYHD.ToString();
            // The row key again comes from CommonComponent.getID rather than the input object, so
            // this row and the solid-waste row get keys from separate calls.
            sqlGYQYHD.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(CommonComponent.getID()));
            sqlGYQYHD.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(collectionIndustry.NF));
            sqlGYQYHD.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionIndustry.QYFRDM));
            sqlGYQYHD.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionIndustry.XZQDM));
            sqlGYQYHD.Parameters.AddWithValue("@TBDWXXMC", CommonComponent.getlxzh(collectionIndustry.TBDWXXMC));
            // The column is BH, but the value comes from the input's BH_HD property. Column names
            // and property names differ here, so a rename must be checked on both sides.
            sqlGYQYHD.Parameters.AddWithValue("@BH", CommonComponent.getlxzh(collectionIndustry.BH_HD));
            sqlGYQYHD.Parameters.AddWithValue("@JZH", CommonComponent.getlxzh(collectionIndustry.JZH));
            sqlGYQYHD.Parameters.AddWithValue("@ZJRL", CommonComponent.getlxzh(collectionIndustry.ZJRL));
            sqlGYQYHD.Parameters.AddWithValue("@GLEDZFL", CommonComponent.getlxzh(collectionIndustry.GLEDZFL));
            sqlGYQYHD.Parameters.AddWithValue("@FDL", CommonComponent.getlxzh(collectionIndustry.FDL));
            sqlGYQYHD.Parameters.AddWithValue("@GRL", CommonComponent.getlxzh(collectionIndustry.GRL));
            sqlGYQYHD.Parameters.AddWithValue("@FDBZMH", CommonComponent.getlxzh(collectionIndustry.FDBZMH));
            sqlGYQYHD.Parameters.AddWithValue("@RLM_XHL", CommonComponent.getlxzh(collectionIndustry.RLM_XHL));
            sqlGYQYHD.Parameters.AddWithValue("@RLM_XHL_FDXHL", CommonComponent.getlxzh(collectionIndustry.RLM_XHL_FDXHL));
            sqlGYQYHD.Parameters.AddWithValue("@RLM_XHL_GRXHL", CommonComponent.getlxzh(collectionIndustry.RLM_XHL_GRXHL));
            sqlGYQYHD.Parameters.AddWithValue("@RLM_PJLF", CommonComponent.getlxzh(collectionIndustry.RLM_PJLF));
            sqlGYQYHD.Parameters.AddWithValue("@RLM_PJHF", CommonComponent.getlxzh(collectionIndustry.RLM_PJHF));
            sqlGYQYHD.Parameters.AddWithValue("@RLM_PJGZWHJHFF", CommonComponent.getlxzh(collectionIndustry.RLM_PJGZWHJHFF));
            sqlGYQYHD.Parameters.AddWithValue("@RLY_XHL", CommonComponent.getlxzh(collectionIndustry.RLY_XHL));
            sqlGYQYHD.Parameters.AddWithValue("@RLY_PJLF", CommonComponent.getlxzh(collectionIndustry.RLY_PJLF));
            sqlGYQYHD.Parameters.AddWithValue("@TRQ_XHL", CommonComponent.getlxzh(collectionIndustry.TRQ_XHL));
            sqlGYQYHD.Parameters.AddWithValue("@MQ_XHL", CommonComponent.getlxzh(collectionIndustry.MQ_XHL));
            sqlGYQYHD.Parameters.AddWithValue("@MQLHQND", CommonComponent.getlxzh(collectionIndustry.MQLHQND));
            sqlGYQYHD.Parameters.AddWithValue("@MGS_XHL", CommonComponent.getlxzh(collectionIndustry.MGS_XHL));
            sqlGYQYHD.Parameters.AddWithValue("@MGS_PJLF", CommonComponent.getlxzh(collectionIndustry.MGS_PJLF));
            sqlGYQYHD.Parameters.AddWithValue("@MGS_PJHF", CommonComponent.getlxzh(collectionIndustry.MGS_PJHF));
            sqlGYQYHD.Parameters.AddWithValue("@TLGYMC", CommonComponent.getlxzh(collectionIndustry.TLGYMC));
            // ZTTLJMC is filled from ZTTLJMC_HD, another case where the _HD-suffixed property
            // feeds an unsuffixed column.
            sqlGYQYHD.Parameters.AddWithValue("@ZTTLJMC", CommonComponent.getlxzh(collectionIndustry.ZTTLJMC_HD));
            sqlGYQYHD.Parameters.AddWithValue("@TLJXHL", CommonComponent.getlxzh(collectionIndustry.TLJXHL));
            sqlGYQYHD.Parameters.AddWithValue("@TLSSTLXL", CommonComponent.getlxzh(collectionIndustry.TLSSTLXL));
            // TLFCWCSL is filled from TLFCWCSL_HD, again mapping a suffixed property to an
            // unsuffixed column.
            sqlGYQYHD.Parameters.AddWithValue("@TLFCWCSL", CommonComponent.getlxzh(collectionIndustry.TLFCWCSL_HD));
            sqlGYQYHD.Parameters.AddWithValue("@TXGYMC", CommonComponent.getlxzh(collectionIndustry.TXGYMC));
            sqlGYQYHD.Parameters.AddWithValue("@TXSSTXXL", CommonComponent.getlxzh(collectionIndustry.TXSSTXXL));
            sqlGYQYHD.Parameters.AddWithValue("@TXJMC", CommonComponent.getlxzh(collectionIndustry.TXJMC));
            sqlGYQYHD.Parameters.AddWithValue("@TXJXHL", CommonComponent.getlxzh(collectionIndustry.TXJXHL));
            // CCGYMC and CCSSCCXL are filled from the _HD versions of their properties, just like
            // BH and ZTTLJMC above.
            sqlGYQYHD.Parameters.AddWithValue("@CCGYMC", CommonComponent.getlxzh(collectionIndustry.CCGYMC_HD));
            sqlGYQYHD.Parameters.AddWithValue("@CCSSCCXL", CommonComponent.getlxzh(collectionIndustry.CCSSCCXL_HD));
            // FQ_PFL is filled from FQ_PFL_HD; the unsuffixed name is used only as the column and
            // parameter name.
            sqlGYQYHD.Parameters.AddWithValue("@FQ_PFL", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_HD));
            sqlGYQYHD.Parameters.AddWithValue("@EYHL_CSL", CommonComponent.getlxzh(collectionIndustry.EYHL_CSL));
            sqlGYQYHD.Parameters.AddWithValue("@EYHLPFL", CommonComponent.getlxzh(collectionIndustry.EYHLPFL));
            sqlGYQYHD.Parameters.AddWithValue("@DYH_WCSL", CommonComponent.getlxzh(collectionIndustry.DYH_WCSL));
            sqlGYQYHD.Parameters.AddWithValue("@DYH_WPFL", CommonComponent.getlxzh(collectionIndustry.DYH_WPFL));
            sqlGYQYHD.Parameters.AddWithValue("@YFC_WCSL", CommonComponent.getlxzh(collectionIndustry.YFC_WCSL));
            sqlGYQYHD.Parameters.AddWithValue("@YFC_WPFL", CommonComponent.getlxzh(collectionIndustry.YFC_WPFL));
            sqlGYQYHD.Parameters.AddWithValue("@ZBDC", CommonComponent.getlxzh(collectionIndustry.ZBDC));
            sqlGYQYHD.Parameters.AddWithValue("@HDQYLX", CommonComponent.getlxzh(collectionIndustry.HDQYLX));
            // GLID is bound here, in the middle of the list, while its column is last in the
            // statement; this works because SqlClient matches parameters by name, not by position.
            sqlGYQYHD.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));
            sqlGYQYHD.Parameters.AddWithValue("@GLSCSJ", CommonComponent.getlxzh(collectionIndustry.GLSCSJ));
            // The three facility time columns, TLSSYXSJ, TXSSYXSJ and CCSSYXSJ, each read an
            // _HD-suffixed property, while GLSCSJ above reads an unsuffixed one.
            sqlGYQYHD.Parameters.AddWithValue("@TLSSYXSJ", CommonComponent.getlxzh(collectionIndustry.TLSSYXSJ_HD));
            sqlGYQYHD.Parameters.AddWithValue("@TXSSYXSJ", CommonComponent.getlxzh(collectionIndustry.TXSSYXSJ_HD));
            sqlGYQYHD.Parameters.AddWithValue("@CCSSYXSJ", CommonComponent.getlxzh(collectionIndustry.CCSSYXSJ_HD));
            sqlGYQYHD.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionIndustry.TYSHXYDM));
            // The command holds 52 parameters, one for each placeholder; none is added
            // conditionally, so every column receives a value on every call.
            return sqlGYQYHD;
        }

        /// <summary>
        /// 插入工业企业主要生产工艺及配套设施信息（水泥）表，源表T_BAS_GYQY_SN
        /// </summary>
        public SqlCommand insGYQYSN1(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            // This builder writes the smallest of the three statements: 11 columns, bound the same
            // way as the other two.
            StringBuilder insGYQYSN1 = new StringBuilder();
            SqlCommand sqlGYQYSN1 = new SqlCommand();
           
            // The leading space in this text and the mixed-case table name are kept as written.
            // How the name resolves depends on the database, not on this code.
            insGYQYSN1.Append(" INSERT INTO T_Bas_GYQY_SN (");
            insGYQYSN1.Append("   ID,");
            insGYQYSN1.Append("   NF,");
            insGYQYSN1.Append("   QYFRDM,");
            insGYQYSN1.Append("   XZQDM,");
            insGYQYSN1.Append("   TBDWXXMC,");
            // SFS_XHL, DSZ_XHL, SNCL and SLCL are the only columns specific to this table; the
            // other seven repeat fields already written by the other two builders.
            insGYQYSN1.Append("   SFS_XHL,");
            insGYQYSN1.Append("   DSZ_XHL,");
            insGYQYSN1.Append("   SNCL,");
            insGYQYSN1.Append("   SLCL,");
            insGYQYSN1.Append("   TYSHXYDM,");
            // A trailing space after GLID, and no comma, closes the column list before "
            // )VALUES(".
            insGYQYSN1.Append("   GLID ");
            insGYQYSN1.Append(" )VALUES(");
            // The 11 placeholders follow the column order exactly, so the first placeholder, @ID,
            // fills ID, and the last, @GLID, fills GLID.
            insGYQYSN1.Append("   @ID,");
            insGYQYSN1.Append("   @NF,");
            insGYQYSN1.Append("   @QYFRDM,");
            insGYQYSN1.Append("   @XZQDM,");
            insGYQYSN1.Append("   @TBDWXXMC,");
            insGYQYSN1.Append("   @SFS_XHL,");
            insGYQYSN1.Append("   @DSZ_XHL,");
            insGYQYSN1.Append("   @SNCL,");
            insGYQYSN1.Append("   @SLCL,");
            insGYQYSN1.Append("   @TYSHXYDM,");
            insGYQYSN1.Append("   @GLID)");

            // The text becomes the command's CommandText only after the final placeholder and
            // closing parenthesis are appended, so the statement is complete when set.
            sqlGYQYSN1.CommandText = insGYQYSN1.ToString();
            // The key is generated by CommonComponent.getID here as well, so each of the three
            // builders assigns its own row key when called.
            sqlGYQYSN1.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(CommonComponent.getID()));
            sqlGYQYSN1.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(collectionIndustry.NF));
            sqlGYQYSN1.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionIndustry.QYFRDM));
            sqlGYQYSN1.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionIndustry.XZQDM));
            sqlGYQYSN1.Parameters.AddWithValue("@TBDWXXMC", CommonComponent.getlxzh(collectionIndustry.TBDWXXMC));
            // Each value is passed through getlxzh before binding, as in the other builders, so
            // any conversion applied there applies to every column of this table too.
            sqlGYQYSN1.Parameters.AddWithValue("@SFS_XHL", CommonComponent.getlxzh(collectionIndustry.SFS_XHL));
            sqlGYQYSN1.Parameters.AddWithValue("@DSZ_XHL", CommonComponent.getlxzh(collectionIndustry.DSZ_XHL));
            sqlGYQYSN1.Parameters.AddWithValue("@SNCL", CommonComponent.getlxzh(collectionIndustry.SNCL));
            sqlGYQYSN1.Parameters.AddWithValue("@SLCL", CommonComponent.getlxzh(collectionIndustry.SLCL));
            // GLID is bound before TYSHXYDM, the reverse of the column order, which is harmless
            // because parameters are matched by name.
            sqlGYQYSN1.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));
            sqlGYQYSN1.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionIndustry.TYSHXYDM));
            // The caller receives an unexecuted command with all 11 parameters bound; nothing is
            // written until the caller runs it on a connection.
            return sqlGYQYSN1;
        }

        
    }
}
