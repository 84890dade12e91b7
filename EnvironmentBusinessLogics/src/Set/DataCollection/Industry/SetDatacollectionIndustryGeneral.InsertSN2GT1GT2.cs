/*
 * Builds three parameterized INSERT commands without executing them, copying fields of one
 * BizDatacollectionIndustryGeneral object into T_Bas_GYQY_SN_SNY, T_BAS_GYQY_GT and
 * T_BAS_GYQY_GT_QT. Each method follows the same path. It appends a column list and a matching
 * placeholder list to a StringBuilder, sets that text on a new SqlCommand, then binds one value
 * per placeholder, each passed through CommonComponent.getlxzh. ID comes from a fresh
 * CommonComponent.getID call in every method, while NF, QYFRDM, XZQDM, TYSHXYDM and GLID read the
 * same input properties in all three. The methods share no state and can be called in any order,
 * and each returned command has no connection attached.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using System.Data.SqlClient;
using System.Text;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry
{
    public partial class SetDatacollectionIndustryGeneral
    {
        /// <summary>
        /// 水泥工业企业SN2
        /// </summary>
        /// <param name="collectionIndustry"></param>
        public SqlCommand insGYQYSN2(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            // The SQL text is assembled fragment by fragment. Every fragment starts with spaces,
            // and every column except the last ends with a comma, so dropping a comma or the
            // leading spaces would fuse two tokens and break the statement.
            StringBuilder _strInsert = new StringBuilder();
            // The command is created without a connection or transaction. The caller must attach
            // them before calling ExecuteNonQuery and is responsible for disposing the command.
            SqlCommand _sqlCmd = new SqlCommand();
            // The column list and the VALUES list match by position, so the first column receives
            // the first placeholder. Both lists must keep the same 32 entries in the same order.
            // Adding a column means editing the column list, the placeholder list and the
            // AddWithValue block together.
            _strInsert.Append(" INSERT INTO T_Bas_GYQY_SN_SNY (");
            _strInsert.Append("   ID,");
            _strInsert.Append("   NF,");
            _strInsert.Append("   QYFRDM,");
            _strInsert.Append("   XZQDM,");
            _strInsert.Append("   BH,");
            _strInsert.Append("   SNYH,");
            _strInsert.Append("   SNYLX,");
            _strInsert.Append("   SRCL,");
            _strInsert.Append("   DSLBZMH,");
            _strInsert.Append("   MTXHL,");
            _strInsert.Append("   MTPJLF,");
            _strInsert.Append("   MTPJFF,");
            _strInsert.Append("   MTPJGZWHJHFF,");
            _strInsert.Append("   TX_GYMC,");
            _strInsert.Append("   TXSS_XL,");
            _strInsert.Append("   ZYTXJMC,");
            _strInsert.Append("   TXJ_XHL,");
            _strInsert.Append("   CCGYMC,");
            _strInsert.Append("   CCSSCCXL,");
            _strInsert.Append("   FQ_PFL,");
            _strInsert.Append("   SO2_CSL,");
            _strInsert.Append("   SO2_PFL,");
            _strInsert.Append("   DY_CSL,");
            _strInsert.Append("   DY_PFL,");
            _strInsert.Append("   YC_CSL,");
            _strInsert.Append("   YC_PFL,");
            _strInsert.Append("   SNQYLX,");
            _strInsert.Append("    SNYSCSJ,");
            _strInsert.Append("    TXSSYXSJ,");
            _strInsert.Append("    CCSSYXSJ,");
            _strInsert.Append("    TYSHXYDM,");
            _strInsert.Append("   GLID");
            // Placeholder names are the column names prefixed with @. They must match the names
            // passed to AddWithValue below, because SqlClient binds parameters by name, not by
            // position.
            _strInsert.Append(" )VALUES(");
            _strInsert.Append("   @ID,");
            _strInsert.Append("   @NF,");
            _strInsert.Append("   @QYFRDM,");
            _strInsert.Append("   @XZQDM,");
            _strInsert.Append("    @BH,");
            _strInsert.Append("    @SNYH,");
            _strInsert.Append("    @SNYLX,");
            _strInsert.Append("    @SRCL,");
            _strInsert.Append("    @DSLBZMH,");
            _strInsert.Append("    @MTXHL,");
            _strInsert.Append("    @MTPJLF,");
            _strInsert.Append("    @MTPJFF,");
            _strInsert.Append("    @MTPJGZWHJHFF,");
            _strInsert.Append("    @TX_GYMC,");
            _strInsert.Append("    @TXSS_XL,");
            _strInsert.Append("    @ZYTXJMC,");
            _strInsert.Append("    @TXJ_XHL,");
            _strInsert.Append("    @CCGYMC,");
            _strInsert.Append("    @CCSSCCXL,");
            _strInsert.Append("    @FQ_PFL,");
            _strInsert.Append("    @SO2_CSL,");
            _strInsert.Append("    @SO2_PFL,");
            _strInsert.Append("    @DY_CSL,");
            _strInsert.Append("    @DY_PFL,");
            _strInsert.Append("    @YC_CSL,");
            _strInsert.Append("    @YC_PFL,");
            _strInsert.Append("    @SNQYLX,");
            _strInsert.Append("    @SNYSCSJ,");
            _strInsert.Append("    @TXSSYXSJ,");
            _strInsert.Append("    @CCSSYXSJ,");
            _strInsert.Append("    @TYSHXYDM,");
            _strInsert.Append("   @GLID)");
            // The command text is fixed before any parameter is added. Parameters can still be
            // attached afterwards, because SqlClient sends them only when the command executes.
            _sqlCmd.CommandText = _strInsert.ToString();
            // ID is not taken from the input object; getID is called once for each built command.
            // Its result, like every other value here, passes through getlxzh before binding.
            // AddWithValue infers the SQL type from the runtime type of whatever getlxzh returns.
            _sqlCmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(CommonComponent.getID()));
            // NF, QYFRDM and XZQDM read the same input properties in all three methods. Rows built
            // from one object therefore start from the same values in these columns.
            _sqlCmd.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(collectionIndustry.NF));
            _sqlCmd.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionIndustry.QYFRDM));
            _sqlCmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionIndustry.XZQDM));
            // Several parameters read a property whose name carries a table suffix, here BH_SN for
            // the BH column. The BH column in the GT2 insert reads BH_GT2 instead, so a change to
            // one table's mapping must not be copied blindly to the others.
            _sqlCmd.Parameters.AddWithValue("@BH", CommonComponent.getlxzh(collectionIndustry.BH_SN));
            _sqlCmd.Parameters.AddWithValue("@SNYH", CommonComponent.getlxzh(collectionIndustry.SNYH));
            _sqlCmd.Parameters.AddWithValue("@SNYLX", CommonComponent.getlxzh(collectionIndustry.SNYLX));
            _sqlCmd.Parameters.AddWithValue("@SRCL", CommonComponent.getlxzh(collectionIndustry.SRCL));
            _sqlCmd.Parameters.AddWithValue("@DSLBZMH", CommonComponent.getlxzh(collectionIndustry.DSLBZMH));
            _sqlCmd.Parameters.AddWithValue("@MTXHL", CommonComponent.getlxzh(collectionIndustry.MTXHL));
            _sqlCmd.Parameters.AddWithValue("@MTPJLF", CommonComponent.getlxzh(collectionIndustry.MTPJLF));
            _sqlCmd.Parameters.AddWithValue("@MTPJFF", CommonComponent.getlxzh(collectionIndustry.MTPJFF));
            _sqlCmd.Parameters.AddWithValue("@MTPJGZWHJHFF", CommonComponent.getlxzh(collectionIndustry.MTPJGZWHJHFF));
            _sqlCmd.Parameters.AddWithValue("@TX_GYMC", CommonComponent.getlxzh(collectionIndustry.TX_GYMC));
            _sqlCmd.Parameters.AddWithValue("@TXSS_XL", CommonComponent.getlxzh(collectionIndustry.TXSS_XL));
            // ZYTXJMC, CCGYMC, CCSSCCXL and FQ_PFL follow the same pattern, reading the _SN
            // variants of their properties, while the columns around them read unsuffixed
            // properties.
            _sqlCmd.Parameters.AddWithValue("@ZYTXJMC", CommonComponent.getlxzh(collectionIndustry.ZYTXJMC_SN));
            _sqlCmd.Parameters.AddWithValue("@TXJ_XHL", CommonComponent.getlxzh(collectionIndustry.TXJ_XHL));
            _sqlCmd.Parameters.AddWithValue("@CCGYMC", CommonComponent.getlxzh(collectionIndustry.CCGYMC_SN));
            _sqlCmd.Parameters.AddWithValue("@CCSSCCXL", CommonComponent.getlxzh(collectionIndustry.CCSSCCXL_SN));
            _sqlCmd.Parameters.AddWithValue("@FQ_PFL", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_SN));
            _sqlCmd.Parameters.AddWithValue("@SO2_CSL", CommonComponent.getlxzh(collectionIndustry.SO2_CSL));
            _sqlCmd.Parameters.AddWithValue("@SO2_PFL", CommonComponent.getlxzh(collectionIndustry.SO2_PFL));
            _sqlCmd.Parameters.AddWithValue("@DY_CSL", CommonComponent.getlxzh(collectionIndustry.DY_CSL));
            _sqlCmd.Parameters.AddWithValue("@DY_PFL", CommonComponent.getlxzh(collectionIndustry.DY_PFL));
            _sqlCmd.Parameters.AddWithValue("@YC_CSL", CommonComponent.getlxzh(collectionIndustry.YC_CSL));
            _sqlCmd.Parameters.AddWithValue("@YC_PFL", CommonComponent.getlxzh(collectionIndustry.YC_PFL));
            _sqlCmd.Parameters.AddWithValue("@SNQYLX", CommonComponent.getlxzh(collectionIndustry.SNQYLX));
            // The AddWithValue calls do not follow the column order; GLID is added before the time
            // columns. SqlClient matches parameters to placeholders by name, so this order has no
            // effect on which column receives which value.
            _sqlCmd.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));
            _sqlCmd.Parameters.AddWithValue("@SNYSCSJ ", CommonComponent.getlxzh(collectionIndustry.SNYSCSJ));
            _sqlCmd.Parameters.AddWithValue("@TXSSYXSJ ", CommonComponent.getlxzh(collectionIndustry.TXSSYXSJ_SN));
            _sqlCmd.Parameters.AddWithValue("@CCSSYXSJ ", CommonComponent.getlxzh(collectionIndustry.CCSSYXSJ_SN));
            _sqlCmd.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionIndustry.TYSHXYDM));
            // The command is returned unexecuted, and nothing here opens a connection or touches
            // the database. Any SQL error, such as a constraint or type mismatch, surfaces only
            // when the caller runs it.
            return _sqlCmd;
        }
        /// <summary>
        /// 钢铁工业企业GT1
        /// </summary>
        /// <param name="collectionIndustry"></param>
        public SqlCommand insGYQYGT1(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            // Builds the insert for T_BAS_GYQY_GT the same way as the SN2 method. The 17 columns,
            // 17 placeholders and 17 bound parameters must stay aligned.
            StringBuilder _strInsert = new StringBuilder();
            SqlCommand _sqlCmd = new SqlCommand();
            // The statement has no WHERE or existence check. Calling the returned command twice
            // with the same input inserts two rows that differ at least in the separately obtained
            // ID value.
            _strInsert.Append(" INSERT INTO T_BAS_GYQY_GT (");
            _strInsert.Append("   ID,");
            _strInsert.Append("   NF,");
            _strInsert.Append("   QYFRDM,");
            _strInsert.Append("   XZQDM,");
            _strInsert.Append("   TBDWXXMC,");
            _strInsert.Append("   LJMXHL,");
            _strInsert.Append("   GLPML,");
            _strInsert.Append("   TJKXHL,");
            _strInsert.Append("   RJXHL,");
            _strInsert.Append("   JTXHL,");
            _strInsert.Append("   STCL,");
            _strInsert.Append("   CGCL,");
            _strInsert.Append("   GCCL,");
            _strInsert.Append("   JTCL,");
            _strInsert.Append("   MQCSL,");
            _strInsert.Append("   TYSHXYDM,");
            // The last column in each list carries no comma. A column appended after GLID needs a
            // comma added to this fragment as well as to the matching placeholder fragment.
            _strInsert.Append("   GLID ");
            _strInsert.Append(")VALUES(");
            _strInsert.Append("   @ID,");
            _strInsert.Append("   @NF,");
            _strInsert.Append("   @QYFRDM,");
            _strInsert.Append("   @XZQDM,");
            _strInsert.Append("   @TBDWXXMC,");
            _strInsert.Append("   @LJMXHL,");
            _strInsert.Append("   @GLPML,");
            _strInsert.Append("   @TJKXHL,");
            _strInsert.Append("   @RJXHL,");
            _strInsert.Append("   @JTXHL,");
            _strInsert.Append("   @STCL,");
            _strInsert.Append("   @CGCL,");
            _strInsert.Append("   @GCCL,");
            _strInsert.Append("   @JTCL,");
            _strInsert.Append("   @MQCSL,");
            _strInsert.Append("   @TYSHXYDM,");
            _strInsert.Append("   @GLID)");
            _sqlCmd.CommandText = _strInsert.ToString();
            // As in the other methods, ID comes from a new getID call rather than from the input
            // object.
            _sqlCmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(CommonComponent.getID()));
            _sqlCmd.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(collectionIndustry.NF));
            _sqlCmd.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionIndustry.QYFRDM));
            _sqlCmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionIndustry.XZQDM));
            _sqlCmd.Parameters.AddWithValue("@TBDWXXMC", CommonComponent.getlxzh(collectionIndustry.TBDWXXMC));
            _sqlCmd.Parameters.AddWithValue("@LJMXHL", CommonComponent.getlxzh(collectionIndustry.LJMXHL));
            _sqlCmd.Parameters.AddWithValue("@GLPML", CommonComponent.getlxzh(collectionIndustry.GLPML));
            // TJKXHL and JTXHL read the _GT1 properties here. The GT2 method fills its own TJKXHL
            // column from the unsuffixed TJKXHL property, so the two tables can receive different
            // values under the same column name.
            _sqlCmd.Parameters.AddWithValue("@TJKXHL", CommonComponent.getlxzh(collectionIndustry.TJKXHL_GT1));
            _sqlCmd.Parameters.AddWithValue("@RJXHL", CommonComponent.getlxzh(collectionIndustry.RJXHL));
            _sqlCmd.Parameters.AddWithValue("@JTXHL", CommonComponent.getlxzh(collectionIndustry.JTXHL_GT1));
            _sqlCmd.Parameters.AddWithValue("@STCL", CommonComponent.getlxzh(collectionIndustry.STCL));
            _sqlCmd.Parameters.AddWithValue("@CGCL", CommonComponent.getlxzh(collectionIndustry.CGCL));
            _sqlCmd.Parameters.AddWithValue("@GCCL", CommonComponent.getlxzh(collectionIndustry.GCCL));
            _sqlCmd.Parameters.AddWithValue("@JTCL", CommonComponent.getlxzh(collectionIndustry.JTCL));
            // GLID and MQCSL are added out of column order. Binding by name keeps each value going
            // to its own column.
            _sqlCmd.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));
            _sqlCmd.Parameters.AddWithValue("@MQCSL", CommonComponent.getlxzh(collectionIndustry.MQCSL));
            _sqlCmd.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionIndustry.TYSHXYDM));
            // The caller receives the command with all 17 parameters attached; executing it
            // inserts one row.
            return _sqlCmd;
        }
        /// <summary>
        /// 钢铁工业企业-其他
        /// </summary>
        /// <param name="collectionIndustry"></param>
        public SqlCommand insGYQYGT2(BizDatacollectionIndustryGeneral collectionIndustry)
        {
            // Builds the widest of the three inserts, T_BAS_GYQY_GT_QT with 40 columns, 40
            // placeholders and 40 bound parameters. The fragments use two leading spaces instead
            // of three, which does not change the SQL.
            StringBuilder _strInsert = new StringBuilder();
            SqlCommand _sqlCmd = new SqlCommand();
            // This first fragment has no leading space because it begins the statement. Every
            // later fragment relies on its own leading spaces to stay apart from the one before.
            _strInsert.Append("INSERT INTO T_BAS_GYQY_GT_QT (");
            _strInsert.Append("  ID,");
            _strInsert.Append("  NF,");
            _strInsert.Append("  QYFRDM,");
            _strInsert.Append("  XZQDM,");
            _strInsert.Append("  BH,");
            _strInsert.Append("  SJJH,");
            _strInsert.Append("  SJJSYMJ,");
            _strInsert.Append("  SJKCL,");
            _strInsert.Append("  QTKCL,");
            _strInsert.Append("  TJKXHL,");
            _strInsert.Append("  TJKPJLF,");
            _strInsert.Append("  RJNJJXHL,");
            _strInsert.Append("  GTRLXHL,");
            _strInsert.Append("  MQXHL,");
            _strInsert.Append("  TLGYMC,");
            _strInsert.Append("  ZYTLJMC,");
            _strInsert.Append("  TLJXHL,");
            _strInsert.Append("  TLSSTLXL,");
            _strInsert.Append("  TXGYMC,");
            _strInsert.Append("  TXSS_TXXL,");
            _strInsert.Append("  ZYTXJMC,");
            _strInsert.Append("  TXJ_XHL,");
            _strInsert.Append("  CCGYMC,");
            _strInsert.Append("  CCSS_CCXL,");
            _strInsert.Append("  FQPFL,");
            _strInsert.Append("  ERYHLCSL,");
            _strInsert.Append("  ERYHLPFL,");
            _strInsert.Append("  DYHWCSL,");
            _strInsert.Append("  DYHWPFL,");
            _strInsert.Append("  YFCCSL,");
            _strInsert.Append("  YFCPFL,");
            _strInsert.Append("  GTQYLX,");
            _strInsert.Append("  SJJQTSCSJ,");
            _strInsert.Append("  GTRLPJHLL,");
            _strInsert.Append("  MQPJLHQND,");
            _strInsert.Append("  TLSSYXSJ,");
            _strInsert.Append("  TXSSYXSJ,");
            _strInsert.Append("  CCSSYXSJ,");
            _strInsert.Append("  TYSHXYDM,");
            _strInsert.Append("  GLID ");
            _strInsert.Append(")VALUES(");
            // The placeholders follow the column list one to one. A column inserted above must get
            // its placeholder at the same position here.
            _strInsert.Append("  @ID,");
            _strInsert.Append("  @NF,");
            _strInsert.Append("  @QYFRDM,");
            _strInsert.Append("  @XZQDM,");
            _strInsert.Append("  @BH,");
            _strInsert.Append("  @SJJH,");
            _strInsert.Append("  @SJJSYMJ,");
            _strInsert.Append("  @SJKCL,");
            _strInsert.Append("  @QTKCL,");
            _strInsert.Append("  @TJKXHL,");
            _strInsert.Append("  @TJKPJLF,");
            _strInsert.Append("  @RJNJJXHL,");
            _strInsert.Append("  @GTRLXHL,");
            _strInsert.Append("  @MQXHL,");
            _strInsert.Append("  @TLGYMC,");
            _strInsert.Append("  @ZYTLJMC,");
            _strInsert.Append("  @TLJXHL,");
            _strInsert.Append("  @TLSSTLXL,");
            _strInsert.Append("  @TXGYMC,");
            _strInsert.Append("  @TXSS_TXXL,");
            _strInsert.Append("  @ZYTXJMC,");
            _strInsert.Append("  @TXJ_XHL,");
            _strInsert.Append("  @CCGYMC,");
            _strInsert.Append("  @CCSS_CCXL,");
            _strInsert.Append("  @FQPFL,");
            _strInsert.Append("  @ERYHLCSL,");
            _strInsert.Append("  @ERYHLPFL,");
            _strInsert.Append("  @DYHWCSL,");
            _strInsert.Append("  @DYHWPFL,");
            _strInsert.Append("  @YFCCSL,");
            _strInsert.Append("  @YFCPFL,");
            _strInsert.Append("  @GTQYLX,");
            _strInsert.Append("  @SJJQTSCSJ,");
            _strInsert.Append("  @GTRLPJHLL,");
            _strInsert.Append("  @MQPJLHQND,");
            _strInsert.Append("  @TLSSYXSJ,");
            _strInsert.Append("  @TXSSYXSJ,");
            _strInsert.Append("  @CCSSYXSJ,");
            _strInsert.Append("  @TYSHXYDM,");
            _strInsert.Append("  @GLID)");
            _sqlCmd.CommandText = _strInsert.ToString();
            // ID again comes from a separate getID call, so this row's ID value is obtained
            // independently of any SN2 or GT1 row built from the same object.
            _sqlCmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(CommonComponent.getID()));
            _sqlCmd.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(collectionIndustry.NF));
            _sqlCmd.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionIndustry.QYFRDM));
            _sqlCmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionIndustry.XZQDM));
            // SJJH is bound before BH, unlike their column order; binding by name keeps this
            // correct.
            _sqlCmd.Parameters.AddWithValue("@SJJH", CommonComponent.getlxzh(collectionIndustry.SJJH));
            // BH reads BH_GT2 here, not the BH_SN property that the SN2 method uses for its own BH
            // column.
            _sqlCmd.Parameters.AddWithValue("@BH", CommonComponent.getlxzh(collectionIndustry.BH_GT2));
            _sqlCmd.Parameters.AddWithValue("@SJJSYMJ", CommonComponent.getlxzh(collectionIndustry.SJJSYMJ));
            _sqlCmd.Parameters.AddWithValue("@SJKCL", CommonComponent.getlxzh(collectionIndustry.SJKCL));
            _sqlCmd.Parameters.AddWithValue("@QTKCL", CommonComponent.getlxzh(collectionIndustry.QTKCL));
            // TJKXHL reads the unsuffixed property here, unlike insGYQYGT1, which reads TJKXHL_GT1
            // for a column of the same name.
            _sqlCmd.Parameters.AddWithValue("@TJKXHL", CommonComponent.getlxzh(collectionIndustry.TJKXHL));
            _sqlCmd.Parameters.AddWithValue("@TJKPJLF", CommonComponent.getlxzh(collectionIndustry.TJKPJLF));
            _sqlCmd.Parameters.AddWithValue("@RJNJJXHL", CommonComponent.getlxzh(collectionIndustry.RJNJJXHL));
            _sqlCmd.Parameters.AddWithValue("@GTRLXHL", CommonComponent.getlxzh(collectionIndustry.GTRLXHL));
            _sqlCmd.Parameters.AddWithValue("@MQXHL", CommonComponent.getlxzh(collectionIndustry.MQXHL));
            // The TL, TX and CC column groups read _GT2 properties. They do not share values with
            // the _SN properties that feed similarly named columns in the SN2 insert.
            _sqlCmd.Parameters.AddWithValue("@TLGYMC", CommonComponent.getlxzh(collectionIndustry.TLGYMC_GT2));
            _sqlCmd.Parameters.AddWithValue("@ZYTLJMC", CommonComponent.getlxzh(collectionIndustry.ZYTLJMC_GT2));
            _sqlCmd.Parameters.AddWithValue("@TLJXHL", CommonComponent.getlxzh(collectionIndustry.TLJXHL_GT2));
            _sqlCmd.Parameters.AddWithValue("@TLSSTLXL", CommonComponent.getlxzh(collectionIndustry.TLSSTLXL_GT2));

            _sqlCmd.Parameters.AddWithValue("@TXGYMC", CommonComponent.getlxzh(collectionIndustry.TXGYMC_GT2));
            _sqlCmd.Parameters.AddWithValue("@TXSS_TXXL", CommonComponent.getlxzh(collectionIndustry.TXSS_TXXL));
            _sqlCmd.Parameters.AddWithValue("@ZYTXJMC", CommonComponent.getlxzh(collectionIndustry.ZYTXJMC_GT2));
            _sqlCmd.Parameters.AddWithValue("@TXJ_XHL", CommonComponent.getlxzh(collectionIndustry.TXJ_XHL_GT2));

            _sqlCmd.Parameters.AddWithValue("@CCGYMC", CommonComponent.getlxzh(collectionIndustry.CCGYMC_GT2));
            _sqlCmd.Parameters.AddWithValue("@CCSS_CCXL", CommonComponent.getlxzh(collectionIndustry.CCSS_CCXL_GT2));
            // FQPFL, ERYHLCSL and ERYHLPFL read unsuffixed properties, while the neighbouring
            // DYHWCSL and DYHWPFL read _GT2 variants. Check the suffix field by field when editing
            // this block.
            _sqlCmd.Parameters.AddWithValue("@FQPFL", CommonComponent.getlxzh(collectionIndustry.FQPFL));
            _sqlCmd.Parameters.AddWithValue("@ERYHLCSL", CommonComponent.getlxzh(collectionIndustry.ERYHLCSL));
            _sqlCmd.Parameters.AddWithValue("@ERYHLPFL", CommonComponent.getlxzh(collectionIndustry.ERYHLPFL));
            _sqlCmd.Parameters.AddWithValue("@DYHWCSL", CommonComponent.getlxzh(collectionIndustry.DYHWCSL_GT2));
            _sqlCmd.Parameters.AddWithValue("@DYHWPFL", CommonComponent.getlxzh(collectionIndustry.DYHWPFL_GT2));

            _sqlCmd.Parameters.AddWithValue("@YFCCSL", CommonComponent.getlxzh(collectionIndustry.YFCCSL));
            _sqlCmd.Parameters.AddWithValue("@YFCPFL", CommonComponent.getlxzh(collectionIndustry.YFCPFL));

            // GTQYLX and GLID fill the classifying and linking columns. GLID comes from the same
            // input property in all three methods.
            _sqlCmd.Parameters.AddWithValue("@GTQYLX", CommonComponent.getlxzh(collectionIndustry.GTQYLX));
            _sqlCmd.Parameters.AddWithValue("@GLID", CommonComponent.getlxzh(collectionIndustry.GLID));

            _sqlCmd.Parameters.AddWithValue("@SJJQTSCSJ ", CommonComponent.getlxzh(collectionIndustry.SJJQTSCSJ));
            _sqlCmd.Parameters.AddWithValue("@GTRLPJHLL ", CommonComponent.getlxzh(collectionIndustry.GTRLPJHLL));
            _sqlCmd.Parameters.AddWithValue("@MQPJLHQND ", CommonComponent.getlxzh(collectionIndustry.MQPJLHQND));
            _sqlCmd.Parameters.AddWithValue("@TLSSYXSJ ", CommonComponent.getlxzh(collectionIndustry.TLSSYXSJ_GT));
            _sqlCmd.Parameters.AddWithValue("@TXSSYXSJ ", CommonComponent.getlxzh(collectionIndustry.TXSSYXSJ_GT));
            _sqlCmd.Parameters.AddWithValue("@CCSSYXSJ ", CommonComponent.getlxzh(collectionIndustry.CCSSYXSJ_GT));
            // TYSHXYDM is bound last although it comes before GLID in the column list; the order
            // of calls does not affect the binding.
            _sqlCmd.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh(collectionIndustry.TYSHXYDM));
            // The command is returned unexecuted with its parameters attached, ready for the
            // caller to assign a connection and run.
            return _sqlCmd;
        }
    }
}
