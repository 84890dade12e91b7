/*
 * Writes one enterprise's summary figures into two tables: insSumGYQYGT fills T_BAS_GYQY_GT_QT and
 * insSumGYQYZL fills T_Bas_GYQY_ZLXM. Each method builds a parameterized INSERT with a
 * StringBuilder and reads its values only from the first row of the DataTable it is given. Each
 * cell's trimmed text is passed through CommonComponent.getlxzh. The command then goes to a new
 * DBAccess, and InsertParam's string result is returned. Both methods split the QYFRDM cell on '|'
 * into two stored codes, and both take a new ID from CommonComponent.getID rather than from the
 * table.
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
        #region 工业企业（通过、清洁生产企业汇总数据）

        //企业（通过、清洁生产企业）
        public string insSumGYQYGT(DataTable dt)
        {
            // Only dt.Rows[0] is used, so any further rows in dt are ignored. An empty table makes
            // the first Rows[0] access throw before any SQL is sent. The column list and the
            // VALUES list below each hold 41 entries. They must stay in the same order, because
            // INSERT pairs columns with values by position and not by name. The command is built
            // without a connection here; it is handed to DBAccess at the end.
            StringBuilder strSql = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            strSql.Append("  INSERT INTO T_BAS_GYQY_GT_QT (");
            strSql.Append("    ID,"); 
            strSql.Append("    NF,");
            strSql.Append("    QYFRDM,");
            strSql.Append("    XZQDM,");
            strSql.Append("    SJJH,");
            strSql.Append("    SJJSYMJ ,");
            strSql.Append("    SJKCL ,");
            strSql.Append("    QTKCL ,");
            strSql.Append("    TJKXHL ,");
            strSql.Append("    TJKPJLF ,");
            strSql.Append("    RJNJJXHL ,");
            strSql.Append("    GTRLXHL,");
            strSql.Append("    MQXHL ,");
            strSql.Append("    TLJXHL ,");
            strSql.Append("    TLSSTLXL ,");
            strSql.Append("    TXSS_TXXL ,");
            strSql.Append("    TXJ_XHL ,");
            strSql.Append("    CCSS_CCXL ,");
            strSql.Append("    FQPFL ,");
            strSql.Append("    ERYHLCSL ,");
            strSql.Append("    ERYHLPFL ,");
            strSql.Append("    DYHWCSL ,");
            strSql.Append("    DYHWPFL ,");
            strSql.Append("    YFCCSL ,");
            strSql.Append("    YFCPFL ,");
            strSql.Append("    STJSTL,");
            strSql.Append("    STJSTX ,");
            strSql.Append("    STJSCC,");
            strSql.Append("    QTSBSTL,");
            strSql.Append("    QTSBSTX,");
            strSql.Append("    QTSBSCC,");
            strSql.Append("    GTQYLX_ZC,"); 
            strSql.Append("    GTQYLX_GT,");
            strSql.Append("    SJJQTSCSJ ,");  
            strSql.Append("    GTRLPJHLL ,");
            strSql.Append("    MQPJLHQND ,");
            strSql.Append("    TLSSYXSJ ,");
            strSql.Append("    TXSSYXSJ ,");
            strSql.Append("    CCSSYXSJ ,");
            strSql.Append("    TYSHXYDM,");
            strSql.Append("    GLID ");
            strSql.Append("  )VALUES(");
            strSql.Append("    @ID,"); 
            strSql.Append("    @NF,");
            strSql.Append("    @QYFRDM,"); 
            strSql.Append("    @XZQDM,");
            // SJJH is not read from dt. Every row this method writes gets the literal '99', which
            // is why no @SJJH parameter is added below. Changing it to a parameter would need a
            // matching AddWithValue call.
            strSql.Append("    '99',");
            strSql.Append("    @SJJSYMJ ,");
            strSql.Append("    @SJKCL ,");
            strSql.Append("    @QTKCL ,");
            strSql.Append("    @TJKXHL ,");
            strSql.Append("    @TJKPJLF ,");
            strSql.Append("    @RJNJJXHL ,");
            strSql.Append("    @GTRLXHL,");
            strSql.Append("    @MQXHL ,");
            strSql.Append("    @TLJXHL ,");
            strSql.Append("    @TLSSTLXL ,");
            strSql.Append("    @TXSS_TXXL ,");
            strSql.Append("    @TXJ_XHL ,");
            strSql.Append("    @CCSS_CCXL ,");
            strSql.Append("    @FQPFL ,");
            strSql.Append("    @ERYHLCSL ,");
            strSql.Append("    @ERYHLPFL ,");
            strSql.Append("    @DYHWCSL ,");
            strSql.Append("    @DYHWPFL ,");
            strSql.Append("    @YFCCSL ,");
            strSql.Append("    @YFCPFL ,");
            strSql.Append("    @STJSTL,");
            strSql.Append("    @STJSTX ,");
            strSql.Append("    @STJSCC,");
            strSql.Append("    @QTSBSTL,");
            strSql.Append("    @QTSBSTX,");
            strSql.Append("    @QTSBSCC,");
            strSql.Append("    @GTQYLX_ZC,");
            strSql.Append("    @GTQYLX_GT,");
            strSql.Append("    @SJJQTSCSJ,");
            strSql.Append("    @GTRLPJHLL,");
            strSql.Append("    @MQPJLHQND,");
            strSql.Append("    @TLSSYXSJ,");
            strSql.Append("    @TXSSYXSJ,");
            strSql.Append("    @CCSSYXSJ,");
            strSql.Append("    @TYSHXYDM,");
            strSql.Append("    @GLID) "); 
            // The SQL text is fixed before any value is attached. Cell contents only travel as
            // parameter values, so they never become part of the statement string.
            cmd.CommandText = strSql.ToString();

            // Each value comes from the cell's ToString().Trim(). A DBNull cell turns into "" at
            // this step, and a column name missing from dt makes the DataRow indexer throw
            // ArgumentException. ID is not read from dt but generated by CommonComponent.getID on
            // every call.
            cmd.Parameters.AddWithValue("@ID ", CommonComponent.getlxzh(CommonComponent.getID()));
            cmd.Parameters.AddWithValue("@NF ", CommonComponent.getlxzh(dt.Rows[0]["NF"].ToString().Trim()));
            // A cell with no '|' is stored whole. An empty cell gives "" because Split always
            // returns at least one element, so index 0 never fails.
            cmd.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(dt.Rows[0]["QYFRDM"].ToString().Split('|')[0].Trim()));
            cmd.Parameters.AddWithValue("@XZQDM ", CommonComponent.getlxzh(dt.Rows[0]["XZQDM"].ToString().Trim()));

            cmd.Parameters.AddWithValue("@SJJSYMJ ", CommonComponent.getlxzh(dt.Rows[0]["SJJSYMJ"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@SJKCL ", CommonComponent.getlxzh(dt.Rows[0]["SJKCL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@QTKCL ", CommonComponent.getlxzh(dt.Rows[0]["QTKCL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@TJKXHL ", CommonComponent.getlxzh(dt.Rows[0]["TJKXHL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@TJKPJLF ", CommonComponent.getlxzh(dt.Rows[0]["TJKPJLF"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@RJNJJXHL ", CommonComponent.getlxzh(dt.Rows[0]["RJNJJXHL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@GTRLXHL", CommonComponent.getlxzh(dt.Rows[0]["GTRLXHL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@MQXHL ", CommonComponent.getlxzh(dt.Rows[0]["MQXHL"].ToString().Trim()));
            // From here, several parameters read source columns whose names differ from the table
            // columns. TLJXHL, TLSSTLXL, TXJ_XHL, CCSS_CCXL, DYHWCSL, DYHWPFL, YFCCSL and YFCPFL
            // take the *_GT2 columns of dt, while TXSS_TXXL reads its bare name. A dt without
            // those suffixed columns throws on the first missing one.
            cmd.Parameters.AddWithValue("@TLJXHL ", CommonComponent.getlxzh(dt.Rows[0]["TLJXHL_GT2"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@TLSSTLXL ", CommonComponent.getlxzh(dt.Rows[0]["TLSSTLXL_GT2"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@TXSS_TXXL ", CommonComponent.getlxzh(dt.Rows[0]["TXSS_TXXL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@TXJ_XHL ", CommonComponent.getlxzh(dt.Rows[0]["TXJ_XHL_GT2"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@CCSS_CCXL ", CommonComponent.getlxzh(dt.Rows[0]["CCSS_CCXL_GT2"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@FQPFL ", CommonComponent.getlxzh(dt.Rows[0]["FQPFL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@ERYHLCSL ", CommonComponent.getlxzh(dt.Rows[0]["ERYHLCSL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@ERYHLPFL ", CommonComponent.getlxzh(dt.Rows[0]["ERYHLPFL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@DYHWCSL ", CommonComponent.getlxzh(dt.Rows[0]["DYHWCSL_GT2"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@DYHWPFL ", CommonComponent.getlxzh(dt.Rows[0]["DYHWPFL_GT2"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@YFCCSL ", CommonComponent.getlxzh(dt.Rows[0]["YFCCSL_GT2"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@YFCPFL ", CommonComponent.getlxzh(dt.Rows[0]["YFCPFL_GT2"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@STJSTL ", CommonComponent.getlxzh(dt.Rows[0]["STJSTL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@STJSTX ", CommonComponent.getlxzh(dt.Rows[0]["STJSTX"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@STJSCC ", CommonComponent.getlxzh(dt.Rows[0]["STJSCC"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@QTSBSTL ", CommonComponent.getlxzh(dt.Rows[0]["QTSBSTL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@QTSBSTX ", CommonComponent.getlxzh(dt.Rows[0]["QTSBSTX"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@QTSBSCC ", CommonComponent.getlxzh(dt.Rows[0]["QTSBSCC"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@GTQYLX_ZC ", CommonComponent.getlxzh(dt.Rows[0]["GTQYLX_ZC"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@GTQYLX_GT ", CommonComponent.getlxzh(dt.Rows[0]["GTQYLX_GT"].ToString().Trim()));
            // GLID is added ahead of SJJQTSCSJ, an order that differs from the VALUES clause.
            // SqlClient binds @-named parameters by name, so the order of these Add calls does not
            // have to follow the SQL.
            cmd.Parameters.AddWithValue("@GLID ", CommonComponent.getlxzh(dt.Rows[0]["GLID"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@SJJQTSCSJ ", CommonComponent.getlxzh(dt.Rows[0]["SJJQTSCSJ"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@GTRLPJHLL ", CommonComponent.getlxzh(dt.Rows[0]["GTRLPJHLL"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@MQPJLHQND ", CommonComponent.getlxzh(dt.Rows[0]["MQPJLHQND"].ToString().Trim()));
            // The three *YXSJ parameters read the columns with the _GT suffix (TLSSYXSJ_GT,
            // TXSSYXSJ_GT, CCSSYXSJ_GT), not the _GT2 suffix used above.
            cmd.Parameters.AddWithValue("@TLSSYXSJ ", CommonComponent.getlxzh(dt.Rows[0]["TLSSYXSJ_GT"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@TXSSYXSJ ", CommonComponent.getlxzh(dt.Rows[0]["TXSSYXSJ_GT"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@CCSSYXSJ ", CommonComponent.getlxzh(dt.Rows[0]["CCSSYXSJ_GT"].ToString().Trim()));
            // The text after the first '|' in QYFRDM is the unified social credit code.
            // When the cell has no '|', TYSHXYDM is given "". For "A|B"
            // the row stores QYFRDM "A" and TYSHXYDM "B".
            cmd.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh((dt.Rows[0]["QYFRDM"].ToString().Split('|').ElementAtOrDefault(1) ?? "").Trim()));

            // A fresh DBAccess is created for each call. Whatever string InsertParam produces is
            // returned unchanged for the caller to interpret. Nothing in this method catches an
            // exception from the insert.
            DBAccess db = new DBAccess();
            return db.InsertParam(cmd);
        }

        #endregion

        #region 企业治理项目

        /// <summary>
        /// Writes one row to T_Bas_GYQY_ZLXM from dt.Rows[0] only, so an empty table throws before
        /// any SQL is sent. All 15 columns are bound by parameter, with no fixed literal like SJJH
        /// in insSumGYQYGT. Apart from ID, which is generated, and TYSHXYDM, which is split from
        /// QYFRDM, each column is read from a dt column of the same name. The same trimming,
        /// DBNull-to-"" and missing-column behaviour applies as in the other method.
        /// </summary>
        public string insSumGYQYZL(DataTable dt)
        {
            StringBuilder strSql = new StringBuilder();
            SqlCommand cmd = new SqlCommand();
            // XZQDM comes before QYFRDM in this column list, the reverse of insSumGYQYGT. The
            // VALUES list keeps the same order, which is what the positional INSERT requires.
            strSql.Append("  INSERT INTO T_Bas_GYQY_ZLXM (");
            strSql.Append("   ID,");
            strSql.Append("   NF,");
            strSql.Append("   XZQDM,");
            strSql.Append("   QYFRDM,");
            strSql.Append("   WRZLXMMC,");
            strSql.Append("   JHZTZ,");
            strSql.Append("   NDLJWCTZ,");
            strSql.Append("   HJ,");
            strSql.Append("   PWFBZ,");
            strSql.Append("   ZFQTBZ,");
            strSql.Append("   QYZC,");
            strSql.Append("   QYZC_YHDK,");
            strSql.Append("   JGXMSJ_XZCLNL,");
            strSql.Append("   TYSHXYDM,");
            strSql.Append("   GLID ");
            strSql.Append("  )VALUES(");
            strSql.Append("   @ID,");
            strSql.Append("   @NF,");
            strSql.Append("   @XZQDM,");
            strSql.Append("   @QYFRDM,");
            strSql.Append("   @WRZLXMMC,");
            strSql.Append("   @JHZTZ,");
            strSql.Append("   @NDLJWCTZ,");
            strSql.Append("   @HJ,");
            strSql.Append("   @PWFBZ,");
            strSql.Append("   @ZFQTBZ,");
            strSql.Append("   @QYZC,");
            strSql.Append("   @QYZC_YHDK,");
            strSql.Append("   @JGXMSJ_XZCLNL,");
            strSql.Append("   @TYSHXYDM,");
            strSql.Append("   @GLID) ");
            cmd.CommandText = strSql.ToString();

            // ID comes from CommonComponent.getID, not from dt. Nothing here looks for an existing
            // row, so calling the method again with the same dt issues a second INSERT.
            cmd.Parameters.AddWithValue("@ID ", CommonComponent.getlxzh(CommonComponent.getID()));
            cmd.Parameters.AddWithValue("@NF ", CommonComponent.getlxzh(dt.Rows[0]["NF"].ToString().Trim()));
            // QYFRDM keeps only the text before the first '|'. A cell without '|' is stored whole.
            cmd.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(dt.Rows[0]["QYFRDM"].ToString().Split('|')[0].Trim()));
            cmd.Parameters.AddWithValue("@XZQDM ", CommonComponent.getlxzh(dt.Rows[0]["XZQDM"].ToString().Trim()));
            // These nine values are copied from dt columns named exactly like the table columns.
            // Renaming a column on either side means changing both the SQL lists and the matching
            // line here.
            cmd.Parameters.AddWithValue("@WRZLXMMC", CommonComponent.getlxzh(dt.Rows[0]["WRZLXMMC"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@JHZTZ", CommonComponent.getlxzh(dt.Rows[0]["JHZTZ"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@NDLJWCTZ", CommonComponent.getlxzh(dt.Rows[0]["NDLJWCTZ"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@HJ", CommonComponent.getlxzh(dt.Rows[0]["HJ"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@PWFBZ", CommonComponent.getlxzh(dt.Rows[0]["PWFBZ"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@ZFQTBZ", CommonComponent.getlxzh(dt.Rows[0]["ZFQTBZ"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@QYZC", CommonComponent.getlxzh(dt.Rows[0]["QYZC"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@QYZC_YHDK", CommonComponent.getlxzh(dt.Rows[0]["QYZC_YHDK"].ToString().Trim()));
            cmd.Parameters.AddWithValue("@JGXMSJ_XZCLNL", CommonComponent.getlxzh(dt.Rows[0]["JGXMSJ_XZCLNL"].ToString().Trim()));
            // GLID is read from dt like the other cells, so the source table must carry a GLID
            // column for this insert to succeed.
            cmd.Parameters.AddWithValue("@GLID ", CommonComponent.getlxzh(dt.Rows[0]["GLID"].ToString().Trim())); 
            // As in insSumGYQYGT, the second '|' part of QYFRDM becomes TYSHXYDM. A value without
            // '|' gives an empty TYSHXYDM.
            cmd.Parameters.AddWithValue("@TYSHXYDM", CommonComponent.getlxzh((dt.Rows[0]["QYFRDM"].ToString().Split('|').ElementAtOrDefault(1) ?? "").Trim()));
            // As in insSumGYQYGT, the string from InsertParam is returned as-is, and any failure
            // during the insert propagates to the caller.
            DBAccess db = new DBAccess();
            return db.InsertParam(cmd);
        }

        #endregion

    }
}
